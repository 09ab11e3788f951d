/*
 * Annotates a device parameter diagram with parameter controls and reacts to three monitored
 * values. Bit 5 of I6041:0 chooses which switch image is drawn. The values of I60C2:1 and I60C2:2
 * are cached as they arrive and combined into a read-only text box. Each of the two I60C2 handlers
 * records its own error and online state, then recolors the box from both states.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public partial class InterpolationCyclicSyncVelocityModeControl : OptimizingBaseControl
    {
        /// <summary>
        /// Last accepted values of I60C2:1 and I60C2:2; they start at 0 and keep their old value
        /// when a later result is empty or has an error.
        /// </summary>
        private Int32 Index60c2_1;
        private Int32 Index60c2_2;
        /// <summary>
        /// Shared by both I60C2 handlers: an error on either sub-index blanks the text box, even
        /// when the other sub-index delivers a good value.
        /// </summary>
        private Boolean Index60c2_1HasError;
        private Boolean Index60c2_2HasError;
        /// <summary>
        /// True only when the last accepted value came from the device; left unchanged when a
        /// result is rejected.
        /// </summary>
        private Boolean Index60c2_1IsOnline;
        private Boolean Index60c2_2IsOnline;

        public InterpolationCyclicSyncVelocityModeControl()
            : base()
        {
            this.InitializeComponent();
        }

        /// <see cref="IDialogControl.DialogId"/>
        internal override String DialogId
        {
            get { return "PdIdInterpolationCyclicSyncVelocityMode"; }
        }

        /// <summary>
        /// Null, errored or unverified results are ignored, so the switch image keeps its last
        /// state.
        /// </summary>
        private void parameterValueComponent0x6041Sub0_ParameterResultNotified(object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // On a little-endian machine BitArray index 5 is bit 5 of the value: 0x27 has bit 5
            // set and selects the La image, 0x07 selects the Lb image.
            var bits = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (bits.Get(5))
            {
                pictureBoxSwitch.Image = Resource.Signal_flow_double_switch_La_70x105;
            }
            else
            {
                pictureBoxSwitch.Image = Resource.Signal_flow_double_switch_Lb_70x105;
            }
        }

        private void parameterValueComponent0C60C2Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The flag is set before the check, so a result without an error clears an earlier
            // error on this sub-index and lets values show again.
            this.Index60c2_1HasError = e.ParameterResult != null && e.ParameterResult.HasError;
            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || Index60c2_1HasError || Index60c2_2HasError)
            {
                this.textBox1.Text = String.Empty;
            }
            else
            {
                this.Index60c2_1IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                this.Index60c2_1 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                // Uses the cached value of the other sub-index, which is still 0 if it has not
                // arrived: with I60C2:1 = 5 and nothing from I60C2:2, the box shows 5000.000.
                this.ChangeTextboxContent();
            }

            this.SetTextBox1Color();
        }

        private void parameterValueComponent0x60C2Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.Index60c2_2HasError = e.ParameterResult != null && e.ParameterResult.HasError;
            if ((e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || Index60c2_1HasError || Index60c2_2HasError)
            {
                this.textBox1.Text = String.Empty;
            }
            else
            {
                this.Index60c2_2IsOnline = e.ParameterResult.DataSource == ParameterValueDataSource.Device;
                this.Index60c2_2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                ChangeTextboxContent();
            }
            this.SetTextBox1Color();
        }

        private void ChangeTextboxContent()
        {
            try
            {
                // Example: I60C2:1 = 5 and I60C2:2 = -3 give 5 * 10^-3 * 1000 = 5, shown as
                // "5.000".
                this.textBox1.Text = (this.Index60c2_1 * Math.Pow(10, this.Index60c2_2) * 1000).ToString("0.000", CultureInfo.InvariantCulture);
            }
            catch (Exception exception)
            {
                SystemManager.GetTracing(this).Exception(exception);
                this.textBox1.Text = string.Empty;
            }
        }

        /// <summary>
        /// The error color takes precedence. The device color needs both cached values from the
        /// device; any other case gets the offline color.
        /// </summary>
        private void SetTextBox1Color()
        {
            if (this.Index60c2_1HasError || this.Index60c2_2HasError)
            {
                this.textBox1.BackColor = Colors.ReadError;
            }
            else
            {
                if (this.Index60c2_1IsOnline && this.Index60c2_2IsOnline)
                {
                    this.textBox1.BackColor = Colors.DeviceReadOnlyValue;
                }
                else
                {
                    this.textBox1.BackColor = Colors.OfflineReadOnlyValue;
                }
            }
        }
    }
}
