/*
 * Shows one module's parameters and keeps several derived readouts in step as parameter results
 * arrive. The parameters form four groups, each made of a selector (3100 sub 5, 9, 13 or 17), two
 * paired 3100 parameters and one 6000 parameter. Each result reaches Notify, which drops unusable
 * results and passes the rest to UpdateDependentControls. That method matches the result's id
 * against this class's id constants resolved for the slot, caches the value, sets which panels and
 * labels are visible, and calls CalculateAndUpdateResult to scale a raw value by the group's
 * selector into a read-only text box. The cached fields are the only state shared between results,
 * so each branch uses whatever the other parameters last delivered, or zero before their first
 * result.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    /// <summary>
    /// Groups: Sub5 drives Sub7, Sub8 and 6000 sub 1; Sub9 drives Sub11, Sub12 and 6000 sub 2;
    /// Sub13 drives Sub15, Sub16 and 6000 sub 3; Sub17 drives Sub19, Sub20 and 6000 sub 4.
    /// </summary>
    public class EPMS414Control : ModuleBaseControl
    {
        # region Constants 
        /// <summary>
        /// Ids in padded form. UpdateDependentControls resolves each one with
        /// ParameterMonitorComponent.ParseParameterId against slotOffset - 1 before comparing
        /// IdString, and the selector branches also pass them to GetParameter.
        /// </summary>
        private const string parameterId3100Sub5 = "I3100:005";
        private const string parameterId3100Sub7 = "I3100:007";
        private const string parameterId3100Sub8 = "I3100:008";
        private const string parameterId3100Sub9 = "I3100:009";
        private const string parameterId3100Sub11 = "I3100:011";
        private const string parameterId3100Sub12 = "I3100:012";
        private const string parameterId3100Sub13 = "I3100:013";
        private const string parameterId3100Sub15 = "I3100:015";
        private const string parameterId3100Sub16 = "I3100:016";
        private const string parameterId3100Sub17 = "I3100:017";
        private const string parameterId3100Sub19 = "I3100:019";
        private const string parameterId3100Sub20 = "I3100:020";
        private const string parameterId6000Sub1 = "I6000:001";
        private const string parameterId6000Sub2 = "I6000:002";
        private const string parameterId6000Sub3 = "I6000:003";
        private const string parameterId6000Sub4 = "I6000:004";
        # endregion

        # region Fields 
        /// <summary>
        /// Last accepted value of each 3100 parameter. Each starts at 0 and is overwritten only by
        /// a matching verified result, so a branch that reads another group member before that
        /// member's first result sees 0.
        /// </summary>
        private int parameterValue3100Sub5;
        private int parameterValue3100Sub9;
        private int parameterValue3100Sub7;
        private int parameterValue3100Sub8;
        private int parameterValue3100Sub11;
        private int parameterValue3100Sub12;
        private int parameterValue3100Sub13;
        private int parameterValue3100Sub15;
        private int parameterValue3100Sub16;
        private int parameterValue3100Sub17;
        private int parameterValue3100Sub19;
        private int parameterValue3100Sub20;
        /// <summary>
        /// Values of the 6000 parameters, converted with Convert.ToInt64 and passed as the raw
        /// value to CalculateAndUpdateResult.
        /// </summary>
        private long parameterValue6000Sub1;
        private long parameterValue6000Sub2;
        private long parameterValue6000Sub3;
        private long parameterValue6000Sub4; 
        # endregion
        /// <summary>
        /// Builds the designer controls first, then runs Initialize. If the device module is
        /// invalid, the constructor returns before the slot box and type label are filled, so they
        /// keep their designer values.
        /// </summary>
        public EPMS414Control(IDeviceModule deviceModule) : base(deviceModule)
        {
            InitializeComponent();
            Initialize();

            if (IsDeviceModuleValid == false)
            {
                return;
            }

            // Initialize here all control fields that use information from device module
            // e.g. the slot of a fieldbus coupler
            InitializeParameterDependentControls();
        }

        /// <summary>
        /// Runs only for a valid device module. It fills the read-only slot box and sets the type
        /// label from GetProductName.
        /// </summary>
        private void InitializeParameterDependentControls()
        {
            // Shows slotOffset itself, while the parameter ids are resolved against slotOffset -
            // 1.
            textBoxSlot.Text = slotOffset.ToString();
            labelType.Text = GetProductName();
        }

        /// <summary>
        /// Called once per parameter result. The base implementation always runs first, even for
        /// results this class then discards.
        /// </summary>
        public override void Notify(IParameterResult parameterResult)
        {
            // Call base class implementation of this method
            base.Notify(parameterResult);

            // Ignore wrong parameter results
            if (parameterResult?.ParameterValue?.Value == null || parameterResult.HasError ||
                parameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Call method to update dependent controls
            UpdateDependentControls(parameterResult);
        }

        /// <summary>
        /// Dispatches on the result's id through an if/else chain, so the first matching branch
        /// wins and an id that matches none changes nothing. A selector branch toggles its whole
        /// group and recomputes all three readouts. A paired 3100 branch updates its own panel,
        /// label and readout. A 6000 branch only recomputes its readout. Convert.ToInt32 throws
        /// OverflowException if a value does not fit in int.
        /// </summary>
        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            string parameterId = parameterResult.Parameter.Id.IdString;
            var parameterResultValue = parameterResult.ParameterValue.Value;

            // If ParseParameterId returns null, the ?. yields null and the comparison is false, so
            // the chain moves on to the next id.
            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub5 = Convert.ToInt32(parameterResultValue);
                // 255 is the one selector value that hides the group: its parameter controls, both
                // readout panels, both alternative labels and the 6000 panel.
                var visible = this.parameterValue3100Sub5 != 255;
                // All seven controls get the same flag here. For a visible group, the lines below
                // then narrow each panel/label pair so that only one of the two stays shown.
                this.parameterControl0x3100Sub7.Visible =
                this.panel0x3100Sub7Dependent1.Visible = this.label0x3100Sub7Dependent2.Visible =
                    this.parameterControl0x3100Sub8.Visible =
                        this.panel0x3100Sub8Dependent1.Visible = this.label0x3100Sub8Dependent2.Visible = this.panel0x6000Sub1Dependent1.Visible = visible;
                // When the group is hidden, the method stops before recalculating, so the group's
                // text boxes keep their last text.
                if (!visible)
                    return;
                // The comparison value comes from ParseValue on the Sub7 parameter with "0x7FFF".
                // It is compared with the cached Sub7 value, not a freshly read one, and equality
                // shows the label instead of the readout panel.
                var value = this.ParseValue(this.GetParameter(EPMS414Control.parameterId3100Sub7), "0x7FFF");
                this.panel0x3100Sub7Dependent1.Visible = this.parameterValue3100Sub7 != value;
                this.label0x3100Sub7Dependent2.Visible = this.parameterValue3100Sub7 == value;
                value = this.ParseValue(this.GetParameter(EPMS414Control.parameterId3100Sub8), "0x8000");
                this.panel0x3100Sub8Dependent1.Visible = this.parameterValue3100Sub8 != value;
                this.label0x3100Sub8Dependent2.Visible = this.parameterValue3100Sub8 == value;
                // Recomputes all three readouts with the new selector, including the Sub7 and Sub8
                // boxes even when their panels were just hidden.
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub1Dependent, this.parameterValue3100Sub5,
                    this.parameterValue6000Sub1);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub7Dependent, this.parameterValue3100Sub5,
                    this.parameterValue3100Sub7);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub8Dependent, this.parameterValue3100Sub5,
                    this.parameterValue3100Sub8);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub7, slotOffset - 1)?.IdString)
            {
                // The comparison value comes from the result's own parameter. The value is cached
                // before the checks so that later selector branches see it.
                var value = this.ParseValue(parameterResult.Parameter, "0x7FFF");
                this.parameterValue3100Sub7 = Convert.ToInt32(parameterResultValue);
                // Both flags also require the cached selector to differ from 255, so a result that
                // arrives while the group is hidden keeps both panel and label hidden. This branch
                // does not touch the parameter control itself.
                this.panel0x3100Sub7Dependent1.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub7 != value;
                label0x3100Sub7Dependent2.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub7 == value;
                // On equality the readout is not recalculated and keeps its previous text.
                // Otherwise, for example, with selector 16 and Sub7 at 13824 the box gets 13824 ×
                // 10 / 27648 = 5, formatted.
                if (this.parameterValue3100Sub7 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub7Dependent, this.parameterValue3100Sub5,
                    this.parameterValue3100Sub7);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub8, slotOffset - 1)?.IdString)
            {
                // Same steps as the Sub7 branch, but the comparison value is what ParseValue
                // returns for "0x8000".
                var value = this.ParseValue(parameterResult.Parameter, "0x8000");
                this.parameterValue3100Sub8 = Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub8Dependent1.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub8 != value;
                label0x3100Sub8Dependent2.Visible = this.parameterValue3100Sub5 != 255 && this.parameterValue3100Sub8 == value;
                if (this.parameterValue3100Sub8 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub8Dependent, this.parameterValue3100Sub5,
                    this.parameterValue3100Sub8);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub9, slotOffset - 1)?.IdString)
            {
                // Second group: the same steps as the Sub5 branch, driving Sub11, Sub12 and 6000
                // sub 2.
                this.parameterValue3100Sub9 = Convert.ToInt32(parameterResultValue);
                var visible = this.parameterValue3100Sub9 != 255;
                this.parameterControl0x3100Sub11.Visible =
                this.panel0x3100Sub11Dependent1.Visible = this.label0x3100Sub11Dependent2.Visible =
                    this.parameterControl0x3100Sub12.Visible =
                        this.panel0x3100Sub12Dependent1.Visible = this.label0x3100Sub12Dependent2.Visible = this.panel0x6000Sub2Dependent1.Visible = visible;
                if (!visible)
                    return;
                var value = this.ParseValue(GetParameter(EPMS414Control.parameterId3100Sub11), "0x7FFF");
                this.panel0x3100Sub11Dependent1.Visible = this.parameterValue3100Sub11 != value;
                this.label0x3100Sub11Dependent2.Visible = this.parameterValue3100Sub11 == value;
                value = this.ParseValue(GetParameter(EPMS414Control.parameterId3100Sub12), "0x8000");
                this.panel0x3100Sub12Dependent1.Visible = this.parameterValue3100Sub12 != value;
                this.label0x3100Sub12Dependent2.Visible = this.parameterValue3100Sub12 == value;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub2Dependent, this.parameterValue3100Sub9,
                    this.parameterValue6000Sub2);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub11Dependent, this.parameterValue3100Sub9,
                    this.parameterValue3100Sub11);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub12Dependent, this.parameterValue3100Sub9,
                    this.parameterValue3100Sub12);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub11, slotOffset - 1)?.IdString)
            {
                // Mirrors the Sub7 branch, with the cached Sub9 value as selector.
                var value = this.ParseValue(parameterResult.Parameter, "0x7FFF");
                this.parameterValue3100Sub11 = Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub11Dependent1.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub11 != value;
                label0x3100Sub11Dependent2.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub11 == value;
                if (this.parameterValue3100Sub11 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub11Dependent, this.parameterValue3100Sub9,
                    this.parameterValue3100Sub11);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub12, slotOffset - 1)?.IdString)
            {
                // Mirrors the Sub8 branch, with the cached Sub9 value as selector.
                var value = this.ParseValue(parameterResult.Parameter, "0x8000");
                this.parameterValue3100Sub12 = Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub12Dependent1.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub12 != value;
                label0x3100Sub12Dependent2.Visible = this.parameterValue3100Sub9 != 255 && this.parameterValue3100Sub12 == value;
                if (this.parameterValue3100Sub12 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub12Dependent, this.parameterValue3100Sub9,
                    this.parameterValue3100Sub12);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub13, slotOffset - 1)?.IdString)
            {
                // Third group: the same steps as the Sub5 branch, driving Sub15, Sub16 and 6000
                // sub 3.
                this.parameterValue3100Sub13 = Convert.ToInt32(parameterResultValue);
                var visible = this.parameterValue3100Sub13 != 255;
                this.parameterControl0x3100Sub15.Visible =
                this.panel0x3100Sub15Dependent1.Visible = this.label0x3100Sub15Dependent2.Visible =
                    this.parameterControl0x3100Sub16.Visible =
                        this.panel0x3100Sub16Dependent1.Visible = this.label0x3100Sub16Dependent2.Visible = this.panel0x6000Sub3Dependent1.Visible = visible;
                if (!visible)
                    return;
                var value = this.ParseValue(this.GetParameter(EPMS414Control.parameterId3100Sub15), "0x7FFF");
                this.panel0x3100Sub15Dependent1.Visible = this.parameterValue3100Sub15 != value;
                this.label0x3100Sub15Dependent2.Visible = this.parameterValue3100Sub15 == value;
                value = this.ParseValue(this.GetParameter(EPMS414Control.parameterId3100Sub16), "0x8000");
                this.panel0x3100Sub16Dependent1.Visible = this.parameterValue3100Sub16 != value;
                this.label0x3100Sub16Dependent2.Visible = this.parameterValue3100Sub16 == value;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub3Dependent, this.parameterValue3100Sub13,
                    this.parameterValue6000Sub3);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub15Dependent, this.parameterValue3100Sub13,
                    this.parameterValue3100Sub15);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub16Dependent, this.parameterValue3100Sub13,
                    this.parameterValue3100Sub16);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub15, slotOffset - 1)?.IdString)
            {
                // Mirrors the Sub7 branch, with the cached Sub13 value as selector.
                var value = this.ParseValue(parameterResult.Parameter, "0x7FFF");
                this.parameterValue3100Sub15 = Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub15Dependent1.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub15 != value;
                label0x3100Sub15Dependent2.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub15 == value;
                if (this.parameterValue3100Sub15 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub15Dependent, this.parameterValue3100Sub13,
                    this.parameterValue3100Sub15);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub16, slotOffset - 1)?.IdString)
            {
                // Mirrors the Sub8 branch, with the cached Sub13 value as selector.
                var value = this.ParseValue(parameterResult.Parameter, "0x8000");
                this.parameterValue3100Sub16 = Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub16Dependent1.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub16 != value;
                label0x3100Sub16Dependent2.Visible = this.parameterValue3100Sub13 != 255 && this.parameterValue3100Sub16 == value;
                if (this.parameterValue3100Sub16 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub16Dependent, this.parameterValue3100Sub13,
                    this.parameterValue3100Sub16);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub17, slotOffset - 1)?.IdString)
            {
                // Fourth group: the same steps as the Sub5 branch, driving Sub19, Sub20 and 6000
                // sub 4.
                this.parameterValue3100Sub17 = Convert.ToInt32(parameterResultValue);
                var visible = this.parameterValue3100Sub17 != 255;
                this.parameterControl0x3100Sub19.Visible =
                this.panel0x3100Sub19Dependent1.Visible = this.label0x3100Sub19Dependent2.Visible =
                    this.parameterControl0x3100Sub20.Visible =
                        this.panel0x3100Sub20Dependent1.Visible = this.label0x3100Sub20Dependent2.Visible = this.panel0x6000Sub4Dependent1.Visible = visible;
                if (!visible)
                    return;
                var value = this.ParseValue(this.GetParameter(EPMS414Control.parameterId3100Sub19), "0x7FFF");
                this.panel0x3100Sub19Dependent1.Visible = this.parameterValue3100Sub19 != value;
                this.label0x3100Sub19Dependent2.Visible = this.parameterValue3100Sub19 == value;
                value = this.ParseValue(this.GetParameter(EPMS414Control.parameterId3100Sub20), "0x8000");
                this.panel0x3100Sub20Dependent1.Visible = this.parameterValue3100Sub20 != value;
                this.label0x3100Sub20Dependent2.Visible = this.parameterValue3100Sub20 == value;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub4Dependent, this.parameterValue3100Sub17,
                    this.parameterValue6000Sub4);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub19Dependent, this.parameterValue3100Sub17,
                    this.parameterValue3100Sub19);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub20Dependent, this.parameterValue3100Sub17,
                    this.parameterValue3100Sub20);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub19, slotOffset - 1)?.IdString)
            {
                // Mirrors the Sub7 branch, with the cached Sub17 value as selector.
                var value = this.ParseValue(parameterResult.Parameter, "0x7FFF");
                this.parameterValue3100Sub19 = Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub19Dependent1.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub19 != value;
                label0x3100Sub19Dependent2.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub19 == value;
                if (this.parameterValue3100Sub19 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub19Dependent, this.parameterValue3100Sub17,
                    this.parameterValue3100Sub19);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId3100Sub20, slotOffset - 1)?.IdString)
            {
                // Mirrors the Sub8 branch, with the cached Sub17 value as selector.
                var value = this.ParseValue(parameterResult.Parameter, "0x8000");
                this.parameterValue3100Sub20 = Convert.ToInt32(parameterResultValue);
                this.panel0x3100Sub20Dependent1.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub20 != value;
                label0x3100Sub20Dependent2.Visible = this.parameterValue3100Sub17 != 255 && this.parameterValue3100Sub20 == value;
                if (this.parameterValue3100Sub20 == value)
                    return;
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x3100Sub20Dependent, this.parameterValue3100Sub17,
                    this.parameterValue3100Sub20);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId6000Sub1, slotOffset - 1)?.IdString)
            {
                // Only caches the value and recomputes; no visibility is changed here. In a hidden
                // group the box is still rewritten, and because selector 255 falls to the default
                // case it shows zero.
                this.parameterValue6000Sub1 = Convert.ToInt64(parameterResultValue);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub1Dependent, this.parameterValue3100Sub5,
                    this.parameterValue6000Sub1);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId6000Sub2, slotOffset - 1)?.IdString)
            {
                this.parameterValue6000Sub2 = Convert.ToInt64(parameterResultValue);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub2Dependent, this.parameterValue3100Sub9,
                    this.parameterValue6000Sub2);
            }
            else if (parameterId == ParameterMonitorComponent
                         .ParseParameterId(EPMS414Control.parameterId6000Sub3, slotOffset - 1)?.IdString)
            {
                this.parameterValue6000Sub3 = Convert.ToInt64(parameterResultValue);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub3Dependent, this.parameterValue3100Sub13,
                    this.parameterValue6000Sub3);
            }
            else
            {
                // The last id test in the chain. Any other id, including those of the 3100
                // parameter controls that have no constant here, ends the method with no change.
                if (!(parameterId == ParameterMonitorComponent
                          .ParseParameterId(EPMS414Control.parameterId6000Sub4, slotOffset - 1)?.IdString))
                    return;
                this.parameterValue6000Sub4 = Convert.ToInt64(parameterResultValue);
                EPMS414Control.CalculateAndUpdateResult(this.textBox0x6000Sub4Dependent, this.parameterValue3100Sub17,
                    this.parameterValue6000Sub4);
            }
        }
        
        /// <summary>
        /// Writes parameterValue2, scaled according to the selector parameterValue1, into the text
        /// box using Resources.TwoDecimalPlacesFormat. The long is cast to double before the
        /// multiply by 10, so large raw values cannot overflow integer arithmetic.
        /// </summary>
        private static void CalculateAndUpdateResult(
            TextBox textBox,
            int parameterValue1,
            long parameterValue2)
        {
            // Only four selector values produce a scaled value. Every other value, including 255
            // and the initial 0, takes the default case.
            switch (parameterValue1)
            {
                case 16:
                case 18:
                    // Example: a raw value of 27648 with selector 16 gives 27648 × 10 / 27648 =
                    // 10, and -13824 gives -5.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat,
                        ((double) parameterValue2 * 10.0 / 27648.0));
                    break;
                case 32:
                case 34:
                    // Example: a raw value of 8192 with selector 34 gives 8192 × 10 / 16384 = 5.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat,
                        ((double) parameterValue2 * 10.0 / 16384.0));
                    break;
                default:
                    // The int 0 goes through the same format string, so the box shows zero in that
                    // format rather than going blank.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, 0);
                    break;
            }
        }

        #region  Auto-Generated code 
        /// <summary>
        /// Container for designer components. Dispose releases it only when disposing is true and
        /// it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components container on an explicit dispose, then always calls the base
        /// implementation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every child control, gives each parameter control its ParameterId in short form
        /// such as I3100:5, and applies layout and text from the resource file. Each readout text
        /// box is nested with its label, and for the 6000 groups also its parameter control, inside
        /// a panel so one Visible flag hides them together. The 6000 parameter controls have
        /// AllowEdit false and every readout text box is read-only. Layout is suspended while
        /// controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS414Control));
            this.panel0x6000Sub4Dependent1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub4Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBox0x3100Sub15Dependent = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel0x6000Sub3Dependent1 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub3Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub20Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub20Dependent = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub16Dependent1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox0x3100Sub16Dependent = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub19Dependent1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox0x3100Sub19Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub8Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub8Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub8Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub15Dependent1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub12Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub12Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub12Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub11Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub11Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub11Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x6000Sub2Dependent1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub2Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x6000Sub1Dependent1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox0x6000Sub1Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub7Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub7Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub7Dependent = new System.Windows.Forms.TextBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            this.labelSetting = new System.Windows.Forms.Label();
            this.label0x3100Sub8Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub11Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub15Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub19Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub16Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub20Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub12Dependent2 = new System.Windows.Forms.Label();
            this.label0x3100Sub7Dependent2 = new System.Windows.Forms.Label();
            this.panel0x6000Sub4Dependent1.SuspendLayout();
            this.panel0x6000Sub3Dependent1.SuspendLayout();
            this.panel0x3100Sub20Dependent1.SuspendLayout();
            this.panel0x3100Sub16Dependent1.SuspendLayout();
            this.panel0x3100Sub19Dependent1.SuspendLayout();
            this.panel0x3100Sub8Dependent1.SuspendLayout();
            this.panel0x3100Sub15Dependent1.SuspendLayout();
            this.panel0x3100Sub12Dependent1.SuspendLayout();
            this.panel0x3100Sub11Dependent1.SuspendLayout();
            this.panel0x6000Sub2Dependent1.SuspendLayout();
            this.panel0x6000Sub1Dependent1.SuspendLayout();
            this.panel0x3100Sub7Dependent1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.SuspendLayout();
            // 
            // panel0x6000Sub4Dependent1
            // 
            this.panel0x6000Sub4Dependent1.Controls.Add(this.label8);
            this.panel0x6000Sub4Dependent1.Controls.Add(this.textBox0x6000Sub4Dependent);
            this.panel0x6000Sub4Dependent1.Controls.Add(this.parameterControl0x6000Sub4);
            resources.ApplyResources(this.panel0x6000Sub4Dependent1, "panel0x6000Sub4Dependent1");
            this.panel0x6000Sub4Dependent1.Name = "panel0x6000Sub4Dependent1";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // textBox0x6000Sub4Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub4Dependent, "textBox0x6000Sub4Dependent");
            this.textBox0x6000Sub4Dependent.Name = "textBox0x6000Sub4Dependent";
            this.textBox0x6000Sub4Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub4
            // 
            this.parameterControl0x6000Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub4, "parameterControl0x6000Sub4");
            this.parameterControl0x6000Sub4.Name = "parameterControl0x6000Sub4";
            this.parameterControl0x6000Sub4.ParameterId = "I6000:4";
            // 
            // textBox0x3100Sub15Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub15Dependent, "textBox0x3100Sub15Dependent");
            this.textBox0x3100Sub15Dependent.Name = "textBox0x3100Sub15Dependent";
            this.textBox0x3100Sub15Dependent.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // panel0x6000Sub3Dependent1
            // 
            this.panel0x6000Sub3Dependent1.Controls.Add(this.label7);
            this.panel0x6000Sub3Dependent1.Controls.Add(this.textBox0x6000Sub3Dependent);
            this.panel0x6000Sub3Dependent1.Controls.Add(this.parameterControl0x6000Sub3);
            resources.ApplyResources(this.panel0x6000Sub3Dependent1, "panel0x6000Sub3Dependent1");
            this.panel0x6000Sub3Dependent1.Name = "panel0x6000Sub3Dependent1";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBox0x6000Sub3Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub3Dependent, "textBox0x6000Sub3Dependent");
            this.textBox0x6000Sub3Dependent.Name = "textBox0x6000Sub3Dependent";
            this.textBox0x6000Sub3Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub3
            // 
            this.parameterControl0x6000Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub3, "parameterControl0x6000Sub3");
            this.parameterControl0x6000Sub3.Name = "parameterControl0x6000Sub3";
            this.parameterControl0x6000Sub3.ParameterId = "I6000:3";
            // 
            // panel0x3100Sub20Dependent1
            // 
            this.panel0x3100Sub20Dependent1.Controls.Add(this.label4);
            this.panel0x3100Sub20Dependent1.Controls.Add(this.textBox0x3100Sub20Dependent);
            resources.ApplyResources(this.panel0x3100Sub20Dependent1, "panel0x3100Sub20Dependent1");
            this.panel0x3100Sub20Dependent1.Name = "panel0x3100Sub20Dependent1";
            // 
            // textBox0x3100Sub20Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub20Dependent, "textBox0x3100Sub20Dependent");
            this.textBox0x3100Sub20Dependent.Name = "textBox0x3100Sub20Dependent";
            this.textBox0x3100Sub20Dependent.ReadOnly = true;
            // 
            // panel0x3100Sub16Dependent1
            // 
            this.panel0x3100Sub16Dependent1.Controls.Add(this.label2);
            this.panel0x3100Sub16Dependent1.Controls.Add(this.textBox0x3100Sub16Dependent);
            resources.ApplyResources(this.panel0x3100Sub16Dependent1, "panel0x3100Sub16Dependent1");
            this.panel0x3100Sub16Dependent1.Name = "panel0x3100Sub16Dependent1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBox0x3100Sub16Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub16Dependent, "textBox0x3100Sub16Dependent");
            this.textBox0x3100Sub16Dependent.Name = "textBox0x3100Sub16Dependent";
            this.textBox0x3100Sub16Dependent.ReadOnly = true;
            // 
            // panel0x3100Sub19Dependent1
            // 
            this.panel0x3100Sub19Dependent1.Controls.Add(this.label6);
            this.panel0x3100Sub19Dependent1.Controls.Add(this.textBox0x3100Sub19Dependent);
            resources.ApplyResources(this.panel0x3100Sub19Dependent1, "panel0x3100Sub19Dependent1");
            this.panel0x3100Sub19Dependent1.Name = "panel0x3100Sub19Dependent1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBox0x3100Sub19Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub19Dependent, "textBox0x3100Sub19Dependent");
            this.textBox0x3100Sub19Dependent.Name = "textBox0x3100Sub19Dependent";
            this.textBox0x3100Sub19Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub20
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub20, "parameterControl0x3100Sub20");
            this.parameterControl0x3100Sub20.Name = "parameterControl0x3100Sub20";
            this.parameterControl0x3100Sub20.ParameterId = "I3100:20";
            // 
            // panel0x3100Sub8Dependent1
            // 
            this.panel0x3100Sub8Dependent1.Controls.Add(this.label0x3100Sub8Unit);
            this.panel0x3100Sub8Dependent1.Controls.Add(this.textBox0x3100Sub8Dependent);
            resources.ApplyResources(this.panel0x3100Sub8Dependent1, "panel0x3100Sub8Dependent1");
            this.panel0x3100Sub8Dependent1.Name = "panel0x3100Sub8Dependent1";
            // 
            // label0x3100Sub8Unit
            // 
            resources.ApplyResources(this.label0x3100Sub8Unit, "label0x3100Sub8Unit");
            this.label0x3100Sub8Unit.Name = "label0x3100Sub8Unit";
            // 
            // textBox0x3100Sub8Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub8Dependent, "textBox0x3100Sub8Dependent");
            this.textBox0x3100Sub8Dependent.Name = "textBox0x3100Sub8Dependent";
            this.textBox0x3100Sub8Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub19
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub19, "parameterControl0x3100Sub19");
            this.parameterControl0x3100Sub19.Name = "parameterControl0x3100Sub19";
            this.parameterControl0x3100Sub19.ParameterId = "I3100:19";
            // 
            // panel0x3100Sub15Dependent1
            // 
            this.panel0x3100Sub15Dependent1.Controls.Add(this.label3);
            this.panel0x3100Sub15Dependent1.Controls.Add(this.textBox0x3100Sub15Dependent);
            resources.ApplyResources(this.panel0x3100Sub15Dependent1, "panel0x3100Sub15Dependent1");
            this.panel0x3100Sub15Dependent1.Name = "panel0x3100Sub15Dependent1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x3100Sub17
            // 
            this.parameterControl0x3100Sub17.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub17, "parameterControl0x3100Sub17");
            this.parameterControl0x3100Sub17.Name = "parameterControl0x3100Sub17";
            this.parameterControl0x3100Sub17.ParameterId = "I3100:17";
            // 
            // parameterControl0x3100Sub16
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub16, "parameterControl0x3100Sub16");
            this.parameterControl0x3100Sub16.Name = "parameterControl0x3100Sub16";
            this.parameterControl0x3100Sub16.ParameterId = "I3100:16";
            // 
            // panel0x3100Sub12Dependent1
            // 
            this.panel0x3100Sub12Dependent1.Controls.Add(this.label0x3100Sub12Unit);
            this.panel0x3100Sub12Dependent1.Controls.Add(this.textBox0x3100Sub12Dependent);
            resources.ApplyResources(this.panel0x3100Sub12Dependent1, "panel0x3100Sub12Dependent1");
            this.panel0x3100Sub12Dependent1.Name = "panel0x3100Sub12Dependent1";
            // 
            // label0x3100Sub12Unit
            // 
            resources.ApplyResources(this.label0x3100Sub12Unit, "label0x3100Sub12Unit");
            this.label0x3100Sub12Unit.Name = "label0x3100Sub12Unit";
            // 
            // textBox0x3100Sub12Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub12Dependent, "textBox0x3100Sub12Dependent");
            this.textBox0x3100Sub12Dependent.Name = "textBox0x3100Sub12Dependent";
            this.textBox0x3100Sub12Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub15
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub15, "parameterControl0x3100Sub15");
            this.parameterControl0x3100Sub15.Name = "parameterControl0x3100Sub15";
            this.parameterControl0x3100Sub15.ParameterId = "I3100:15";
            // 
            // panel0x3100Sub11Dependent1
            // 
            this.panel0x3100Sub11Dependent1.Controls.Add(this.label0x3100Sub11Unit);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.textBox0x3100Sub11Dependent);
            resources.ApplyResources(this.panel0x3100Sub11Dependent1, "panel0x3100Sub11Dependent1");
            this.panel0x3100Sub11Dependent1.Name = "panel0x3100Sub11Dependent1";
            // 
            // label0x3100Sub11Unit
            // 
            resources.ApplyResources(this.label0x3100Sub11Unit, "label0x3100Sub11Unit");
            this.label0x3100Sub11Unit.Name = "label0x3100Sub11Unit";
            // 
            // textBox0x3100Sub11Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub11Dependent, "textBox0x3100Sub11Dependent");
            this.textBox0x3100Sub11Dependent.Name = "textBox0x3100Sub11Dependent";
            this.textBox0x3100Sub11Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub13
            // 
            this.parameterControl0x3100Sub13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub13, "parameterControl0x3100Sub13");
            this.parameterControl0x3100Sub13.Name = "parameterControl0x3100Sub13";
            this.parameterControl0x3100Sub13.ParameterId = "I3100:13";
            // 
            // panel0x6000Sub2Dependent1
            // 
            this.panel0x6000Sub2Dependent1.Controls.Add(this.label1);
            this.panel0x6000Sub2Dependent1.Controls.Add(this.textBox0x6000Sub2Dependent);
            this.panel0x6000Sub2Dependent1.Controls.Add(this.parameterControl0x6000Sub2);
            resources.ApplyResources(this.panel0x6000Sub2Dependent1, "panel0x6000Sub2Dependent1");
            this.panel0x6000Sub2Dependent1.Name = "panel0x6000Sub2Dependent1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textBox0x6000Sub2Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent, "textBox0x6000Sub2Dependent");
            this.textBox0x6000Sub2Dependent.Name = "textBox0x6000Sub2Dependent";
            this.textBox0x6000Sub2Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub2
            // 
            this.parameterControl0x6000Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
            // 
            // panel0x6000Sub1Dependent1
            // 
            this.panel0x6000Sub1Dependent1.Controls.Add(this.label5);
            this.panel0x6000Sub1Dependent1.Controls.Add(this.textBox0x6000Sub1Dependent);
            this.panel0x6000Sub1Dependent1.Controls.Add(this.parameterControl0x6000Sub1);
            resources.ApplyResources(this.panel0x6000Sub1Dependent1, "panel0x6000Sub1Dependent1");
            this.panel0x6000Sub1Dependent1.Name = "panel0x6000Sub1Dependent1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox0x6000Sub1Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent, "textBox0x6000Sub1Dependent");
            this.textBox0x6000Sub1Dependent.Name = "textBox0x6000Sub1Dependent";
            this.textBox0x6000Sub1Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub1
            // 
            this.parameterControl0x6000Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            // 
            // panel0x3100Sub7Dependent1
            // 
            this.panel0x3100Sub7Dependent1.Controls.Add(this.label0x3100Sub7Unit);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.textBox0x3100Sub7Dependent);
            resources.ApplyResources(this.panel0x3100Sub7Dependent1, "panel0x3100Sub7Dependent1");
            this.panel0x3100Sub7Dependent1.Name = "panel0x3100Sub7Dependent1";
            // 
            // label0x3100Sub7Unit
            // 
            resources.ApplyResources(this.label0x3100Sub7Unit, "label0x3100Sub7Unit");
            this.label0x3100Sub7Unit.Name = "label0x3100Sub7Unit";
            // 
            // textBox0x3100Sub7Dependent
            // 
            resources.ApplyResources(this.textBox0x3100Sub7Dependent, "textBox0x3100Sub7Dependent");
            this.textBox0x3100Sub7Dependent.Name = "textBox0x3100Sub7Dependent";
            this.textBox0x3100Sub7Dependent.ReadOnly = true;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // parameterControl0x3100Sub12
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
            this.parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
            this.parameterControl0x3100Sub12.ParameterId = "I3100:12";
            // 
            // parameterControl0x3100Sub11
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
            this.parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
            this.parameterControl0x3100Sub11.ParameterId = "I3100:11";
            // 
            // parameterControl0x3100Sub9
            // 
            this.parameterControl0x3100Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
            this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
            this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
            // 
            // parameterControl0x3100Sub8
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
            this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
            this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
            // 
            // parameterControl0x3100Sub7
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
            this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
            this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
            // 
            // parameterControl0x3100Sub5
            // 
            this.parameterControl0x3100Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub4
            // 
            this.parameterControl0x3100Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
            this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
            this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
            // 
            // parameterControl0x3100Sub3
            // 
            this.parameterControl0x3100Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub1
            // 
            this.parameterControl0x3100Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S414_250x325;
            resources.ApplyResources(this.picBoxModule, "picBoxModule");
            this.picBoxModule.Name = "picBoxModule";
            this.picBoxModule.TabStop = false;
            // 
            // labelType
            // 
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // textBoxSlot
            // 
            resources.ApplyResources(this.textBoxSlot, "textBoxSlot");
            this.textBoxSlot.Name = "textBoxSlot";
            this.textBoxSlot.ReadOnly = true;
            // 
            // labelTypeText
            // 
            resources.ApplyResources(this.labelTypeText, "labelTypeText");
            this.labelTypeText.Name = "labelTypeText";
            // 
            // labelSlot
            // 
            resources.ApplyResources(this.labelSlot, "labelSlot");
            this.labelSlot.Name = "labelSlot";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // label0x3100Sub8Dependent2
            // 
            this.label0x3100Sub8Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub8Dependent2, "label0x3100Sub8Dependent2");
            this.label0x3100Sub8Dependent2.Name = "label0x3100Sub8Dependent2";
            // 
            // label0x3100Sub11Dependent2
            // 
            this.label0x3100Sub11Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub11Dependent2, "label0x3100Sub11Dependent2");
            this.label0x3100Sub11Dependent2.Name = "label0x3100Sub11Dependent2";
            // 
            // label0x3100Sub15Dependent2
            // 
            this.label0x3100Sub15Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub15Dependent2, "label0x3100Sub15Dependent2");
            this.label0x3100Sub15Dependent2.Name = "label0x3100Sub15Dependent2";
            // 
            // label0x3100Sub19Dependent2
            // 
            this.label0x3100Sub19Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub19Dependent2, "label0x3100Sub19Dependent2");
            this.label0x3100Sub19Dependent2.Name = "label0x3100Sub19Dependent2";
            // 
            // label0x3100Sub16Dependent2
            // 
            this.label0x3100Sub16Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub16Dependent2, "label0x3100Sub16Dependent2");
            this.label0x3100Sub16Dependent2.Name = "label0x3100Sub16Dependent2";
            // 
            // label0x3100Sub20Dependent2
            // 
            this.label0x3100Sub20Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub20Dependent2, "label0x3100Sub20Dependent2");
            this.label0x3100Sub20Dependent2.Name = "label0x3100Sub20Dependent2";
            // 
            // label0x3100Sub12Dependent2
            // 
            this.label0x3100Sub12Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub12Dependent2, "label0x3100Sub12Dependent2");
            this.label0x3100Sub12Dependent2.Name = "label0x3100Sub12Dependent2";
            // 
            // label0x3100Sub7Dependent2
            // 
            this.label0x3100Sub7Dependent2.AutoEllipsis = true;
            resources.ApplyResources(this.label0x3100Sub7Dependent2, "label0x3100Sub7Dependent2");
            this.label0x3100Sub7Dependent2.Name = "label0x3100Sub7Dependent2";
            // 
            // EPMS414Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label0x3100Sub8Dependent2);
            this.Controls.Add(this.label0x3100Sub11Dependent2);
            this.Controls.Add(this.label0x3100Sub15Dependent2);
            this.Controls.Add(this.label0x3100Sub19Dependent2);
            this.Controls.Add(this.label0x3100Sub16Dependent2);
            this.Controls.Add(this.label0x3100Sub20Dependent2);
            this.Controls.Add(this.label0x3100Sub12Dependent2);
            this.Controls.Add(this.label0x3100Sub7Dependent2);
            this.Controls.Add(this.panel0x6000Sub4Dependent1);
            this.Controls.Add(this.panel0x6000Sub3Dependent1);
            this.Controls.Add(this.panel0x3100Sub20Dependent1);
            this.Controls.Add(this.panel0x3100Sub16Dependent1);
            this.Controls.Add(this.panel0x3100Sub19Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub20);
            this.Controls.Add(this.panel0x3100Sub8Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub19);
            this.Controls.Add(this.panel0x3100Sub15Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub17);
            this.Controls.Add(this.parameterControl0x3100Sub16);
            this.Controls.Add(this.panel0x3100Sub12Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub15);
            this.Controls.Add(this.panel0x3100Sub11Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub13);
            this.Controls.Add(this.panel0x6000Sub2Dependent1);
            this.Controls.Add(this.panel0x6000Sub1Dependent1);
            this.Controls.Add(this.panel0x3100Sub7Dependent1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub12);
            this.Controls.Add(this.parameterControl0x3100Sub11);
            this.Controls.Add(this.parameterControl0x3100Sub9);
            this.Controls.Add(this.parameterControl0x3100Sub8);
            this.Controls.Add(this.parameterControl0x3100Sub7);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub4);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Controls.Add(this.labelSetting);
            this.Name = "EPMS414Control";
            this.panel0x6000Sub4Dependent1.ResumeLayout(false);
            this.panel0x6000Sub4Dependent1.PerformLayout();
            this.panel0x6000Sub3Dependent1.ResumeLayout(false);
            this.panel0x6000Sub3Dependent1.PerformLayout();
            this.panel0x3100Sub20Dependent1.ResumeLayout(false);
            this.panel0x3100Sub20Dependent1.PerformLayout();
            this.panel0x3100Sub16Dependent1.ResumeLayout(false);
            this.panel0x3100Sub16Dependent1.PerformLayout();
            this.panel0x3100Sub19Dependent1.ResumeLayout(false);
            this.panel0x3100Sub19Dependent1.PerformLayout();
            this.panel0x3100Sub8Dependent1.ResumeLayout(false);
            this.panel0x3100Sub8Dependent1.PerformLayout();
            this.panel0x3100Sub15Dependent1.ResumeLayout(false);
            this.panel0x3100Sub15Dependent1.PerformLayout();
            this.panel0x3100Sub12Dependent1.ResumeLayout(false);
            this.panel0x3100Sub12Dependent1.PerformLayout();
            this.panel0x3100Sub11Dependent1.ResumeLayout(false);
            this.panel0x3100Sub11Dependent1.PerformLayout();
            this.panel0x6000Sub2Dependent1.ResumeLayout(false);
            this.panel0x6000Sub2Dependent1.PerformLayout();
            this.panel0x6000Sub1Dependent1.ResumeLayout(false);
            this.panel0x6000Sub1Dependent1.PerformLayout();
            this.panel0x3100Sub7Dependent1.ResumeLayout(false);
            this.panel0x3100Sub7Dependent1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Child controls created in InitializeComponent. The panel…Dependent1, textBox…Dependent
        /// and label…Dependent2 fields are the ones UpdateDependentControls toggles and fills.
        /// </summary>
        private System.Windows.Forms.Panel panel0x6000Sub4Dependent1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox0x6000Sub4Dependent;
        private ParameterControl parameterControl0x6000Sub4;
        private System.Windows.Forms.TextBox textBox0x3100Sub15Dependent;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel0x6000Sub3Dependent1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox0x6000Sub3Dependent;
        private ParameterControl parameterControl0x6000Sub3;
        private System.Windows.Forms.Panel panel0x3100Sub20Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub20Dependent;
        private System.Windows.Forms.Panel panel0x3100Sub16Dependent1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox0x3100Sub16Dependent;
        private System.Windows.Forms.Panel panel0x3100Sub19Dependent1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox0x3100Sub19Dependent;
        private ParameterControl parameterControl0x3100Sub20;
        private System.Windows.Forms.Panel panel0x3100Sub8Dependent1;
        private System.Windows.Forms.Label label0x3100Sub8Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub8Dependent;
        private ParameterControl parameterControl0x3100Sub19;
        private System.Windows.Forms.Panel panel0x3100Sub15Dependent1;
        private System.Windows.Forms.Label label3;
        private ParameterControl parameterControl0x3100Sub17;
        private ParameterControl parameterControl0x3100Sub16;
        private System.Windows.Forms.Panel panel0x3100Sub12Dependent1;
        private System.Windows.Forms.Label label0x3100Sub12Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub12Dependent;
        private ParameterControl parameterControl0x3100Sub15;
        private System.Windows.Forms.Panel panel0x3100Sub11Dependent1;
        private System.Windows.Forms.Label label0x3100Sub11Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub11Dependent;
        private ParameterControl parameterControl0x3100Sub13;
        private System.Windows.Forms.Panel panel0x6000Sub2Dependent1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent;
        private ParameterControl parameterControl0x6000Sub2;
        private System.Windows.Forms.Panel panel0x6000Sub1Dependent1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent;
        private ParameterControl parameterControl0x6000Sub1;
        private System.Windows.Forms.Panel panel0x3100Sub7Dependent1;
        private System.Windows.Forms.Label label0x3100Sub7Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub7Dependent;
        private System.Windows.Forms.Label labelStatus;
        private ParameterControl parameterControl0x3100Sub12;
        private ParameterControl parameterControl0x3100Sub11;
        private ParameterControl parameterControl0x3100Sub9;
        private ParameterControl parameterControl0x3100Sub8;
        private ParameterControl parameterControl0x3100Sub7;
        private ParameterControl parameterControl0x3100Sub5;
        private ParameterControl parameterControl0x3100Sub4;
        private ParameterControl parameterControl0x3100Sub3;
        /// <summary>
        /// The parameter controls for 3100 sub 1, 3 and 4 have no matching id constant, so
        /// UpdateDependentControls never changes them.
        /// </summary>
        private ParameterControl parameterControl0x3100Sub1;
        private System.Windows.Forms.PictureBox picBoxModule;
        private System.Windows.Forms.Label labelType;
        /// <summary>
        /// Filled from slotOffset by InitializeParameterDependentControls; it is read-only.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelTypeText;
        private System.Windows.Forms.Label labelSlot;
        private System.Windows.Forms.Label labelSetting;
        /// <summary>
        /// Alternatives to the readout panels. In a visible group, each label is shown exactly when
        /// its paired cached value equals the ParseValue comparison value, and its panel is hidden
        /// then.
        /// </summary>
        private System.Windows.Forms.Label label0x3100Sub8Dependent2;
        private System.Windows.Forms.Label label0x3100Sub11Dependent2;
        private System.Windows.Forms.Label label0x3100Sub15Dependent2;
        private System.Windows.Forms.Label label0x3100Sub19Dependent2;
        private System.Windows.Forms.Label label0x3100Sub16Dependent2;
        private System.Windows.Forms.Label label0x3100Sub20Dependent2;
        private System.Windows.Forms.Label label0x3100Sub12Dependent2;
        private System.Windows.Forms.Label label0x3100Sub7Dependent2;
        #endregion
    }
}
