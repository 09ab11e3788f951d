/*
 * Shows interpolation velocity parameters and reacts to three parameter value notifications. The
 * 6041:0 handler switches the signal-flow image by one bit of the value. The two 60C2 handlers
 * each record their own error flag, value and online state in shared fields, then rebuild the
 * read-only text box from both cached values and recolor it. Because each handler reads the
 * other's cached value and flags, the text box reflects whichever combination of the two
 * subindices arrived last.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using Engineering;
    using Engineering.Parameter.Contracts.Model;
    using Gui.Common;

    public partial class InterpolationVelocityControl : OptimizingBaseControl
    {
        #region fields

        /// <summary>
        /// Last converted values of 60C2:1 and 60C2:2, used together by ChangeTextboxContent. Each
        /// keeps its previous value when its own notification carries no value or an error.
        /// </summary>
        private int Index60c2_1;
        private int Index60c2_2;

        /// <summary>
        /// Set on every notification for that subindex. An error in either one blanks the text box
        /// and colors it as a read error.
        /// </summary>
        private bool Index60c2_1HasError;
        private bool Index60c2_2HasError;
        /// <summary>
        /// True only when the last good value came from the device. Left unchanged when a
        /// notification is empty or has an error.
        /// </summary>
        private bool Index60c2_1IsOnline;
        private bool Index60c2_2IsOnline;

        #endregion

        #region ctor

        public InterpolationVelocityControl()
        {
            InitializeComponent();
        }

        #endregion

        #region override

        internal override string DialogId { get { return "PdIdInterpolationVelocity"; } }

        #endregion

        #region eventhandler

        private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            IParameterValue parameterValue = e.ParameterResult.ParameterValue;

            if (!parameterValue.IsVerified)
            {
                return;
            }

            // Bit 5 is the 0x20 bit of the value on little-endian platforms, because BitArray
            // numbers bits from the least significant bit of the first byte. For example, 0x27 has
            // it set and shows the La image, while 0x07 shows Lb.
            var bitArray = new System.Collections.BitArray(BitConverter.GetBytes(Convert.ToUInt32(parameterValue.Value)));

            if (bitArray.Get(5))
            {
                pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else
            {
                pictureBoxSwitch.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
        }

        private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Computed before the null checks so an error is recorded even when no value arrives.
            Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
            {
                textBox1.Text = string.Empty;
            }
            else
            {
                Index60c2_1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device ? true : false;
                Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

                ChangeTextboxContent();
            }

            // Runs on both paths, so the color also updates when the text was just cleared.
            SetTextBox1Color();
        }

        private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;

            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || Index60c2_1HasError || Index60c2_2HasError)
            {
                textBox1.Text = string.Empty;
            }
            else
            {
                Index60c2_2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device ? true : false;
                Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

                ChangeTextboxContent();
            }

            SetTextBox1Color();
        }

        #endregion

        #region private methods

        /// <summary>
        /// Text is 60C2:1 × 10^(60C2:2) × 1000 with three decimals. For example, 5 and -3 give 5 ×
        /// 0.001 × 1000 = 5.000, and 1 and -4 give 0.100.
        /// </summary>
        private void ChangeTextboxContent()
        {
            ///////////////////////////////////////////////////////////////////////
            // This is a safety net to avoid error in case the number is too big //
            ///////////////////////////////////////////////////////////////////////
            try
            {
                //Multiply 60C2.1 with 10^(60C2.2) and with 1000
                textBox1.Text = (Index60c2_1 * Math.Pow(10, Index60c2_2) * 1000).ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
            }
            catch(Exception e)
            {
                // On any exception the error is traced and the box is left empty rather than
                // showing a stale number.
                SystemManager.GetTracing(this).Exception(e);

                textBox1.Text = string.Empty;
            }
        }

        private void SetTextBox1Color()
        {
            // Precedence is error first, then device-read only when both subindices are online;
            // any other mix, including one offline, uses the offline color.
            if(Index60c2_1HasError || Index60c2_2HasError)
            {
                textBox1.BackColor = Colors.ReadError;
            }
            else if(Index60c2_1IsOnline && Index60c2_2IsOnline)
            {
                textBox1.BackColor = Colors.DeviceReadOnlyValue;
            }
            else
            {
                textBox1.BackColor = Colors.OfflineReadOnlyValue;
            }
        }
        #endregion
    }
}
