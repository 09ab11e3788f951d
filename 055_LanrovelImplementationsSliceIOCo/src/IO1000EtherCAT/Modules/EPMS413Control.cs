/*
 * Runs a WinForms settings panel for a four-channel module at one slot, showing its parameter
 * controls plus read-only derived values. Parameter results reach Notify, which drops empty or
 * unverified ones and hands the rest to UpdateDependentControls. That method matches the result id
 * against slot-adjusted ids, caches the value in a field, toggles panels and labels, and rewrites
 * derived text boxes through CalculateAndUpdateResult. Each channel groups one selector, two limit
 * parameters and one I6000 value. Because the cached fields are shared across branches, results
 * may arrive in any order, and a later selector result recomputes its whole group.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    ///<summary>
    ///Standard Analog Module EPMS413 Configuration User Control
    ///</summary>
    public class EPMS413Control : ModuleBaseControl
    {
        /// <summary>
        /// Id templates this control reacts to. Each is turned into a slot-specific id with
        /// ParameterMonitorComponent.ParseParameterId(id, slotOffset - 1) before comparison, so
        /// this text is never compared directly. Subs 5, 9, 13 and 17 are the per-channel
        /// selectors. Subs 7/8, 11/12, 15/16 and 19/20 are the limit pairs for those selectors.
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
        /// <summary>
        /// I6000 subs 1 to 4 belong to selectors 5, 9, 13 and 17, in that order.
        /// </summary>
        private const string parameterId6000Sub1 = "I6000:001";
        private const string parameterId6000Sub2 = "I6000:002";
        private const string parameterId6000Sub3 = "I6000:003";
        private const string parameterId6000Sub4 = "I6000:004";

        /// <summary>
        /// Last verified value seen for each id, kept so a later result can be combined with
        /// earlier ones. All start at 0, so until a selector arrives its channel counts as shown (0
        /// is not 255), and CalculateAndUpdateResult takes its default branch and writes 0.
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
        /// I6000 values are held as long via Convert.ToInt64. The I3100 values go through
        /// Convert.ToInt32, which throws OverflowException for values outside the int range.
        /// </summary>
        private long parameterValue6000Sub1;
        private long parameterValue6000Sub2;
        private long parameterValue6000Sub3;
        private long parameterValue6000Sub4;

        /// <summary>
        /// The designer layout is built first so the named controls exist before the base
        /// Initialize runs.
        /// </summary>
        public EPMS413Control(IDeviceModule deviceModule) : base(deviceModule)
        {
            InitializeComponent();

            Initialize();

            // With an invalid device module, the slot box and type label keep their designer
            // values.
            if (!IsDeviceModuleValid)
            {
                return;
            }

            InitializeParameterDependentControls();
        }

        private void InitializeParameterDependentControls()
        {
            // The slot is shown as slotOffset itself, while every id lookup uses slotOffset - 1;
            // for example slot 3 displays 3 and resolves ids with 2.
            textBoxSlot.Text = slotOffset.ToString();

            labelType.Text= GetProductName();
        }

        /// <summary>
        /// The base handling runs first; this override only adds the dependent-control updates on
        /// top of it.
        /// </summary>
        public override void Notify(IParameterResult parameterResult)
        {
            base.Notify(parameterResult);

            // Drops a null result, a null value, an errored result, or a value not yet verified.
            // Otherwise Convert.ToInt32 on a null value would give 0 and cache it as if it had
            // been read.
            if (parameterResult == null || parameterResult.ParameterValue?.Value == null || parameterResult.HasError || !parameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            UpdateDependentControls(parameterResult);
        }

        /// <summary>
        /// The comparison chain picks at most one branch and recomputes the slot-specific id on
        /// each call; an id matching none of them changes nothing.
        /// </summary>
        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            string parameterId = parameterResult.Parameter.Id.IdString;
            // The value stays an object here and is converted per branch: to int for I3100 ids and
            // to long for I6000 ids.
            object parameterResultValue = parameterResult.ParameterValue.Value;

            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub5 = Convert.ToInt32(parameterResultValue);

                // A selector of 255 hides its channel. One flag covers both limit controls, their
                // panels and labels, and the I6000 panel, which also contains the I6000 parameter
                // control.
                bool visible = parameterValue3100Sub5 != 255;

                // The chained assignment gives all seven controls the same flag. Below, each
                // panel/label pair is then corrected so only one of the two stays visible.
                parameterControl0x3100Sub7.Visible = panel0x3100Sub7Dependent1.Visible = label0x3100Sub7Dependent2.Visible = parameterControl0x3100Sub8.Visible = panel0x3100Sub8Dependent1.Visible = label0x3100Sub8Dependent2.Visible = panel0x6000Sub1Dependent1.Visible = visible;
                
                // While hidden, the cached limits and text boxes are left as they are; they are
                // recomputed when the selector changes to any other value.
                if (!visible)
                {
                    return;
                }

                // ParseValue reads a comparison value from the limit parameter, given "0x7FFF"
                // here and "0x8000" for the second limit. A limit equal to it shows the label; any
                // other limit shows the panel with the converted number.
                int value = ParseValue(GetParameter(parameterId3100Sub7), "0x7FFF");

                panel0x3100Sub7Dependent1.Visible = parameterValue3100Sub7 != value;

                label0x3100Sub7Dependent2.Visible = parameterValue3100Sub7 == value;

                value = ParseValue(GetParameter(parameterId3100Sub8), "0x8000");

                panel0x3100Sub8Dependent1.Visible = parameterValue3100Sub8 != value;

                label0x3100Sub8Dependent2.Visible = parameterValue3100Sub8 == value;

                // All three derived boxes are recomputed because their scale depends on the
                // selector. For example, selector 49 with a cached I6000 value of 13824 gives
                // 13824 * 20.0 / 27648 = 10.
                CalculateAndUpdateResult(textBox0x6000Sub1Dependent, parameterValue3100Sub5, parameterValue6000Sub1);

                CalculateAndUpdateResult(textBox0x3100Sub7Dependent, parameterValue3100Sub5, parameterValue3100Sub7);

                CalculateAndUpdateResult(textBox0x3100Sub8Dependent, parameterValue3100Sub5, parameterValue3100Sub8);

            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub7, slotOffset - 1)?.IdString)
            {
                // The comparison value comes from the incoming result's own parameter rather than
                // a fresh lookup.
                int value = ParseValue(parameterResult.Parameter, "0x7FFF");

                parameterValue3100Sub7 = Convert.ToInt32(parameterResultValue);

                // Both controls also require the cached selector not to be 255, so a limit result
                // for a hidden channel keeps the panel and the label hidden.
                panel0x3100Sub7Dependent1.Visible = parameterValue3100Sub5 != 255 && parameterValue3100Sub7 != value;

                label0x3100Sub7Dependent2.Visible = parameterValue3100Sub5 != 255 && parameterValue3100Sub7 == value;

                // When the limit equals the comparison value the box is not rewritten; it keeps
                // its old text behind its hidden panel.
                if (parameterValue3100Sub7 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub7Dependent, parameterValue3100Sub5, parameterValue3100Sub7);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub8, slotOffset - 1)?.IdString)
            {
                int value = ParseValue(parameterResult.Parameter, "0x8000");

                parameterValue3100Sub8 = Convert.ToInt32(parameterResultValue);

                panel0x3100Sub8Dependent1.Visible = parameterValue3100Sub5 != 255 && parameterValue3100Sub8 != value;

                label0x3100Sub8Dependent2.Visible = parameterValue3100Sub5 != 255 && parameterValue3100Sub8 == value;

                if (parameterValue3100Sub8 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub8Dependent, parameterValue3100Sub5, parameterValue3100Sub8);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub9, slotOffset - 1)?.IdString)
            {
                // Same steps as the sub 5 branch for the second channel: selector 9 drives limits
                // 11 and 12 and I6000 sub 2.
                parameterValue3100Sub9 = Convert.ToInt32(parameterResultValue);

                bool visible = parameterValue3100Sub9 != 255;

                parameterControl0x3100Sub11.Visible = panel0x3100Sub11Dependent1.Visible = label0x3100Sub11Dependent2.Visible = parameterControl0x3100Sub12.Visible = panel0x3100Sub12Dependent1.Visible = label0x3100Sub12Dependent2.Visible = panel0x6000Sub2Dependent1.Visible = visible;

                if (!visible)
                {
                    return;
                }

                int value = ParseValue(GetParameter(parameterId3100Sub11), "0x7FFF");

                panel0x3100Sub11Dependent1.Visible = parameterValue3100Sub11 != value;

                label0x3100Sub11Dependent2.Visible = parameterValue3100Sub11 == value;

                value = ParseValue(GetParameter(parameterId3100Sub12), "0x8000");

                panel0x3100Sub12Dependent1.Visible = parameterValue3100Sub12 != value;

                label0x3100Sub12Dependent2.Visible = parameterValue3100Sub12 == value;

                CalculateAndUpdateResult(textBox0x6000Sub2Dependent, parameterValue3100Sub9, parameterValue6000Sub2);

                CalculateAndUpdateResult(textBox0x3100Sub11Dependent, parameterValue3100Sub9, parameterValue3100Sub11);

                CalculateAndUpdateResult(textBox0x3100Sub12Dependent, parameterValue3100Sub9, parameterValue3100Sub12);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub11, slotOffset - 1)?.IdString)
            {
                // Mirrors the sub 7 branch, gated by selector 9.
                int value = ParseValue(parameterResult.Parameter, "0x7FFF");

                parameterValue3100Sub11 = Convert.ToInt32(parameterResultValue);

                panel0x3100Sub11Dependent1.Visible = parameterValue3100Sub9 != 255 && parameterValue3100Sub11 != value;

                label0x3100Sub11Dependent2.Visible = parameterValue3100Sub9 != 255 && parameterValue3100Sub11 == value;

                if (parameterValue3100Sub11 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub11Dependent, parameterValue3100Sub9, parameterValue3100Sub11);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub12, slotOffset - 1)?.IdString)
            {
                // Mirrors the sub 8 branch, gated by selector 9.
                int value = ParseValue(parameterResult.Parameter, "0x8000");

                parameterValue3100Sub12 = Convert.ToInt32(parameterResultValue);

                panel0x3100Sub12Dependent1.Visible = parameterValue3100Sub9 != 255 && parameterValue3100Sub12 != value;

                label0x3100Sub12Dependent2.Visible = parameterValue3100Sub9 != 255 && parameterValue3100Sub12 == value;

                if (parameterValue3100Sub12 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub12Dependent, parameterValue3100Sub9, parameterValue3100Sub12);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub13, slotOffset - 1)?.IdString)
            {
                // Same steps as the sub 5 branch for the third channel: selector 13 drives limits
                // 15 and 16 and I6000 sub 3.
                parameterValue3100Sub13 = Convert.ToInt32(parameterResultValue);

                bool visible = parameterValue3100Sub13 != 255;

                parameterControl0x3100Sub15.Visible = panel0x3100Sub15Dependent1.Visible = label0x3100Sub15Dependent2.Visible = parameterControl0x3100Sub16.Visible = panel0x3100Sub16Dependent1.Visible = label0x3100Sub16Dependent2.Visible = panel0x6000Sub3Dependent1.Visible = visible;

                if (!visible)
                {
                    return;
                }
                int value = ParseValue(GetParameter(parameterId3100Sub15), "0x7FFF");

                panel0x3100Sub15Dependent1.Visible = parameterValue3100Sub15 != value;

                label0x3100Sub15Dependent2.Visible = parameterValue3100Sub15 == value;

                value = ParseValue(GetParameter(parameterId3100Sub16), "0x8000");

                panel0x3100Sub16Dependent1.Visible = parameterValue3100Sub16 != value;

                label0x3100Sub16Dependent2.Visible = parameterValue3100Sub16 == value;

                CalculateAndUpdateResult(textBox0x6000Sub3Dependent, parameterValue3100Sub13, parameterValue6000Sub3);

                CalculateAndUpdateResult(textBox0x3100Sub15Dependent, parameterValue3100Sub13, parameterValue3100Sub15);

                CalculateAndUpdateResult(textBox0x3100Sub16Dependent, parameterValue3100Sub13, parameterValue3100Sub16);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub15, slotOffset - 1)?.IdString)
            {
                // Mirrors the sub 7 branch, gated by selector 13.
                int value = ParseValue(parameterResult.Parameter, "0x7FFF");

                parameterValue3100Sub15 = Convert.ToInt32(parameterResultValue);

                panel0x3100Sub15Dependent1.Visible = parameterValue3100Sub13 != 255 && parameterValue3100Sub15 != value;

                label0x3100Sub15Dependent2.Visible = parameterValue3100Sub13 != 255 && parameterValue3100Sub15 == value;

                if (parameterValue3100Sub15 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub15Dependent, parameterValue3100Sub13, parameterValue3100Sub15);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub16, slotOffset - 1)?.IdString)
            {
                // Mirrors the sub 8 branch, gated by selector 13.
                int value = ParseValue(parameterResult.Parameter, "0x8000");

                parameterValue3100Sub16 = Convert.ToInt32(parameterResultValue);

                panel0x3100Sub16Dependent1.Visible = parameterValue3100Sub13 != 255 && parameterValue3100Sub16 != value;

                label0x3100Sub16Dependent2.Visible = parameterValue3100Sub13 != 255 && parameterValue3100Sub16 == value;

                if (parameterValue3100Sub16 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub16Dependent, parameterValue3100Sub13, parameterValue3100Sub16);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub17, slotOffset - 1)?.IdString)
            {
                // Same steps as the sub 5 branch for the fourth channel: selector 17 drives limits
                // 19 and 20 and I6000 sub 4.
                parameterValue3100Sub17 = Convert.ToInt32(parameterResultValue);

                bool visible = parameterValue3100Sub17 != 255;

                parameterControl0x3100Sub19.Visible = panel0x3100Sub19Dependent1.Visible = label0x3100Sub19Dependent2.Visible = parameterControl0x3100Sub20.Visible = panel0x3100Sub20Dependent1.Visible = label0x3100Sub20Dependent2.Visible = panel0x6000Sub4Dependent1.Visible = visible;

                if (!visible)
                {
                    return;
                }

                int value = ParseValue(GetParameter(parameterId3100Sub19), "0x7FFF");

                panel0x3100Sub19Dependent1.Visible = parameterValue3100Sub19 != value;

                label0x3100Sub19Dependent2.Visible = parameterValue3100Sub19 == value;

                value = ParseValue(GetParameter(parameterId3100Sub20), "0x8000");

                panel0x3100Sub20Dependent1.Visible = parameterValue3100Sub20 != value;

                label0x3100Sub20Dependent2.Visible = parameterValue3100Sub20 == value;

                CalculateAndUpdateResult(textBox0x6000Sub4Dependent, parameterValue3100Sub17, parameterValue6000Sub4);

                CalculateAndUpdateResult(textBox0x3100Sub19Dependent, parameterValue3100Sub17, parameterValue3100Sub19);

                CalculateAndUpdateResult(textBox0x3100Sub20Dependent, parameterValue3100Sub17, parameterValue3100Sub20);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub19, slotOffset - 1)?.IdString)
            {
                // Mirrors the sub 7 branch, gated by selector 17.
                int value = ParseValue(parameterResult.Parameter, "0x7FFF");

                parameterValue3100Sub19 = Convert.ToInt32(parameterResultValue);

                panel0x3100Sub19Dependent1.Visible = parameterValue3100Sub17 != 255 && parameterValue3100Sub19 != value;

                label0x3100Sub19Dependent2.Visible = parameterValue3100Sub17 != 255 && parameterValue3100Sub19 == value;

                if (parameterValue3100Sub19 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub19Dependent, parameterValue3100Sub17, parameterValue3100Sub19);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub20, slotOffset - 1)?.IdString)
            {
                // Mirrors the sub 8 branch, gated by selector 17.
                int value = ParseValue(parameterResult.Parameter, "0x8000");

                parameterValue3100Sub20 = Convert.ToInt32(parameterResultValue);

                panel0x3100Sub20Dependent1.Visible = parameterValue3100Sub17 != 255 && parameterValue3100Sub20 != value;

                label0x3100Sub20Dependent2.Visible = parameterValue3100Sub17 != 255 && parameterValue3100Sub20 == value;

                if (parameterValue3100Sub20 != value)
                {
                    CalculateAndUpdateResult(textBox0x3100Sub20Dependent, parameterValue3100Sub17, parameterValue3100Sub20);
                }
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, slotOffset - 1)?.IdString)
            {
                // I6000 results only refresh their derived box, and visibility stays with the
                // selector. The value is scaled with the cached selector, so one arriving before
                // its selector shows 0 until the selector branch recomputes it.
                parameterValue6000Sub1 = Convert.ToInt64(parameterResultValue);

                CalculateAndUpdateResult(textBox0x6000Sub1Dependent, parameterValue3100Sub5, parameterValue6000Sub1);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub2 = Convert.ToInt64(parameterResultValue);
                CalculateAndUpdateResult(textBox0x6000Sub2Dependent, parameterValue3100Sub9, parameterValue6000Sub2);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub3, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub3 = Convert.ToInt64(parameterResultValue);

                CalculateAndUpdateResult(textBox0x6000Sub3Dependent, parameterValue3100Sub13, parameterValue6000Sub3);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub4, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub4 = Convert.ToInt64(parameterResultValue);

                CalculateAndUpdateResult(textBox0x6000Sub4Dependent, parameterValue3100Sub17, parameterValue6000Sub4);
            }
        }

        /// <summary>
        /// Converts a raw value to a display number chosen by the selector and writes it with the
        /// TwoDecimalPlacesFormat resource. Selectors 49 and 65 map raw 0 to 0 and full scale
        /// (27648 or 16384) to 20. Selectors 48 and 64 map the same range to 4 through 20. Every
        /// other selector writes 0.
        /// </summary>
        private static void CalculateAndUpdateResult(TextBox textBox, int parameterValue1, long parameterValue2)
        {
            switch (parameterValue1)
            {
                case 49:
                    // The 20.0 literal makes the arithmetic double, so 13824 gives exactly 10 and
                    // 6912 gives 5, with no integer truncation; negative raw values give negative
                    // results.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 20.0 / 27648);
                    break;
                case 65:
                    // For example, 8192 gives 8192 * 20.0 / 16384 = 10.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 20.0 / 16384);
                    break;
                case 48:
                    // The +4 is added after scaling; for example 13824 gives 13824 * 16.0 / 27648
                    // + 4 = 12, and raw 0 gives 4.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, (parameterValue2 * 16.0 / 27648) + 4);
                    break;
                case 64:
                    // For example, 8192 gives 8192 * 16.0 / 16384 + 4 = 12.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, (parameterValue2 * 16.0 / 16384) + 4);
                    break;
                default:
                    // Formats the int 0 with the same resource, so an unlisted selector still
                    // yields text in the same shape instead of leaving the old number.
                    textBox.Text = string.Format(Resources.TwoDecimalPlacesFormat, 0);
                    break;
            }
        }

        /// <summary>
        /// Disposes the designer container only when called for managed cleanup and when one
        /// exists, then lets the base control dispose itself and its child controls.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Resources managed by the Managed Object Framework will be released by the framework.")]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in designer style. Layout is suspended on the panels and the control
        /// while properties are applied, then resumed so layout runs once. Position, size and text
        /// come from the resource file through ApplyResources keyed by control name, so renaming a
        /// control also needs its resource keys renamed. The I6000 parameter controls sit inside
        /// their panels with AllowEdit false, and every derived text box is read-only, so these
        /// values are shown, never entered.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS413Control));
            panel0x6000Sub4Dependent1 = new System.Windows.Forms.Panel();
            label8 = new System.Windows.Forms.Label();
            textBox0x6000Sub4Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x6000Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            textBox0x3100Sub15Dependent = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            panel0x6000Sub3Dependent1 = new System.Windows.Forms.Panel();
            label7 = new System.Windows.Forms.Label();
            textBox0x6000Sub3Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x6000Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x3100Sub20Dependent1 = new System.Windows.Forms.Panel();
            textBox0x3100Sub20Dependent = new System.Windows.Forms.TextBox();
            panel0x3100Sub16Dependent1 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            textBox0x3100Sub16Dependent = new System.Windows.Forms.TextBox();
            panel0x3100Sub19Dependent1 = new System.Windows.Forms.Panel();
            label6 = new System.Windows.Forms.Label();
            textBox0x3100Sub19Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x3100Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x3100Sub8Dependent1 = new System.Windows.Forms.Panel();
            label0x3100Sub8Unit = new System.Windows.Forms.Label();
            textBox0x3100Sub8Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x3100Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x3100Sub15Dependent1 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            parameterControl0x3100Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x3100Sub12Dependent1 = new System.Windows.Forms.Panel();
            label0x3100Sub12Unit = new System.Windows.Forms.Label();
            textBox0x3100Sub12Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x3100Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x3100Sub11Dependent1 = new System.Windows.Forms.Panel();
            label0x3100Sub11Unit = new System.Windows.Forms.Label();
            textBox0x3100Sub11Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x3100Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x6000Sub2Dependent1 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            textBox0x6000Sub2Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x6000Sub1Dependent1 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            textBox0x6000Sub1Dependent = new System.Windows.Forms.TextBox();
            parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panel0x3100Sub7Dependent1 = new System.Windows.Forms.Panel();
            label0x3100Sub7Unit = new System.Windows.Forms.Label();
            textBox0x3100Sub7Dependent = new System.Windows.Forms.TextBox();
            labelStatus = new System.Windows.Forms.Label();
            parameterControl0x3100Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            picBoxModule = new System.Windows.Forms.PictureBox();
            labelType = new System.Windows.Forms.Label();
            textBoxSlot = new System.Windows.Forms.TextBox();
            labelTypeText = new System.Windows.Forms.Label();
            labelSlot = new System.Windows.Forms.Label();
            labelSetting = new System.Windows.Forms.Label();
            label0x3100Sub8Dependent2 = new System.Windows.Forms.Label();
            label0x3100Sub11Dependent2 = new System.Windows.Forms.Label();
            label0x3100Sub15Dependent2 = new System.Windows.Forms.Label();
            label0x3100Sub19Dependent2 = new System.Windows.Forms.Label();
            label0x3100Sub16Dependent2 = new System.Windows.Forms.Label();
            label0x3100Sub20Dependent2 = new System.Windows.Forms.Label();
            label0x3100Sub12Dependent2 = new System.Windows.Forms.Label();
            label0x3100Sub7Dependent2 = new System.Windows.Forms.Label();
            panel0x6000Sub4Dependent1.SuspendLayout();
            panel0x6000Sub3Dependent1.SuspendLayout();
            panel0x3100Sub20Dependent1.SuspendLayout();
            panel0x3100Sub16Dependent1.SuspendLayout();
            panel0x3100Sub19Dependent1.SuspendLayout();
            panel0x3100Sub8Dependent1.SuspendLayout();
            panel0x3100Sub15Dependent1.SuspendLayout();
            panel0x3100Sub12Dependent1.SuspendLayout();
            panel0x3100Sub11Dependent1.SuspendLayout();
            panel0x6000Sub2Dependent1.SuspendLayout();
            panel0x6000Sub1Dependent1.SuspendLayout();
            panel0x3100Sub7Dependent1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picBoxModule)).BeginInit();
            SuspendLayout();
            // 
            // panel0x6000Sub4Dependent1
            // 
            panel0x6000Sub4Dependent1.Controls.Add(label8);
            panel0x6000Sub4Dependent1.Controls.Add(textBox0x6000Sub4Dependent);
            panel0x6000Sub4Dependent1.Controls.Add(parameterControl0x6000Sub4);
            resources.ApplyResources(panel0x6000Sub4Dependent1, "panel0x6000Sub4Dependent1");
            panel0x6000Sub4Dependent1.Name = "panel0x6000Sub4Dependent1";
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // textBox0x6000Sub4Dependent
            // 
            resources.ApplyResources(textBox0x6000Sub4Dependent, "textBox0x6000Sub4Dependent");
            textBox0x6000Sub4Dependent.Name = "textBox0x6000Sub4Dependent";
            textBox0x6000Sub4Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub4
            // 
            parameterControl0x6000Sub4.AllowEdit = false;
            resources.ApplyResources(parameterControl0x6000Sub4, "parameterControl0x6000Sub4");
            parameterControl0x6000Sub4.Name = "parameterControl0x6000Sub4";
            parameterControl0x6000Sub4.ParameterId = "I6000:4";
            // 
            // textBox0x3100Sub15Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub15Dependent, "textBox0x3100Sub15Dependent");
            textBox0x3100Sub15Dependent.Name = "textBox0x3100Sub15Dependent";
            textBox0x3100Sub15Dependent.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // panel0x6000Sub3Dependent1
            // 
            panel0x6000Sub3Dependent1.Controls.Add(label7);
            panel0x6000Sub3Dependent1.Controls.Add(textBox0x6000Sub3Dependent);
            panel0x6000Sub3Dependent1.Controls.Add(parameterControl0x6000Sub3);
            resources.ApplyResources(panel0x6000Sub3Dependent1, "panel0x6000Sub3Dependent1");
            panel0x6000Sub3Dependent1.Name = "panel0x6000Sub3Dependent1";
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // textBox0x6000Sub3Dependent
            // 
            resources.ApplyResources(textBox0x6000Sub3Dependent, "textBox0x6000Sub3Dependent");
            textBox0x6000Sub3Dependent.Name = "textBox0x6000Sub3Dependent";
            textBox0x6000Sub3Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub3
            // 
            parameterControl0x6000Sub3.AllowEdit = false;
            resources.ApplyResources(parameterControl0x6000Sub3, "parameterControl0x6000Sub3");
            parameterControl0x6000Sub3.Name = "parameterControl0x6000Sub3";
            parameterControl0x6000Sub3.ParameterId = "I6000:3";
            // 
            // panel0x3100Sub20Dependent1
            // 
            panel0x3100Sub20Dependent1.Controls.Add(label4);
            panel0x3100Sub20Dependent1.Controls.Add(textBox0x3100Sub20Dependent);
            resources.ApplyResources(panel0x3100Sub20Dependent1, "panel0x3100Sub20Dependent1");
            panel0x3100Sub20Dependent1.Name = "panel0x3100Sub20Dependent1";
            // 
            // textBox0x3100Sub20Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub20Dependent, "textBox0x3100Sub20Dependent");
            textBox0x3100Sub20Dependent.Name = "textBox0x3100Sub20Dependent";
            textBox0x3100Sub20Dependent.ReadOnly = true;
            // 
            // panel0x3100Sub16Dependent1
            // 
            panel0x3100Sub16Dependent1.Controls.Add(label2);
            panel0x3100Sub16Dependent1.Controls.Add(textBox0x3100Sub16Dependent);
            resources.ApplyResources(panel0x3100Sub16Dependent1, "panel0x3100Sub16Dependent1");
            panel0x3100Sub16Dependent1.Name = "panel0x3100Sub16Dependent1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // textBox0x3100Sub16Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub16Dependent, "textBox0x3100Sub16Dependent");
            textBox0x3100Sub16Dependent.Name = "textBox0x3100Sub16Dependent";
            textBox0x3100Sub16Dependent.ReadOnly = true;
            // 
            // panel0x3100Sub19Dependent1
            // 
            panel0x3100Sub19Dependent1.Controls.Add(label6);
            panel0x3100Sub19Dependent1.Controls.Add(textBox0x3100Sub19Dependent);
            resources.ApplyResources(panel0x3100Sub19Dependent1, "panel0x3100Sub19Dependent1");
            panel0x3100Sub19Dependent1.Name = "panel0x3100Sub19Dependent1";
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // textBox0x3100Sub19Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub19Dependent, "textBox0x3100Sub19Dependent");
            textBox0x3100Sub19Dependent.Name = "textBox0x3100Sub19Dependent";
            textBox0x3100Sub19Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub20
            // 
            resources.ApplyResources(parameterControl0x3100Sub20, "parameterControl0x3100Sub20");
            parameterControl0x3100Sub20.Name = "parameterControl0x3100Sub20";
            parameterControl0x3100Sub20.ParameterId = "I3100:20";
            // 
            // panel0x3100Sub8Dependent1
            // 
            panel0x3100Sub8Dependent1.Controls.Add(label0x3100Sub8Unit);
            panel0x3100Sub8Dependent1.Controls.Add(textBox0x3100Sub8Dependent);
            resources.ApplyResources(panel0x3100Sub8Dependent1, "panel0x3100Sub8Dependent1");
            panel0x3100Sub8Dependent1.Name = "panel0x3100Sub8Dependent1";
            // 
            // label0x3100Sub8Unit
            // 
            resources.ApplyResources(label0x3100Sub8Unit, "label0x3100Sub8Unit");
            label0x3100Sub8Unit.Name = "label0x3100Sub8Unit";
            // 
            // textBox0x3100Sub8Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub8Dependent, "textBox0x3100Sub8Dependent");
            textBox0x3100Sub8Dependent.Name = "textBox0x3100Sub8Dependent";
            textBox0x3100Sub8Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub19
            // 
            resources.ApplyResources(parameterControl0x3100Sub19, "parameterControl0x3100Sub19");
            parameterControl0x3100Sub19.Name = "parameterControl0x3100Sub19";
            parameterControl0x3100Sub19.ParameterId = "I3100:19";
            // 
            // panel0x3100Sub15Dependent1
            // 
            panel0x3100Sub15Dependent1.Controls.Add(label3);
            panel0x3100Sub15Dependent1.Controls.Add(textBox0x3100Sub15Dependent);
            resources.ApplyResources(panel0x3100Sub15Dependent1, "panel0x3100Sub15Dependent1");
            panel0x3100Sub15Dependent1.Name = "panel0x3100Sub15Dependent1";
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // parameterControl0x3100Sub17
            // 
            parameterControl0x3100Sub17.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x3100Sub17, "parameterControl0x3100Sub17");
            parameterControl0x3100Sub17.Name = "parameterControl0x3100Sub17";
            parameterControl0x3100Sub17.ParameterId = "I3100:17";
            // 
            // parameterControl0x3100Sub16
            // 
            resources.ApplyResources(parameterControl0x3100Sub16, "parameterControl0x3100Sub16");
            parameterControl0x3100Sub16.Name = "parameterControl0x3100Sub16";
            parameterControl0x3100Sub16.ParameterId = "I3100:16";
            // 
            // panel0x3100Sub12Dependent1
            // 
            panel0x3100Sub12Dependent1.Controls.Add(label0x3100Sub12Unit);
            panel0x3100Sub12Dependent1.Controls.Add(textBox0x3100Sub12Dependent);
            resources.ApplyResources(panel0x3100Sub12Dependent1, "panel0x3100Sub12Dependent1");
            panel0x3100Sub12Dependent1.Name = "panel0x3100Sub12Dependent1";
            // 
            // label0x3100Sub12Unit
            // 
            resources.ApplyResources(label0x3100Sub12Unit, "label0x3100Sub12Unit");
            label0x3100Sub12Unit.Name = "label0x3100Sub12Unit";
            // 
            // textBox0x3100Sub12Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub12Dependent, "textBox0x3100Sub12Dependent");
            textBox0x3100Sub12Dependent.Name = "textBox0x3100Sub12Dependent";
            textBox0x3100Sub12Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub15
            // 
            resources.ApplyResources(parameterControl0x3100Sub15, "parameterControl0x3100Sub15");
            parameterControl0x3100Sub15.Name = "parameterControl0x3100Sub15";
            parameterControl0x3100Sub15.ParameterId = "I3100:15";
            // 
            // panel0x3100Sub11Dependent1
            // 
            panel0x3100Sub11Dependent1.Controls.Add(label0x3100Sub11Unit);
            panel0x3100Sub11Dependent1.Controls.Add(textBox0x3100Sub11Dependent);
            resources.ApplyResources(panel0x3100Sub11Dependent1, "panel0x3100Sub11Dependent1");
            panel0x3100Sub11Dependent1.Name = "panel0x3100Sub11Dependent1";
            // 
            // label0x3100Sub11Unit
            // 
            resources.ApplyResources(label0x3100Sub11Unit, "label0x3100Sub11Unit");
            label0x3100Sub11Unit.Name = "label0x3100Sub11Unit";
            // 
            // textBox0x3100Sub11Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub11Dependent, "textBox0x3100Sub11Dependent");
            textBox0x3100Sub11Dependent.Name = "textBox0x3100Sub11Dependent";
            textBox0x3100Sub11Dependent.ReadOnly = true;
            // 
            // parameterControl0x3100Sub13
            // 
            parameterControl0x3100Sub13.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x3100Sub13, "parameterControl0x3100Sub13");
            parameterControl0x3100Sub13.Name = "parameterControl0x3100Sub13";
            parameterControl0x3100Sub13.ParameterId = "I3100:13";
            // 
            // panel0x6000Sub2Dependent1
            // 
            panel0x6000Sub2Dependent1.Controls.Add(label1);
            panel0x6000Sub2Dependent1.Controls.Add(textBox0x6000Sub2Dependent);
            panel0x6000Sub2Dependent1.Controls.Add(parameterControl0x6000Sub2);
            resources.ApplyResources(panel0x6000Sub2Dependent1, "panel0x6000Sub2Dependent1");
            panel0x6000Sub2Dependent1.Name = "panel0x6000Sub2Dependent1";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // textBox0x6000Sub2Dependent
            // 
            resources.ApplyResources(textBox0x6000Sub2Dependent, "textBox0x6000Sub2Dependent");
            textBox0x6000Sub2Dependent.Name = "textBox0x6000Sub2Dependent";
            textBox0x6000Sub2Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub2
            // 
            parameterControl0x6000Sub2.AllowEdit = false;
            resources.ApplyResources(parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            parameterControl0x6000Sub2.ParameterId = "I6000:2";
            // 
            // panel0x6000Sub1Dependent1
            // 
            panel0x6000Sub1Dependent1.Controls.Add(label5);
            panel0x6000Sub1Dependent1.Controls.Add(textBox0x6000Sub1Dependent);
            panel0x6000Sub1Dependent1.Controls.Add(parameterControl0x6000Sub1);
            resources.ApplyResources(panel0x6000Sub1Dependent1, "panel0x6000Sub1Dependent1");
            panel0x6000Sub1Dependent1.Name = "panel0x6000Sub1Dependent1";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // textBox0x6000Sub1Dependent
            // 
            resources.ApplyResources(textBox0x6000Sub1Dependent, "textBox0x6000Sub1Dependent");
            textBox0x6000Sub1Dependent.Name = "textBox0x6000Sub1Dependent";
            textBox0x6000Sub1Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub1
            // 
            parameterControl0x6000Sub1.AllowEdit = false;
            resources.ApplyResources(parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            parameterControl0x6000Sub1.ParameterId = "I6000:1";
            // 
            // panel0x3100Sub7Dependent1
            // 
            panel0x3100Sub7Dependent1.Controls.Add(label0x3100Sub7Unit);
            panel0x3100Sub7Dependent1.Controls.Add(textBox0x3100Sub7Dependent);
            resources.ApplyResources(panel0x3100Sub7Dependent1, "panel0x3100Sub7Dependent1");
            panel0x3100Sub7Dependent1.Name = "panel0x3100Sub7Dependent1";
            // 
            // label0x3100Sub7Unit
            // 
            resources.ApplyResources(label0x3100Sub7Unit, "label0x3100Sub7Unit");
            label0x3100Sub7Unit.Name = "label0x3100Sub7Unit";
            // 
            // textBox0x3100Sub7Dependent
            // 
            resources.ApplyResources(textBox0x3100Sub7Dependent, "textBox0x3100Sub7Dependent");
            textBox0x3100Sub7Dependent.Name = "textBox0x3100Sub7Dependent";
            textBox0x3100Sub7Dependent.ReadOnly = true;
            // 
            // labelStatus
            // 
            labelStatus.AutoEllipsis = true;
            resources.ApplyResources(labelStatus, "labelStatus");
            labelStatus.Name = "labelStatus";
            // 
            // parameterControl0x3100Sub12
            // 
            resources.ApplyResources(parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
            parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
            parameterControl0x3100Sub12.ParameterId = "I3100:12";
            // 
            // parameterControl0x3100Sub11
            // 
            resources.ApplyResources(parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
            parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
            parameterControl0x3100Sub11.ParameterId = "I3100:11";
            // 
            // parameterControl0x3100Sub9
            // 
            parameterControl0x3100Sub9.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
            parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
            parameterControl0x3100Sub9.ParameterId = "I3100:9";
            // 
            // parameterControl0x3100Sub8
            // 
            resources.ApplyResources(parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
            parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
            parameterControl0x3100Sub8.ParameterId = "I3100:8";
            // 
            // parameterControl0x3100Sub7
            // 
            resources.ApplyResources(parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
            parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
            parameterControl0x3100Sub7.ParameterId = "I3100:7";
            // 
            // parameterControl0x3100Sub5
            // 
            parameterControl0x3100Sub5.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub4
            // 
            parameterControl0x3100Sub4.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
            parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
            parameterControl0x3100Sub4.ParameterId = "I3100:4";
            // 
            // parameterControl0x3100Sub3
            // 
            parameterControl0x3100Sub3.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub1
            // 
            parameterControl0x3100Sub1.LanrovelLayout = 1;
            resources.ApplyResources(parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // picBoxModule
            // 
            picBoxModule.Image = Resources.EPM_S413_250x325;
            resources.ApplyResources(picBoxModule, "picBoxModule");
            picBoxModule.Name = "picBoxModule";
            picBoxModule.TabStop = false;
            // 
            // labelType
            // 
            resources.ApplyResources(labelType, "labelType");
            labelType.Name = "labelType";
            // 
            // textBoxSlot
            // 
            resources.ApplyResources(textBoxSlot, "textBoxSlot");
            textBoxSlot.Name = "textBoxSlot";
            textBoxSlot.ReadOnly = true;
            // 
            // labelTypeText
            // 
            resources.ApplyResources(labelTypeText, "labelTypeText");
            labelTypeText.Name = "labelTypeText";
            // 
            // labelSlot
            // 
            resources.ApplyResources(labelSlot, "labelSlot");
            labelSlot.Name = "labelSlot";
            // 
            // labelSetting
            // 
            labelSetting.AutoEllipsis = true;
            resources.ApplyResources(labelSetting, "labelSetting");
            labelSetting.Name = "labelSetting";
            // 
            // label0x3100Sub8Dependent2
            // 
            label0x3100Sub8Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub8Dependent2, "label0x3100Sub8Dependent2");
            label0x3100Sub8Dependent2.Name = "label0x3100Sub8Dependent2";
            // 
            // label0x3100Sub11Dependent2
            // 
            label0x3100Sub11Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub11Dependent2, "label0x3100Sub11Dependent2");
            label0x3100Sub11Dependent2.Name = "label0x3100Sub11Dependent2";
            // 
            // label0x3100Sub15Dependent2
            // 
            label0x3100Sub15Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub15Dependent2, "label0x3100Sub15Dependent2");
            label0x3100Sub15Dependent2.Name = "label0x3100Sub15Dependent2";
            // 
            // label0x3100Sub19Dependent2
            // 
            label0x3100Sub19Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub19Dependent2, "label0x3100Sub19Dependent2");
            label0x3100Sub19Dependent2.Name = "label0x3100Sub19Dependent2";
            // 
            // label0x3100Sub16Dependent2
            // 
            label0x3100Sub16Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub16Dependent2, "label0x3100Sub16Dependent2");
            label0x3100Sub16Dependent2.Name = "label0x3100Sub16Dependent2";
            // 
            // label0x3100Sub20Dependent2
            // 
            label0x3100Sub20Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub20Dependent2, "label0x3100Sub20Dependent2");
            label0x3100Sub20Dependent2.Name = "label0x3100Sub20Dependent2";
            // 
            // label0x3100Sub12Dependent2
            // 
            label0x3100Sub12Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub12Dependent2, "label0x3100Sub12Dependent2");
            label0x3100Sub12Dependent2.Name = "label0x3100Sub12Dependent2";
            // 
            // label0x3100Sub7Dependent2
            // 
            label0x3100Sub7Dependent2.AutoEllipsis = true;
            resources.ApplyResources(label0x3100Sub7Dependent2, "label0x3100Sub7Dependent2");
            label0x3100Sub7Dependent2.Name = "label0x3100Sub7Dependent2";
            // 
            // EPMS413Control
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(label0x3100Sub8Dependent2);
            Controls.Add(label0x3100Sub11Dependent2);
            Controls.Add(label0x3100Sub15Dependent2);
            Controls.Add(label0x3100Sub19Dependent2);
            Controls.Add(label0x3100Sub16Dependent2);
            Controls.Add(label0x3100Sub20Dependent2);
            Controls.Add(label0x3100Sub12Dependent2);
            Controls.Add(label0x3100Sub7Dependent2);
            Controls.Add(panel0x6000Sub4Dependent1);
            Controls.Add(panel0x6000Sub3Dependent1);
            Controls.Add(panel0x3100Sub20Dependent1);
            Controls.Add(panel0x3100Sub16Dependent1);
            Controls.Add(panel0x3100Sub19Dependent1);
            Controls.Add(parameterControl0x3100Sub20);
            Controls.Add(panel0x3100Sub8Dependent1);
            Controls.Add(parameterControl0x3100Sub19);
            Controls.Add(panel0x3100Sub15Dependent1);
            Controls.Add(parameterControl0x3100Sub17);
            Controls.Add(parameterControl0x3100Sub16);
            Controls.Add(panel0x3100Sub12Dependent1);
            Controls.Add(parameterControl0x3100Sub15);
            Controls.Add(panel0x3100Sub11Dependent1);
            Controls.Add(parameterControl0x3100Sub13);
            Controls.Add(panel0x6000Sub2Dependent1);
            Controls.Add(panel0x6000Sub1Dependent1);
            Controls.Add(panel0x3100Sub7Dependent1);
            Controls.Add(labelStatus);
            Controls.Add(parameterControl0x3100Sub12);
            Controls.Add(parameterControl0x3100Sub11);
            Controls.Add(parameterControl0x3100Sub9);
            Controls.Add(parameterControl0x3100Sub8);
            Controls.Add(parameterControl0x3100Sub7);
            Controls.Add(parameterControl0x3100Sub5);
            Controls.Add(parameterControl0x3100Sub4);
            Controls.Add(parameterControl0x3100Sub3);
            Controls.Add(parameterControl0x3100Sub1);
            Controls.Add(picBoxModule);
            Controls.Add(labelType);
            Controls.Add(textBoxSlot);
            Controls.Add(labelTypeText);
            Controls.Add(labelSlot);
            Controls.Add(labelSetting);
            Name = "EPMS413Control";
            panel0x6000Sub4Dependent1.ResumeLayout(false);
            panel0x6000Sub4Dependent1.PerformLayout();
            panel0x6000Sub3Dependent1.ResumeLayout(false);
            panel0x6000Sub3Dependent1.PerformLayout();
            panel0x3100Sub20Dependent1.ResumeLayout(false);
            panel0x3100Sub20Dependent1.PerformLayout();
            panel0x3100Sub16Dependent1.ResumeLayout(false);
            panel0x3100Sub16Dependent1.PerformLayout();
            panel0x3100Sub19Dependent1.ResumeLayout(false);
            panel0x3100Sub19Dependent1.PerformLayout();
            panel0x3100Sub8Dependent1.ResumeLayout(false);
            panel0x3100Sub8Dependent1.PerformLayout();
            panel0x3100Sub15Dependent1.ResumeLayout(false);
            panel0x3100Sub15Dependent1.PerformLayout();
            panel0x3100Sub12Dependent1.ResumeLayout(false);
            panel0x3100Sub12Dependent1.PerformLayout();
            panel0x3100Sub11Dependent1.ResumeLayout(false);
            panel0x3100Sub11Dependent1.PerformLayout();
            panel0x6000Sub2Dependent1.ResumeLayout(false);
            panel0x6000Sub2Dependent1.PerformLayout();
            panel0x6000Sub1Dependent1.ResumeLayout(false);
            panel0x6000Sub1Dependent1.PerformLayout();
            panel0x3100Sub7Dependent1.ResumeLayout(false);
            panel0x3100Sub7Dependent1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(picBoxModule)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Container released in Dispose, which skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each I6000 panel holds a caption label, the derived text box and the I6000 parameter
        /// control, so hiding the panel hides all three together.
        /// </summary>
        private System.Windows.Forms.Panel panel0x6000Sub4Dependent1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox0x6000Sub4Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub4;
        private System.Windows.Forms.TextBox textBox0x3100Sub15Dependent;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel0x6000Sub3Dependent1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox0x6000Sub3Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub3;
        private System.Windows.Forms.Panel panel0x3100Sub20Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub20Dependent;
        private System.Windows.Forms.Panel panel0x3100Sub16Dependent1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox0x3100Sub16Dependent;
        private System.Windows.Forms.Panel panel0x3100Sub19Dependent1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox0x3100Sub19Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub20;
        /// <summary>
        /// Each limit panel holds a unit label and the derived text box. Its paired Dependent2
        /// label sits directly on the control and is shown instead of the panel when the limit
        /// matches its comparison value.
        /// </summary>
        private System.Windows.Forms.Panel panel0x3100Sub8Dependent1;
        private System.Windows.Forms.Label label0x3100Sub8Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub8Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub19;
        private System.Windows.Forms.Panel panel0x3100Sub15Dependent1;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub16;
        private System.Windows.Forms.Panel panel0x3100Sub12Dependent1;
        private System.Windows.Forms.Label label0x3100Sub12Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub12Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub15;
        private System.Windows.Forms.Panel panel0x3100Sub11Dependent1;
        private System.Windows.Forms.Label label0x3100Sub11Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub11Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub13;
        private System.Windows.Forms.Panel panel0x6000Sub2Dependent1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub2;
        private System.Windows.Forms.Panel panel0x6000Sub1Dependent1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub1;
        private System.Windows.Forms.Panel panel0x3100Sub7Dependent1;
        private System.Windows.Forms.Label label0x3100Sub7Unit;
        private System.Windows.Forms.TextBox textBox0x3100Sub7Dependent;
        private System.Windows.Forms.Label labelStatus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub7;
        /// <summary>
        /// Selector for the first channel; its results decide the visibility of the sub 7 and sub 8
        /// controls and of the I6000 sub 1 panel.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub5;
        /// <summary>
        /// Subs 1, 3 and 4 are only laid out here; UpdateDependentControls has no branch for their
        /// ids.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub1;
        private System.Windows.Forms.PictureBox picBoxModule;
        private System.Windows.Forms.Label labelType;
        /// <summary>
        /// Read-only box filled with slotOffset by InitializeParameterDependentControls.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelTypeText;
        private System.Windows.Forms.Label labelSlot;
        private System.Windows.Forms.Label labelSetting;
        /// <summary>
        /// The Dependent2 labels are always set opposite to their limit panels while their
        /// channel's selector is not 255.
        /// </summary>
        private System.Windows.Forms.Label label0x3100Sub8Dependent2;
        private System.Windows.Forms.Label label0x3100Sub11Dependent2;
        private System.Windows.Forms.Label label0x3100Sub15Dependent2;
        private System.Windows.Forms.Label label0x3100Sub19Dependent2;
        private System.Windows.Forms.Label label0x3100Sub16Dependent2;
        private System.Windows.Forms.Label label0x3100Sub20Dependent2;
        private System.Windows.Forms.Label label0x3100Sub12Dependent2;
        private System.Windows.Forms.Label label0x3100Sub7Dependent2;
    }
}
