/*
 * Shows a safety test's hint and a warning built from two monitored device parameters: I2118:3 as
 * an integer, and bits 2, 20 and 21 of I2870:3. The constructor connects the monitor to the
 * device, and Start and Stop turn monitoring on and off. Each parameter notification stores its
 * part in fields and then calls setWarningText, which works out the warning again from the latest
 * stored values of both parameters.
 */
namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    public partial class ValidateSDIn3Positive : UserControl, IControlWithParameterMonitorComponent
    {
        /// <summary>
        /// Stays 0 until the first valid I2118:3 result arrives, so the T5 warning cannot appear
        /// before then.
        /// </summary>
        private int _parameter_0x2118_003_value;
        /// <summary>
        /// All false until the first error-free I2870:3 result arrives; a later result with an
        /// error leaves the previous bits in place.
        /// </summary>
        private bool par2870Sub3Bit02, par2870Sub3Bit20, par2870Sub3Bit21;

        public ValidateSDIn3Positive(IDevice device, ISafetyTest safetyTest)
        {
            // Must be set before Initialize runs, because Initialize reads the hint through this
            // property.
            this.SafetyTest = safetyTest;

            this.InitializeComponent();

            // Must follow InitializeComponent, which creates the monitor component.
            this.parameterMonitorComponent.Initialize(device);

            this.Initialize(device);
        }

        public void Initialize(IDevice device)
        {
            // Uses the first hint entry; if HintData returns no entries, ElementAt(0) throws.
            this.label1.Text = this.SafetyTest.HintData(null, string.Empty).HintInformation.ElementAt(0).HintText;
        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        private ISafetyTest SafetyTest { get; set; }

        // Set the warning. Only visibility and text
        private void setWarningText()
        {
            // Bit 20 and bit 21 is a dig_OR
            if ((this.par2870Sub3Bit20 == true && this.par2870Sub3Bit21 == false) || (this.par2870Sub3Bit21 == true && this.par2870Sub3Bit20 == false))
            {
                // Bits 20 and 21 differ, for example bit 20 set and bit 21 clear. T5 needs both
                // bits set, so the two cases never overlap.
                this.warningIcon.Visible = true;
                this.warningText.Visible = true;
                this.warningText.Text = Resources.WarningTextT4;
                return;
            }

            // Bit 02, bit 20 and 21 are the part of NO-SS1 Logic
            if (this._parameter_0x2118_003_value == 1 && this.par2870Sub3Bit20 == true && this.par2870Sub3Bit21 == true && this.par2870Sub3Bit02 == false)
            {
                // Reached, for example, when I2118:3 is 1, bits 20 and 21 are set and bit 2 is
                // clear. If bit 2 is set, or I2118:3 is any value other than 1, the warning is
                // hidden.
                this.warningIcon.Visible = true;
                this.warningText.Visible = true;
                this.warningText.Text = Resources.WarningTextT5;
                return;
            }

            // Set the warning to invisible, if no if-statement before was true
            this.warningIcon.Visible = false;
            // Only visibility changes here; the label keeps its last warning text.
            this.warningText.Visible = false;
        }

        private void parameterValueComponent_2870_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                // Incomplete results are ignored, and the stored bits keep their last values.
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // All three bits are read from the same value before the warning is worked out again.
            this.par2870Sub3Bit02 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 2);
            this.par2870Sub3Bit20 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 20);
            this.par2870Sub3Bit21 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 21);

            this.setWarningText();
        }

        private void parameterValueComponent_0x2118_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || e.ParameterResult.HasError || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            // The invariant culture keeps the conversion independent of regional settings.
            this._parameter_0x2118_003_value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            this.setWarningText();
        }
    }
}
