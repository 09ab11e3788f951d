/*
 * Shows a hint, LEDs for bits 1, 18 and 19 of parameter I2870:3 and the value of I2118:2, and
 * raises a warning from those readings. Result events from two value components, both driven by
 * the monitor component, store the bits and the integer in fields and then call setWarningText,
 * which rebuilds the warning from every stored field. Start and Stop only switch the monitor on
 * and off.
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
    public partial class ValidateSDIn2Positive : UserControl, IControlWithParameterMonitorComponent
    {
        #region Properties

        private ISafetyTest SafetyTest { get; set; }
        /// <summary>
        /// Starts at 0, so T5 stays hidden until an I2118:2 result of 1 arrives.
        /// </summary>
        private int _parameter_0x2118_002_value = 0;
        /// <summary>
        /// These bits are false before the first valid I2870:3 result and keep their previous
        /// values when a later result is null or has an error.
        /// </summary>
        private bool par2870Sub3Bit01;
        private bool par2870Sub3Bit18;
        private bool par2870Sub3Bit19;
        #endregion Properties

        #region Constructor

        public ValidateSDIn2Positive(IDevice device, ISafetyTest safetyTest)
        {
            // Assigned first because Initialize reads it; the monitor is created by
            // InitializeComponent, so its Initialize call must come after that.
            this.SafetyTest = safetyTest;
            InitializeComponent();
            parameterMonitorComponent.Initialize(device);
            Initialize(device);
        }

        #endregion Constructor

        #region Public Methods

        public void Initialize(IDevice device)
        {
            // Uses the text of the first hint; ElementAt(0) throws if HintInformation is empty.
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
            // When bits 18 and 19 differ, T4 is shown and the T5 check is skipped, e.g. bit 18 =
            // 0, bit 19 = 1 gives T4 regardless of the rest.
            if (par2870Sub3Bit18 ^ par2870Sub3Bit19)
            {
                warningIcon.Visible = true;
                warningText.Visible = true;
                warningText.Text = Resources.WarningTextT4;
                return;
            }
            // Bits 18 and 19 agree here; value 1 with both set and bit 1 clear shows T5, while any
            // other case, such as both clear, hides the warning.
            if ((_parameter_0x2118_002_value == 1) && par2870Sub3Bit18 && par2870Sub3Bit19 && (par2870Sub3Bit01 == false))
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
            // All three bits are taken from one result before the warning is rebuilt.
            par2870Sub3Bit01 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 1);
            par2870Sub3Bit18 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 18);
            par2870Sub3Bit19 = ParameterHelper.GetBitValue(e.ParameterResult.ParameterValue, 19);
            setWarningText();
        }

        private void parameterValueComponent_0x2118_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Converting with the invariant culture keeps the result independent of regional
            // settings.
            _parameter_0x2118_002_value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            setWarningText();
        }

        #endregion Parameter events
    }
}
