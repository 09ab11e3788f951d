/*
 * Shows one module's configuration page and keeps its read-only result boxes and dependent
 * controls in step with parameter values reported to Notify. Each verified result is matched
 * against slot-relative parameter IDs, and its value is cached in a field. The sub 5 value drives
 * the controls for sub 6, 7, 8 and 6000:1, and the sub 9 value drives those for sub 10, 11, 12 and
 * 6000:2. Each selector value also chooses the formula that CalculateAndUpdateResult uses to turn
 * the cached raw values into the text shown in the boxes.
 */
namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    using System.Windows.Forms;
    using Engineering.Parameter.Contracts.Model;
    using Gui.ParameterToolbox;
    using Model.Device;

    /// <summary>
    /// Implementation of module based module control for EPMS409 module.
    /// </summary>
    public partial class EPMS409Control : ModuleBaseControl
    {
        /// <summary>
        /// These IDs are never compared directly; each is first resolved for this module's slot via
        /// ParameterMonitorComponent.ParseParameterId with slotOffset - 1, and the resulting
        /// IdString is what incoming results are matched against.
        /// </summary>
        private const string parameterId3100Sub5 = "I3100:005";
        private const string parameterId3100Sub7 = "I3100:007";
        private const string parameterId3100Sub8 = "I3100:008";
        private const string parameterId3100Sub9 = "I3100:009";
        private const string parameterId3100Sub11 = "I3100:011";
        private const string parameterId3100Sub12 = "I3100:012";
        private const string parameterId6000Sub1 = "I6000:001";
        private const string parameterId6000Sub2 = "I6000:002";
        /// <summary>
        /// These hold the latest verified value of each parameter and start at 0 until a matching
        /// result arrives. Sub 5 and sub 9 act as the formula selectors. The 6000 values are long
        /// because CalculateAndUpdateResult takes its raw value as long.
        /// </summary>
        private int parameterValue3100Sub5, parameterValue3100Sub9, parameterValue3100Sub7, parameterValue3100Sub8;
        private int parameterValue3100Sub11, parameterValue3100Sub12;
        private long parameterValue6000Sub1, parameterValue6000Sub2;

        /// <summary>
        /// Initializes a new instance of the <see cref="EPMS409Control"/> class.
        /// </summary>
        /// <param name="deviceModule">Device module instance for building control based on corresponding device module.</param>
        public EPMS409Control(IDeviceModule deviceModule)
            : base(deviceModule)
        {
            // The designer controls must exist before Initialize and the text assignments below
            // touch them.
            this.InitializeComponent();
            this.Initialize();
            // For an invalid device module, the slot and type fields keep their designer defaults.
            if (!this.IsDeviceModuleValid)
            {
                return;
            }

            this.InitializeParameterDependentControls();
        }

        private void InitializeParameterDependentControls()
        {
            this.textBoxSlot.Text = this.slotOffset.ToString();
            this.labelType.Text = this.GetProductName();
        }

        /// <inheritdoc />
        public override void Notify(IParameterResult parameterResult)
        {
            // The base handling runs for every result, including the ones the guard below
            // discards.
            base.Notify(parameterResult);
            // A null result or value, an error or an unverified value all skip the dependent
            // update, so cached fields and boxes keep their previous contents.
            if (parameterResult?.ParameterValue?.Value == null || parameterResult.HasError || !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.UpdateDependentControls(parameterResult);
        }

        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            int parameterValue;
            string parameterId = parameterResult.Parameter.Id.IdString;
            object parameterResultValue = parameterResult.ParameterValue.Value;

            // The sub 5 and sub 9 branches return after handling. The rest form an else-if chain,
            // so each result updates at most one parameter's state.
            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub5 = System.Convert.ToInt32(parameterResultValue);
                // A selector value of 255 hides every control that depends on this selector; any
                // other value shows them.
                bool visibility = this.parameterValue3100Sub5 != 255;
                // The chained assignment gives all eight controls the same visibility. The sub 7
                // and sub 8 panel and label pairs are then refined below.
                this.parameterControl0x3100Sub6.Visible =
                    this.parameterControl0x3100Sub7.Visible =
                    this.panel0x3100Sub7Dependent1.Visible =
                    this.label0x3100Sub7Dependent2.Visible =
                    this.parameterControl0x3100Sub8.Visible =
                    this.panel0x3100Sub8Dependent1.Visible =
                    this.label0x3100Sub8Dependent2.Visible =
                    this.panel0x6000Sub1Dependent1.Visible = visibility;
                // When hidden, the text boxes are not recalculated and keep whatever text they
                // last had.
                if (!visibility)
                {
                    return;
                }

                // The panel and the label for sub 7 are mutually exclusive. The label shows only
                // when the cached sub 7 value equals ParseValue's result for that parameter with
                // "0x7FFF".
                parameterValue = this.ParseValue(this.GetParameter(parameterId3100Sub7), "0x7FFF");
                this.panel0x3100Sub7Dependent1.Visible = this.parameterValue3100Sub7 != parameterValue;
                this.label0x3100Sub7Dependent2.Visible = this.parameterValue3100Sub7 == parameterValue;

                parameterValue = this.ParseValue(this.GetParameter(parameterId3100Sub8), "0x8000");
                this.panel0x3100Sub8Dependent1.Visible = this.parameterValue3100Sub8 != parameterValue;
                this.label0x3100Sub8Dependent2.Visible = this.parameterValue3100Sub8 == parameterValue;
                // All three boxes are recalculated from cached values. A raw value that arrived
                // before its selector is therefore converted as soon as the selector arrives.
                CalculateAndUpdateResult(this.textBox0x6000Sub1Dependent, this.parameterValue3100Sub5, this.parameterValue6000Sub1);
                CalculateAndUpdateResult(this.textBox0x3100Sub7Dependent, this.parameterValue3100Sub5, this.parameterValue3100Sub7);
                CalculateAndUpdateResult(this.textBox0x3100Sub8Dependent, this.parameterValue3100Sub5, this.parameterValue3100Sub8);
                return;
            }

            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub9, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub9 = System.Convert.ToInt32(parameterResultValue);
                bool visibility = this.parameterValue3100Sub9 != 255;
                this.parameterControl0x3100Sub10.Visible =
                    this.parameterControl0x3100Sub11.Visible =
                    this.label0x3100Sub11Dependent2.Visible =
                    this.panel0x3100Sub11Dependent1.Visible =
                    this.parameterControl0x3100Sub12.Visible =
                    this.label0x3100Sub12Dependent2.Visible =
                    this.panel0x3100Sub12Dependent1.Visible =
                    this.panel0x6000Sub2Dependent1.Visible = visibility;
                if (!visibility)
                {
                    return;
                }

                // Mirrors the sub 7 and sub 8 handling above, using the sub 11 and sub 12
                // parameters under selector sub 9.
                parameterValue = this.ParseValue(this.GetParameter(parameterId3100Sub11), "0x7FFF");
                this.panel0x3100Sub11Dependent1.Visible = this.parameterValue3100Sub11 != parameterValue;
                this.label0x3100Sub11Dependent2.Visible = this.parameterValue3100Sub11 == parameterValue;

                parameterValue = this.ParseValue(this.GetParameter(parameterId3100Sub12), "0x8000");
                this.panel0x3100Sub12Dependent1.Visible = this.parameterValue3100Sub12 != parameterValue;
                this.label0x3100Sub12Dependent2.Visible = this.parameterValue3100Sub12 == parameterValue;
                CalculateAndUpdateResult(this.textBox0x6000Sub2Dependent, this.parameterValue3100Sub9, this.parameterValue6000Sub2);
                CalculateAndUpdateResult(this.textBox0x3100Sub11Dependent, this.parameterValue3100Sub9, this.parameterValue3100Sub11);
                CalculateAndUpdateResult(this.textBox0x3100Sub12Dependent, this.parameterValue3100Sub9, this.parameterValue3100Sub12);
                return;
            }

            // Here the parameter comes from the result itself rather than GetParameter, and
            // visibility also requires that the cached sub 5 is not 255. While sub 5 is still 0,
            // this test passes.
            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub7, this.slotOffset - 1)?.IdString)
            {
                int value = this.ParseValue(parameterResult.Parameter, "0x7FFF");
                this.parameterValue3100Sub7 = System.Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub7Dependent1.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub7 != value;
                this.label0x3100Sub7Dependent2.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub7 == value;
                // When the value equals the ParseValue result, the box is not recalculated, but
                // its panel is hidden anyway.
                if (this.parameterValue3100Sub7 != value)
                {
                    CalculateAndUpdateResult(this.textBox0x3100Sub7Dependent, this.parameterValue3100Sub5, this.parameterValue3100Sub7);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub8, this.slotOffset - 1)?.IdString)
            {
                // Same pattern as sub 7, with "0x8000" as the string passed to ParseValue.
                int value = this.ParseValue(parameterResult.Parameter, "0x8000");
                this.parameterValue3100Sub8 = System.Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub8Dependent1.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub8 != value;
                this.label0x3100Sub8Dependent2.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub8 == value;
                if (this.parameterValue3100Sub8 != value)
                {
                    CalculateAndUpdateResult(this.textBox0x3100Sub8Dependent, this.parameterValue3100Sub5, this.parameterValue3100Sub8);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub11, this.slotOffset - 1)?.IdString)
            {
                // Same pattern as sub 7, but gated by the cached sub 9 selector.
                int value = this.ParseValue(parameterResult.Parameter, "0x7FFF");
                this.parameterValue3100Sub11 = System.Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub11Dependent1.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub11 != value;
                this.label0x3100Sub11Dependent2.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub11 == value;
                if (this.parameterValue3100Sub11 != value)
                {
                    CalculateAndUpdateResult(this.textBox0x3100Sub11Dependent, this.parameterValue3100Sub9, this.parameterValue3100Sub11);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub12, this.slotOffset - 1)?.IdString)
            {
                // Same pattern as sub 8, but gated by the cached sub 9 selector.
                int value = this.ParseValue(parameterResult.Parameter, "0x8000");
                this.parameterValue3100Sub12 = System.Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub12Dependent1.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub12 != value;
                this.label0x3100Sub12Dependent2.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub12 == value;
                if (this.parameterValue3100Sub12 != value)
                {
                    CalculateAndUpdateResult(this.textBox0x3100Sub12Dependent, this.parameterValue3100Sub9, this.parameterValue3100Sub12);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, this.slotOffset - 1)?.IdString)
            {
                // This result changes no visibility; it only refreshes its box using the current
                // sub 5 selector.
                this.parameterValue6000Sub1 = System.Convert.ToInt64(parameterResultValue);
                CalculateAndUpdateResult(this.textBox0x6000Sub1Dependent, this.parameterValue3100Sub5, this.parameterValue6000Sub1);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, this.slotOffset - 1)?.IdString)
            {
                // Same as the 6000:1 branch, but uses the sub 9 selector.
                this.parameterValue6000Sub2 = System.Convert.ToInt64(parameterResultValue);
                CalculateAndUpdateResult(this.textBox0x6000Sub2Dependent, this.parameterValue3100Sub9, this.parameterValue6000Sub2);
            }
        }

        /// <summary>
        /// Calculates the physical value and updates the text box with the result.
        /// </summary>
        /// <param name="textBox">The textbox</param>
        /// <param name="parameterValue1">The value of the parameter Parameter3100SubX.</param>
        /// <param name="parameterValue2">The raw value to convert.</param>
        private static void CalculateAndUpdateResult(TextBox textBox, int parameterValue1, long parameterValue2)
        {
            // Examples: code 49 with raw 13824 gives 13824 * 20 / 27648 = 10.00. Code 48 with raw
            // 13824 gives 8 + 4 = 12.00. Code 64 with raw 8192 gives 8192 * 16 / 16384 + 4 =
            // 12.00. Code 63 with raw 2000 gives 2000 * 20 / 4000 = 10.00.
            switch (parameterValue1)
            {
                case 49:
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 20.0 / 27648.0);
                    break;
                case 65:
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 20.0 / 16384.0);
                    break;
                case 48:
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 16.0 / 27648.0 + 4.0);
                    break;
                case 64:
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 16.0 / 16384.0 + 4.0);
                    break;
                case 63:
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 20.0 / 4000.0);
                    break;
                default:
                    // Any other selector, including the initial 0 before a selector value is
                    // received, shows a formatted zero.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, 0);
                    break;
            }
        }
    }
}
