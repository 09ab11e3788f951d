/*
 * Shows a hint, LEDs for bits 0, 16 and 17 of parameter I2870:3 and the value of I2118:1, and
 * raises a warning from those readings. The monitor component feeds two value components whose
 * result events cache the bits and the value in fields, then call setWarningText, which recomputes
 * the warning from all cached fields. Start and Stop only switch the monitor on and off.
 */
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    public partial class ValidateSDIn1Positive : UserControl, IControlWithParameterMonitorComponent
    {
        #region Properties

        private ISafetyTest SafetyTest { get; set; }
        /// <summary>
        /// Starts at 0, so T5 cannot appear before an I2118:1 result of 1 arrives.
        /// </summary>
        private int _parameter_0x2118_001_value = 0;
        /// <summary>
        /// These bits stay false until the first valid I2870:3 result and keep their last values
        /// when a later result is null or has an error.
        /// </summary>
        private bool par2870Sub3Bit00;
        private bool par2870Sub3Bit16;
        private bool par2870Sub3Bit17;
        #endregion Properties

        #region Constructor

        public ValidateSDIn1Positive(IDevice device, ISafetyTest safetyTest)
        {
            // Must be set before Initialize reads it; the monitor exists only after
            // InitializeComponent, so its Initialize call follows that.
            this.SafetyTest = safetyTest;
            InitializeComponent();
            parameterMonitorComponent.Initialize(device);
            Initialize(device);
        }

        #endregion Constructor

        #region Public Methods

        public void Initialize(IDevice device)
        {
            // Takes the first hint's text; ElementAt(0) throws if HintInformation is empty.
            label1.Text = SafetyTest.HintData(null, string.Empty).HintInformation.ElementAt(0).HintText;
        }

        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }
        #endregion Public Methods

        #region Private methods

        private void setWarningText()
        {
            // Exactly one of bits 16 and 17 set shows T4 and wins over the T5 check, e.g. bit 16 =
            // 1, bit 17 = 0 gives T4 whatever the other values.
            if (par2870Sub3Bit16 ^ par2870Sub3Bit17)
            {
                warningIcon.Visible = true;
                warningText.Visible = true;
                warningText.Text = Resources.WarningTextT4;
                return;
            }
            // Here bits 16 and 17 agree; value 1 with both set and bit 0 clear shows T5, anything
            // else, such as both clear, hides the warning.
            if ((_parameter_0x2118_001_value == 1) && par2870Sub3Bit16 && par2870Sub3Bit17 && (par2870Sub3Bit00 == false))
            {
                warningIcon.Visible = true;
                warningText.Visible = true;
                warningText.Text = Resources.WarningTextT5;
                return;
            }

            warningIcon.Visible = false;
            warningText.Visible = false;
        }
        #endregion Private methods

        #region Parameter events

        private void parameterValueComponent_2870_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }
            // All three bits come from the same result before the recompute.
            par2870Sub3Bit00 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 0);
            par2870Sub3Bit16 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 16);
            par2870Sub3Bit17 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 17);
            setWarningText();
        }
        
        private void parameterValueComponent_0x2118_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            // The invariant culture makes the conversion independent of regional settings.
            _parameter_0x2118_001_value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            setWarningText();
        }

        #endregion Parameter events
    }
}
