/*
 * Shows a settings panel for one module slot and turns incoming parameter results into scaled
 * readings and panel visibility. The constructor builds the designer controls and runs the base
 * initialization. It then lets the base helper handle the controls tied to each parameter id, and
 * picks the label, picture and unit for the module type. Each verified, error-free result passed
 * to Notify is matched against eight slot-resolved ids. The matching raw value is cached in a
 * field and drives panel visibility and the text of read-only boxes. Scaling pairs a setting value
 * (I3100:005 or I3100:009) with a cached raw value, so a box is refreshed whenever either side
 * changes.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public class EPMS40yControl : ModuleBaseControl
    {
        #region fields

        /// <summary>
        /// Fixed per instance. It picks the label, picture and unit in InitializeControls, and the
        /// scaling formula in CalculateAndUpdate, where EPMS414 shares the EPMS406 formula.
        /// </summary>
        private readonly ModuleType currentModuleType;
        /// <summary>
        /// Unit text shown beside every scaled value: volt for EPMS406, milliAmpere for EPMS408.
        /// </summary>
        private const string volt = "V";
        private const string milliAmpere = "mA";

        /// <summary>
        /// Raw values that switch a limit row to its second panel. Sub7 and Sub11 are compared with
        /// 32767, Sub8 and Sub12 with 32768; any other value shows the scaled reading instead.
        /// </summary>
        private const int firstLimitDeactivated = 32767;
        private const int secondLimitDeactivated = 32768;

        /// <summary>
        /// Ids in slot-neutral form. UpdateDependentControls resolves each one with
        /// ParseParameterId and slotOffset - 1 before comparing it with an incoming id.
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
        /// Last accepted raw values, 0 until a result arrives. Sub5 and Sub9 are settings that
        /// choose the formula, and the long fields are scaled with them, so while a setting is
        /// still 0 its boxes show "0".
        /// </summary>
        private int parameterValue3100Sub5;
        private int parameterValue3100Sub9;
        private long parameterValue3100Sub7;
        private long parameterValue3100Sub8;
        private long parameterValue3100Sub11;
        private long parameterValue3100Sub12;
        private long parameterValue6000Sub1;
        private long parameterValue6000Sub2;
        #endregion

        #region constructors

        public EPMS40yControl(IDeviceModule context, ModuleType moduleType)
            : base(context)
        {
            // The designer controls must exist before Initialize, HandleControlVisibility and
            // InitializeControls touch them.
            InitializeComponent();
            Initialize();
            HandleControlVisibility();
            // Assigned before InitializeControls, which switches on it.
            this.currentModuleType = moduleType;
            InitializeControls();
        }

        private void InitializeControls()
        {
            // Shows the base slotOffset as it stands, while the id lookups below use slotOffset -
            // 1.
            textBoxSlot.Text = slotOffset.ToString();

            // Only EPMS406 and EPMS408 set the label, picture and units here; any other type keeps
            // the designer defaults.
            switch (this.currentModuleType)
            {
                case ModuleType.EPMS406:
                    InitializeCurrentModule(Resources.EPM_S406, Resources.EPM_S406_250x325, volt);
                    break;
                case ModuleType.EPMS408:
                    InitializeCurrentModule(Resources.EPM_S408, Resources.EPM_S408_250x325, milliAmpere);
                    break;
            }
        }

        private void InitializeCurrentModule(
                    string moduleType,
                    System.Drawing.Image moduleImage,
                    string moduleUnit
                )
        {
            this.labelEPMS40y.Text = moduleType;
            this.pictureBoxEPMS40y.Image = moduleImage;
            // One chained assignment gives all six unit labels the same unit text.
            this.label0x3100Sub7Unit.Text = this.label0x3100Sub8Unit.Text =
            this.label0x3100Sub11Unit.Text = this.label0x3100Sub12Unit.Text =
            this.label0x6000Sub1Unit.Text = this.label0x6000Sub2Unit.Text = moduleUnit;
        }
        #endregion

        #region notification
        public override void Notify(IParameterResult parameterResult)
        {
            // The base is notified of every result, including ones this class then ignores.
            base.Notify(parameterResult);
            // Skips null results, missing values, results with errors and unverified values, so
            // the cached fields only ever take values that passed this check.
            if (parameterResult == null || parameterResult.ParameterValue?.Value == null
                || parameterResult.HasError == true || parameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }
            UpdateDependentControls(parameterResult);
        }

        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            // Each branch re-parses its id on every call. The first match wins, and an id matching
            // no branch changes nothing.
            string id = parameterResult.Parameter.Id.IdString;
            object parameterValue = parameterResult.ParameterValue.Value;
            if (id == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, slotOffset - 1)?.IdString)
            {
                // Convert.ToInt32 throws OverflowException for values outside the int range. A new
                // setting rescales all three boxes that depend on it, using the cached raw values.
                parameterValue3100Sub5 = Convert.ToInt32(parameterValue);
                UpdateDependentPanelsVisibilityBySetting(parameterValue3100Sub5, panel0x3100Sub5Dependent);
                CalculateAndUpdate(textBox0x3100Sub7Dependent, parameterValue3100Sub5, parameterValue3100Sub7);
                CalculateAndUpdate(textBox0x3100Sub8Dependent, parameterValue3100Sub5, parameterValue3100Sub8);
                CalculateAndUpdate(textBox0x6000Sub1Dependent, parameterValue3100Sub5, parameterValue6000Sub1);
            }
            else if (id == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub7, slotOffset - 1)?.IdString)
            {
                // Only the box paired with Sub7 is refreshed, because its setting has not changed.
                parameterValue3100Sub7 = Convert.ToInt64(parameterValue);
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub7, firstLimitDeactivated, panel0x3100Sub7Dependent1, panel0x3100Sub7Dependent2);
                CalculateAndUpdate(textBox0x3100Sub7Dependent, parameterValue3100Sub5, parameterValue3100Sub7);
            }
            else if (id == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub8, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub8 = Convert.ToInt64(parameterValue);
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub8, secondLimitDeactivated, panel0x3100Sub8Dependent1, panel0x3100Sub8Dependent2);
                CalculateAndUpdate(textBox0x3100Sub8Dependent, parameterValue3100Sub5, parameterValue3100Sub8);
            }
            else if (id == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub9, slotOffset - 1)?.IdString)
            {
                // Mirrors the Sub5 branch for the second group: Sub9 drives the Sub11, Sub12 and
                // I6000:002 boxes.
                parameterValue3100Sub9 = Convert.ToInt32(parameterValue);
                UpdateDependentPanelsVisibilityBySetting(parameterValue3100Sub9, panel0x3100Sub9Dependent);
                CalculateAndUpdate(textBox0x3100Sub11Dependent, parameterValue3100Sub9, parameterValue3100Sub11);
                CalculateAndUpdate(textBox0x3100Sub12Dependent, parameterValue3100Sub9, parameterValue3100Sub12);
                CalculateAndUpdate(textBox0x6000Sub2Dependent, parameterValue3100Sub9, parameterValue6000Sub2);
            }
            else if (id == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub11, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub11 = Convert.ToInt64(parameterValue);
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub11, firstLimitDeactivated, panel0x3100Sub11Dependent1, panel0x3100Sub11Dependent2);
                CalculateAndUpdate(textBox0x3100Sub11Dependent, parameterValue3100Sub9, parameterValue3100Sub11);
            }
            else if (id == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub12, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub12 = Convert.ToInt64(parameterValue);
                UpdateDependentPanelsVisibilityByLimit(parameterValue3100Sub12, secondLimitDeactivated, panel0x3100Sub12Dependent1, panel0x3100Sub12Dependent2);
                CalculateAndUpdate(textBox0x3100Sub12Dependent, parameterValue3100Sub9, parameterValue3100Sub12);
            }
            else if (id == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, slotOffset - 1)?.IdString)
            {
                // The I6000 values change no visibility; they are only rescaled with their
                // setting, Sub5 for I6000:001 and Sub9 for I6000:002.
                parameterValue6000Sub1 = Convert.ToInt64(parameterValue);
                CalculateAndUpdate(textBox0x6000Sub1Dependent, parameterValue3100Sub5, parameterValue6000Sub1);
            }
            else if (id == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, slotOffset - 1)?.IdString)
            {
                parameterValue6000Sub2 = Convert.ToInt64(parameterValue);
                CalculateAndUpdate(textBox0x6000Sub2Dependent, parameterValue3100Sub9, parameterValue6000Sub2);
            }
        }


        private static void UpdateDependentPanelsVisibilityBySetting(int parameterValue, Control panelDependent)
        {
            // Only the exact value 255 hides the panel; every other value, 0 included, shows it.
            panelDependent.Visible = (parameterValue == 255) ? false : true;
        }

        private static void UpdateDependentPanelsVisibilityByLimit(long parameterValue, int value, Control panelDependent1, Control panelDependent2)
        {
            // Exactly one of the two panels is visible afterward. Example: Sub8 = 32768 shows
            // panel2 with its deactivated label and hides panel1, while Sub8 = 32767 shows panel1.
            if (parameterValue != value)
            {
                panelDependent1.Visible = true;
                panelDependent2.Visible = false;
            }
            else
            {
                panelDependent2.Visible = true;
                panelDependent1.Visible = false;
            }
        }


        private void CalculateAndUpdate(Control textBox, int parameterValue1, long parameterValue2)
        {
            // Module types not listed here leave the box text unchanged.
            switch (currentModuleType)
            {
                case ModuleType.EPMS406:
                case ModuleType.EPMS414:
                    CalculateAndUpdateForModuleEPMS406(textBox, parameterValue1, parameterValue2);
                    break;
                case ModuleType.EPMS408:
                    CalculateAndUpdateForModuleEPMS408(textBox, parameterValue1, parameterValue2);
                    break;
            }
        }

        private static void CalculateAndUpdateForModuleEPMS406(Control textBox, int parameterValue1, long parameterValue2)
        {
            // Setting 16 or 18 with raw 13824 gives 13824 * 10 / 27648 = 5.0. Setting 32 or 34
            // with raw 8192 gives 8192 * 10 / 16384 = 5.0. The result is formatted with the
            // ThreeDecimalPlacesFormat resource, and any other setting writes "0".
            switch (parameterValue1)
            {
                case 16:
                case 18:
                    textBox.Text = String.Format(Resources.ThreeDecimalPlacesFormat, ((parameterValue2 * 10.0) / 27648.0));
                    break;
                case 32:
                case 34:
                    textBox.Text = String.Format(Resources.ThreeDecimalPlacesFormat, ((parameterValue2 * 10.0) / 16384.0));
                    break;
                default:
                    textBox.Text = 0.ToString();
                    break;
            }
        }

        private static void CalculateAndUpdateForModuleEPMS408(Control textBox, int parameterValue1, long parameterValue2)
        {
            // Settings 48 and 64 add an offset of 4. Raw 13824 under 48 gives 13824 * 16 / 27648 +
            // 4 = 12.0, and under 49 gives 13824 * 20 / 27648 = 10.0. Settings 64 and 65 divide by
            // 16384 instead.
            switch (parameterValue1)
            {
                case 48:
                    textBox.Text = String.Format(Resources.ThreeDecimalPlacesFormat, ((parameterValue2 * 16.0) / 27648.0 + 4.0));
                    break;
                case 49:
                    textBox.Text = String.Format(Resources.ThreeDecimalPlacesFormat, ((parameterValue2 * 20.0) / 27648.0));
                    break;
                case 64:
                    textBox.Text = String.Format(Resources.ThreeDecimalPlacesFormat, ((parameterValue2 * 16.0) / 16384.0 + 4.0));
                    break;
                case 65:
                    textBox.Text = String.Format(Resources.ThreeDecimalPlacesFormat, ((parameterValue2 * 20.0) / 16384.0));
                    break;
                default:
                    textBox.Text = 0.ToString();
                    break;
            }
        }

        private void HandleControlVisibility()
        {
            // Passes each limit parameter with both of its panels, each setting with its dependent
            // panel, and each I6000 parameter with its box and unit label to the base helper
            // ControlVisibilityOnParameterExist.
            ControlVisibilityOnParameterExist(parameterId3100Sub7, panel0x3100Sub7Dependent1, panel0x3100Sub7Dependent2);
            ControlVisibilityOnParameterExist(parameterId3100Sub8, panel0x3100Sub8Dependent1, panel0x3100Sub8Dependent2);
            ControlVisibilityOnParameterExist(parameterId3100Sub11, panel0x3100Sub11Dependent1, panel0x3100Sub11Dependent2);
            ControlVisibilityOnParameterExist(parameterId3100Sub12, panel0x3100Sub12Dependent1, panel0x3100Sub12Dependent2);
            ControlVisibilityOnParameterExist(parameterId3100Sub5, panel0x3100Sub5Dependent);
            ControlVisibilityOnParameterExist(parameterId3100Sub9, panel0x3100Sub9Dependent);
            ControlVisibilityOnParameterExist(parameterId6000Sub1, textBox0x6000Sub1Dependent, label0x6000Sub1Unit);
            ControlVisibilityOnParameterExist(parameterId6000Sub2, textBox0x6000Sub2Dependent, label0x6000Sub2Unit);
        }
        #endregion
        #region VS generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Disposing the base also disposes the child controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS40yControl));
            this.labelSlot = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelType = new System.Windows.Forms.Label();
            this.labelEPMS40y = new System.Windows.Forms.Label();
            this.labelSetting = new System.Windows.Forms.Label();
            this.pictureBoxEPMS40y = new System.Windows.Forms.PictureBox();
            this.parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub7Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub7Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub7Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub7Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated1 = new System.Windows.Forms.Label();
            this.panel0x3100Sub8Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated2 = new System.Windows.Forms.Label();
            this.panel0x3100Sub12Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub12Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub12Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub11Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub11Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub11Dependent = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub11Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated3 = new System.Windows.Forms.Label();
            this.panel0x3100Sub12Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated4 = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panel0x3100Sub5Dependent = new System.Windows.Forms.Panel();
            this.label0x6000Sub1Unit = new System.Windows.Forms.Label();
            this.textBox0x6000Sub1Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub9Dependent = new System.Windows.Forms.Panel();
            this.label0x6000Sub2Unit = new System.Windows.Forms.Label();
            this.textBox0x6000Sub2Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub8Dependent1 = new System.Windows.Forms.Panel();
            this.label0x3100Sub8Unit = new System.Windows.Forms.Label();
            this.textBox0x3100Sub8Dependent = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS40y)).BeginInit();
            this.panel0x3100Sub7Dependent1.SuspendLayout();
            this.panel0x3100Sub7Dependent2.SuspendLayout();
            this.panel0x3100Sub8Dependent2.SuspendLayout();
            this.panel0x3100Sub12Dependent1.SuspendLayout();
            this.panel0x3100Sub11Dependent1.SuspendLayout();
            this.panel0x3100Sub11Dependent2.SuspendLayout();
            this.panel0x3100Sub12Dependent2.SuspendLayout();
            this.panel0x3100Sub5Dependent.SuspendLayout();
            this.panel0x3100Sub9Dependent.SuspendLayout();
            this.panel0x3100Sub8Dependent1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSlot
            // 
            resources.ApplyResources(this.labelSlot, "labelSlot");
            this.labelSlot.AutoEllipsis = true;
            this.labelSlot.Name = "labelSlot";
            // 
            // textBoxSlot
            // 
            resources.ApplyResources(this.textBoxSlot, "textBoxSlot");
            this.textBoxSlot.Name = "textBoxSlot";
            this.textBoxSlot.ReadOnly = true;
            // 
            // labelType
            // 
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.AutoEllipsis = true;
            this.labelType.Name = "labelType";
            // 
            // labelEPMS40y
            // 
            resources.ApplyResources(this.labelEPMS40y, "labelEPMS40y");
            this.labelEPMS40y.AutoEllipsis = true;
            this.labelEPMS40y.Name = "labelEPMS40y";
            // 
            // labelSetting
            // 
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.AutoEllipsis = true;
            this.labelSetting.Name = "labelSetting";
            // 
            // pictureBoxEPMS40y
            // 
            resources.ApplyResources(this.pictureBoxEPMS40y, "pictureBoxEPMS40y");
            this.pictureBoxEPMS40y.Name = "pictureBoxEPMS40y";
            this.pictureBoxEPMS40y.TabStop = false;
            // 
            // parameterControl0x3100Sub1
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.LanrovelLayout = 3;
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // parameterControl0x3100Sub3
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.LanrovelLayout = 1;
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub5
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.LanrovelLayout = 3;
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub7
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
            this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
            this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
            this.parameterControl0x3100Sub7.UnitText = "";
            // 
            // panel0x3100Sub7Dependent1
            // 
            resources.ApplyResources(this.panel0x3100Sub7Dependent1, "panel0x3100Sub7Dependent1");
            this.panel0x3100Sub7Dependent1.Controls.Add(this.label0x3100Sub7Unit);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.textBox0x3100Sub7Dependent);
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
            // parameterControl0x3100Sub11
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
            this.parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
            this.parameterControl0x3100Sub11.ParameterId = "I3100:11";
            this.parameterControl0x3100Sub11.UnitText = "";
            // 
            // parameterControl0x3100Sub9
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
            this.parameterControl0x3100Sub9.LanrovelLayout = 3;
            this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
            this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
            this.parameterControl0x3100Sub9.UnitText = "";
            // 
            // parameterControl0x3100Sub8
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
            this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
            this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
            this.parameterControl0x3100Sub8.UnitText = "";
            // 
            // panel0x3100Sub7Dependent2
            // 
            resources.ApplyResources(this.panel0x3100Sub7Dependent2, "panel0x3100Sub7Dependent2");
            this.panel0x3100Sub7Dependent2.Controls.Add(this.labelDeactivated1);
            this.panel0x3100Sub7Dependent2.Name = "panel0x3100Sub7Dependent2";
            // 
            // labelDeactivated1
            // 
            resources.ApplyResources(this.labelDeactivated1, "labelDeactivated1");
            this.labelDeactivated1.Name = "labelDeactivated1";
            // 
            // panel0x3100Sub8Dependent2
            // 
            resources.ApplyResources(this.panel0x3100Sub8Dependent2, "panel0x3100Sub8Dependent2");
            this.panel0x3100Sub8Dependent2.Controls.Add(this.labelDeactivated2);
            this.panel0x3100Sub8Dependent2.Name = "panel0x3100Sub8Dependent2";
            // 
            // labelDeactivated2
            // 
            resources.ApplyResources(this.labelDeactivated2, "labelDeactivated2");
            this.labelDeactivated2.Name = "labelDeactivated2";
            // 
            // panel0x3100Sub12Dependent1
            // 
            resources.ApplyResources(this.panel0x3100Sub12Dependent1, "panel0x3100Sub12Dependent1");
            this.panel0x3100Sub12Dependent1.Controls.Add(this.label0x3100Sub12Unit);
            this.panel0x3100Sub12Dependent1.Controls.Add(this.textBox0x3100Sub12Dependent);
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
            // parameterControl0x3100Sub12
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
            this.parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
            this.parameterControl0x3100Sub12.ParameterId = "I3100:12";
            this.parameterControl0x3100Sub12.UnitText = "";
            // 
            // panel0x3100Sub11Dependent1
            // 
            resources.ApplyResources(this.panel0x3100Sub11Dependent1, "panel0x3100Sub11Dependent1");
            this.panel0x3100Sub11Dependent1.Controls.Add(this.label0x3100Sub11Unit);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.textBox0x3100Sub11Dependent);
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
            // panel0x3100Sub11Dependent2
            // 
            resources.ApplyResources(this.panel0x3100Sub11Dependent2, "panel0x3100Sub11Dependent2");
            this.panel0x3100Sub11Dependent2.Controls.Add(this.labelDeactivated3);
            this.panel0x3100Sub11Dependent2.Name = "panel0x3100Sub11Dependent2";
            // 
            // labelDeactivated3
            // 
            resources.ApplyResources(this.labelDeactivated3, "labelDeactivated3");
            this.labelDeactivated3.Name = "labelDeactivated3";
            // 
            // panel0x3100Sub12Dependent2
            // 
            resources.ApplyResources(this.panel0x3100Sub12Dependent2, "panel0x3100Sub12Dependent2");
            this.panel0x3100Sub12Dependent2.Controls.Add(this.labelDeactivated4);
            this.panel0x3100Sub12Dependent2.Name = "panel0x3100Sub12Dependent2";
            // 
            // labelDeactivated4
            // 
            resources.ApplyResources(this.labelDeactivated4, "labelDeactivated4");
            this.labelDeactivated4.Name = "labelDeactivated4";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.AutoEllipsis = true;
            this.labelStatus.Name = "labelStatus";
            // 
            // panel0x3100Sub5Dependent
            // 
            resources.ApplyResources(this.panel0x3100Sub5Dependent, "panel0x3100Sub5Dependent");
            this.panel0x3100Sub5Dependent.Controls.Add(this.label0x6000Sub1Unit);
            this.panel0x3100Sub5Dependent.Controls.Add(this.textBox0x6000Sub1Dependent);
            this.panel0x3100Sub5Dependent.Controls.Add(this.parameterControl0x6000Sub1);
            this.panel0x3100Sub5Dependent.Name = "panel0x3100Sub5Dependent";
            // 
            // label0x6000Sub1Unit
            // 
            resources.ApplyResources(this.label0x6000Sub1Unit, "label0x6000Sub1Unit");
            this.label0x6000Sub1Unit.Name = "label0x6000Sub1Unit";
            // 
            // textBox0x6000Sub1Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent, "textBox0x6000Sub1Dependent");
            this.textBox0x6000Sub1Dependent.Name = "textBox0x6000Sub1Dependent";
            this.textBox0x6000Sub1Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub1
            // 
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.AllowEdit = false;
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            this.parameterControl0x6000Sub1.UnitText = "";
            // 
            // panel0x3100Sub9Dependent
            // 
            resources.ApplyResources(this.panel0x3100Sub9Dependent, "panel0x3100Sub9Dependent");
            this.panel0x3100Sub9Dependent.Controls.Add(this.label0x6000Sub2Unit);
            this.panel0x3100Sub9Dependent.Controls.Add(this.textBox0x6000Sub2Dependent);
            this.panel0x3100Sub9Dependent.Controls.Add(this.parameterControl0x6000Sub2);
            this.panel0x3100Sub9Dependent.Name = "panel0x3100Sub9Dependent";
            // 
            // label0x6000Sub2Unit
            // 
            resources.ApplyResources(this.label0x6000Sub2Unit, "label0x6000Sub2Unit");
            this.label0x6000Sub2Unit.Name = "label0x6000Sub2Unit";
            // 
            // textBox0x6000Sub2Dependent
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent, "textBox0x6000Sub2Dependent");
            this.textBox0x6000Sub2Dependent.Name = "textBox0x6000Sub2Dependent";
            this.textBox0x6000Sub2Dependent.ReadOnly = true;
            // 
            // parameterControl0x6000Sub2
            // 
            resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            this.parameterControl0x6000Sub2.AllowEdit = false;
            this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
            this.parameterControl0x6000Sub2.UnitText = "";
            // 
            // panel0x3100Sub8Dependent1
            // 
            resources.ApplyResources(this.panel0x3100Sub8Dependent1, "panel0x3100Sub8Dependent1");
            this.panel0x3100Sub8Dependent1.Controls.Add(this.label0x3100Sub8Unit);
            this.panel0x3100Sub8Dependent1.Controls.Add(this.textBox0x3100Sub8Dependent);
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
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel0x3100Sub8Dependent1);
            this.Controls.Add(this.panel0x3100Sub12Dependent1);
            this.Controls.Add(this.panel0x3100Sub9Dependent);
            this.Controls.Add(this.panel0x3100Sub7Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub12);
            this.Controls.Add(this.panel0x3100Sub5Dependent);
            this.Controls.Add(this.parameterControl0x3100Sub11);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub9);
            this.Controls.Add(this.parameterControl0x3100Sub8);
            this.Controls.Add(this.parameterControl0x3100Sub7);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.pictureBoxEPMS40y);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.labelEPMS40y);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelSlot);
            this.Controls.Add(this.panel0x3100Sub7Dependent2);
            this.Controls.Add(this.panel0x3100Sub8Dependent2);
            this.Controls.Add(this.panel0x3100Sub12Dependent2);
            this.Controls.Add(this.panel0x3100Sub11Dependent1);
            this.Controls.Add(this.panel0x3100Sub11Dependent2);
            this.Name = "EPMS40yControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS40y)).EndInit();
            this.panel0x3100Sub7Dependent1.ResumeLayout(false);
            this.panel0x3100Sub7Dependent1.PerformLayout();
            this.panel0x3100Sub7Dependent2.ResumeLayout(false);
            this.panel0x3100Sub7Dependent2.PerformLayout();
            this.panel0x3100Sub8Dependent2.ResumeLayout(false);
            this.panel0x3100Sub8Dependent2.PerformLayout();
            this.panel0x3100Sub12Dependent1.ResumeLayout(false);
            this.panel0x3100Sub12Dependent1.PerformLayout();
            this.panel0x3100Sub11Dependent1.ResumeLayout(false);
            this.panel0x3100Sub11Dependent1.PerformLayout();
            this.panel0x3100Sub11Dependent2.ResumeLayout(false);
            this.panel0x3100Sub11Dependent2.PerformLayout();
            this.panel0x3100Sub12Dependent2.ResumeLayout(false);
            this.panel0x3100Sub12Dependent2.PerformLayout();
            this.panel0x3100Sub5Dependent.ResumeLayout(false);
            this.panel0x3100Sub5Dependent.PerformLayout();
            this.panel0x3100Sub9Dependent.ResumeLayout(false);
            this.panel0x3100Sub9Dependent.PerformLayout();
            this.panel0x3100Sub8Dependent1.ResumeLayout(false);
            this.panel0x3100Sub8Dependent1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelSlot;
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelType;
        /// <summary>
        /// The text and image of these two come from resources chosen by module type in
        /// InitializeCurrentModule.
        /// </summary>
        private System.Windows.Forms.Label labelEPMS40y;
        private System.Windows.Forms.Label labelSetting;
        private System.Windows.Forms.PictureBox pictureBoxEPMS40y;
        private ParameterControl parameterControl0x3100Sub1;
        private ParameterControl parameterControl0x3100Sub3;
        private ParameterControl parameterControl0x3100Sub5;
        private ParameterControl parameterControl0x3100Sub7;
        private ParameterControl parameterControl0x3100Sub8;
        private ParameterControl parameterControl0x3100Sub9;
        /// <summary>
        /// Read-only boxes written only by the scaling methods. Their text is a scaled reading, not
        /// a parameter value.
        /// </summary>
        private TextBox textBox0x3100Sub7Dependent;
        private TextBox textBox0x3100Sub12Dependent;
        private TextBox textBox0x3100Sub11Dependent;
        private ParameterControl parameterControl0x3100Sub12;
        private ParameterControl parameterControl0x3100Sub11;
        private Label labelStatus;
        /// <summary>
        /// Holds the I6000:001 parameter control with its scaled box and unit label, so a Sub5
        /// setting of 255 hides all three together.
        /// </summary>
        private Panel panel0x3100Sub5Dependent;
        private ParameterControl parameterControl0x6000Sub1;
        private TextBox textBox0x6000Sub1Dependent;
        /// <summary>
        /// Same grouping for I6000:002, hidden when Sub9 is 255.
        /// </summary>
        private Panel panel0x3100Sub9Dependent;
        private TextBox textBox0x6000Sub2Dependent;
        private ParameterControl parameterControl0x6000Sub2;
        /// <summary>
        /// Each limit has a pair of panels: Dependent1 holds the scaled box and unit label, and
        /// Dependent2 holds a deactivated label. UpdateDependentPanelsVisibilityByLimit keeps
        /// exactly one of them visible.
        /// </summary>
        private Panel panel0x3100Sub7Dependent1;
        private Panel panel0x3100Sub7Dependent2;
        private Label labelDeactivated1;
        private Panel panel0x3100Sub8Dependent2;
        private Label labelDeactivated2;
        private Panel panel0x3100Sub11Dependent2;
        private Label labelDeactivated3;
        private Panel panel0x3100Sub12Dependent2;
        private Label labelDeactivated4;
        private Panel panel0x3100Sub11Dependent1;
        private Panel panel0x3100Sub12Dependent1;
        /// <summary>
        /// The unit labels get their text from InitializeCurrentModule, not from the designer
        /// resources.
        /// </summary>
        private Label label0x3100Sub7Unit;
        private Panel panel0x3100Sub8Dependent1;
        private Label label0x3100Sub8Unit;
        private TextBox textBox0x3100Sub8Dependent;
        private Label label0x3100Sub11Unit;
        private Label label0x3100Sub12Unit;
        private Label label0x6000Sub1Unit;
        private Label label0x6000Sub2Unit;
        #endregion
    }
}
