/*
 * Shows the settings and readings of an EPMS405 module in one slot and keeps the derived displays
 * in step with verified parameter values. The constructor builds the designer controls, runs the
 * base setup, sets per-parameter visibility and writes the slot number. After that, Notify
 * receives each parameter result, and verified, error-free ones go to UpdateDependentControls.
 * That method matches the id against templates shifted by slotOffset - 1, caches the value in a
 * field, and refreshes the matching panel, value text box or unit text boxes. The unit chosen by
 * 0x3100:5 goes to six unit boxes, and limit and reading values are shown divided by ten.
 */
namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Control class for the EPMS405 module.
    /// </summary>
    public class EPMS405Control : ModuleBaseControl
    {
        #region constant fields

        /// <summary>
        /// The celsius constant used for displaying the temperature value in celsius units.
        /// </summary>
        private const string celsius = "°C";

        /// <summary>
        /// The fahrenheit constant used for displaying the temperature value in fahrenheit units.
        /// </summary>
        private const string fahrenheit = "°F";

        /// <summary>
        /// The kelvin constant used for displaying the temperature value in kelvin units.
        /// </summary>
        private const string kelvin = "K";

        /// <summary>
        /// Max value constant set to 32767.
        /// </summary>
        private const int firstLimitDeactivated = 32767;

        /// <summary>
        /// Max value constant set to 32768.
        /// </summary>
        private const int secondLimitDeactivated = 32768;

        /// <summary>
        /// Represents Id of parameter with index 3100 and sub index 5.
        /// </summary>
        private const string parameterId3100Sub5 = "I3100:005";

        /// <summary>
        /// Represents Id of parameter with index 3100 and sub index 7.
        /// </summary>
        private const string parameterId3100Sub7 = "I3100:007";

        /// <summary>
        /// Represents Id of parameter with index 3100 and sub index 9.
        /// </summary>
        private const string parameterId3100Sub9 = "I3100:009";

        /// <summary>
        /// Represents Id of parameter with index 3100 and sub index 10.
        /// </summary>
        private const string parameterId3100Sub10 = "I3100:010";

        /// <summary>
        /// Represents Id of parameter with index 3100 and sub index 11.
        /// </summary>
        private const string parameterId3100Sub11 = "I3100:011";

        /// <summary>
        /// Represents Id of parameter with index 3100 and sub index 13.
        /// </summary>
        private const string parameterId3100Sub13 = "I3100:013";

        /// <summary>
        /// Represents Id of parameter with index 3100 and sub index 14.
        /// </summary>
        private const string parameterId3100Sub14 = "I3100:014";

        /// <summary>
        /// Represents Id of parameter with index 6000 and sub index 1.
        /// </summary>
        private const string parameterId6000Sub1 = "I6000:001";

        /// <summary>
        /// Represents Id of parameter with index 6000 and sub index 2.
        /// </summary>
        private const string parameterId6000Sub2 = "I6000:002";
        #endregion

        #region fields

        /// <summary>
        /// Value of Parameter 0x3100 0x5
        /// </summary>
        private int parameterValue3100Sub5;

        /// <summary>
        /// These fields hold the last verified value of each parameter and stay 0 until a matching
        /// notification arrives. Sub7 and Sub11 are int because they are only compared with 255,
        /// while the limit and reading values are long.
        /// </summary>
        private int parameterValue3100Sub7;
        private int parameterValue3100Sub11;
        private long parameterValue3100Sub9;
        private long parameterValue3100Sub10;
        private long parameterValue3100Sub13;
        private long parameterValue3100Sub14;
        private long parameterValue6000Sub1;
        private long parameterValue6000Sub2;
        #endregion

        #region designer fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer-created controls; none of them exist until InitializeComponent has run.
        /// </summary>
        private Label labelSlot;
        private TextBox textBoxSlot;
        private Label labelType;
        private Label labelEPMS404;
        private Label labelSetting;
        private PictureBox pictureBoxEPMS405;
        private ParameterControl parameterControl0x3100Sub1;
        private ParameterControl parameterControl0x3100Sub2;
        private ParameterControl parameterControl0x3100Sub3;
        private ParameterControl parameterControl0x3100Sub5;
        private ParameterControl parameterControl0x3100Sub6;
        private ParameterControl parameterControl0x3100Sub7;
        private ParameterControl parameterControl0x3100Sub8;
        private ParameterControl parameterControl0x3100Sub9;
        private ParameterControl parameterControl0x3100Sub10;
        /// <summary>
        /// Shows the 0x3100:9 value divided by ten and sits with its unit box inside
        /// panel0x3100Sub9Dependent1.
        /// </summary>
        private TextBox textBox0x3100Sub9Dependent1;
        private TextBox textBox0x3100Sub10Dependent1;
        private TextBox textBox0x3100Sub10Dependent2;
        /// <summary>
        /// Unit box for the 0x3100:9 value; UpdateTemperatureUnitTextBoxes rewrites it whenever
        /// 0x3100:5 is verified.
        /// </summary>
        private TextBox textBox0x3100Sub9Dependent2;
        private TextBox textBox0x3100Sub14Dependent2;
        private TextBox textBox0x3100Sub13Dependent2;
        private TextBox textBox0x3100Sub14Dependent1;
        private TextBox textBox0x3100Sub13Dependent1;
        private ParameterControl parameterControl0x3100Sub14;
        private ParameterControl parameterControl0x3100Sub13;
        private ParameterControl parameterControl0x3100Sub12;
        private ParameterControl parameterControl0x3100Sub11;
        private Label labelStatus;
        /// <summary>
        /// Holds the 0x6000:1 parameter control and its value and unit boxes, so a 0x3100:7 value
        /// of 255 hides that whole reading.
        /// </summary>
        private Panel panel0x3100Sub7Dependent;
        private ParameterControl parameterControl0x6000Sub1;
        private TextBox textBox0x6000Sub1Dependent2;
        private TextBox textBox0x6000Sub1Dependent1;
        /// <summary>
        /// Holds the 0x6000:2 parameter control and its value and unit boxes, so a 0x3100:11 value
        /// of 255 hides it.
        /// </summary>
        private Panel panel0x3100Sub11Dependent;
        private TextBox textBox0x6000Sub2Dependent2;
        private TextBox textBox0x6000Sub2Dependent1;
        private ParameterControl parameterControl0x6000Sub2;
        /// <summary>
        /// Holds the value and unit boxes for 0x3100:9 and is shown while that value differs from
        /// firstLimitDeactivated.
        /// </summary>
        private Panel panel0x3100Sub9Dependent1;
        /// <summary>
        /// Holds only labelDeactivated1 and is shown instead of panel0x3100Sub9Dependent1 when
        /// 0x3100:9 equals firstLimitDeactivated.
        /// </summary>
        private Panel panel0x3100Sub9Dependent2;
        private Label labelDeactivated1;
        private Panel panel0x3100Sub10Dependent2;
        private Label labelDeactivated2;
        private Panel panel0x3100Sub13Dependent2;
        private Label labelDeactivated3;
        private Panel panel0x3100Sub14Dependent2;
        private Label labelDeactivated4;
        private Panel panel0x3100Sub10Dependent1;
        private Panel panel0x3100Sub13Dependent1;
        private Panel panel0x3100Sub14Dependent1;
        #endregion

        #region initialize

        /// <summary>
        /// Initializes a new instance of the <see cref="EPMS405Control"/> class.
        /// </summary>
        /// <param name="context">The device context.</param>
        public EPMS405Control(IDeviceModule context)
            : base(context)
        {
            // InitializeComponent must run first, because HandleControlVisibility and the slot
            // text below use controls that it creates; calling them earlier would hit null fields.
            this.InitializeComponent();
            this.Initialize();
            this.HandleControlVisibility();
            // The slot box shows slotOffset itself, while the parameter ids are resolved with
            // slotOffset - 1.
            this.textBoxSlot.Text = this.slotOffset.ToString();
        }
        #endregion

        #region overriden inherited methods

        /// <summary>
        /// Notifies the changed parameter result.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        public override void Notify(IParameterResult parameterResult)
        {
            // The base class handles the result first, and the derived displays are only updated
            // afterwards.
            base.Notify(parameterResult);

            // Results that are null, carry an error or are not yet verified leave the cached
            // values and dependent controls unchanged.
            if (parameterResult?.ParameterValue?.Value != null && !parameterResult.HasError && parameterResult.ParameterValue.IsVerified)
            {
                this.UpdateDependentControls(parameterResult);
            }
        }
        #endregion

        #region UI controls updates
        #region dependent controls update on parameter value verified

        /// <summary>
        /// Updates the dependent controls.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            // Get parameter id and value
            string parameterId = parameterResult.Parameter.Id.IdString;
            // The value arrives as object and each branch converts it; Convert.ToInt32 or ToInt64
            // throws if it cannot be converted or does not fit.
            object parameterValue = parameterResult.ParameterValue.Value;

            // Each template is resolved for this slot by passing slotOffset - 1 and then compared
            // by IdString. A null result from the parse never equals a real id, and an id that
            // matches no branch is ignored.
            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, this.slotOffset - 1)?.IdString)
            {
                // Only the cached Sub5 value is read later, by UpdateTemperatureUnit, so it must
                // be stored before that call.
                this.parameterValue3100Sub5 = Convert.ToInt32(parameterValue);
                this.UpdateTemperatureUnit();
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub7, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub7 = Convert.ToInt32(parameterValue);
                // For example, 255 hides panel0x3100Sub7Dependent together with the 0x6000:1
                // display inside it, and any other value such as 0 shows it.
                UpdateDependentPanelsVisibilityBySetting(this.parameterValue3100Sub7, this.panel0x3100Sub7Dependent);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub9, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub9 = Convert.ToInt64(parameterValue);
                // Sub9 and Sub13 compare against firstLimitDeactivated, Sub10 and Sub14 against
                // secondLimitDeactivated. The value
                // text below is still written while the deactivated panel shows, so switching back
                // shows the latest value.
                UpdateDependentPanelsVisibilityByLimit(this.parameterValue3100Sub9, EPMS405Control.firstLimitDeactivated, this.panel0x3100Sub9Dependent1, this.panel0x3100Sub9Dependent2);
                // For example, a raw value of 235 is written as 23.5.
                CalculateAndUpdate(this.textBox0x3100Sub9Dependent1, this.parameterValue3100Sub9);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub10, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub10 = Convert.ToInt64(parameterValue);
                // Sub10 switches to its deactivated panel only at 32768, not at 32767 as Sub9
                // does.
                UpdateDependentPanelsVisibilityByLimit(this.parameterValue3100Sub10, EPMS405Control.secondLimitDeactivated, this.panel0x3100Sub10Dependent1, this.panel0x3100Sub10Dependent2);
                CalculateAndUpdate(this.textBox0x3100Sub10Dependent1, this.parameterValue3100Sub10);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub11, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub11 = Convert.ToInt32(parameterValue);
                // Same rule as Sub7: 255 hides panel0x3100Sub11Dependent together with the
                // 0x6000:2 display inside it.
                UpdateDependentPanelsVisibilityBySetting(this.parameterValue3100Sub11, this.panel0x3100Sub11Dependent);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub13, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub13 = Convert.ToInt64(parameterValue);
                // Sub13 uses the same 32767 limit as Sub9.
                UpdateDependentPanelsVisibilityByLimit(this.parameterValue3100Sub13, EPMS405Control.firstLimitDeactivated, this.panel0x3100Sub13Dependent1, this.panel0x3100Sub13Dependent2);
                CalculateAndUpdate(this.textBox0x3100Sub13Dependent1, this.parameterValue3100Sub13);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub14, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue3100Sub14 = Convert.ToInt64(parameterValue);
                // Sub14 uses the same 32768 limit as Sub10.
                UpdateDependentPanelsVisibilityByLimit(this.parameterValue3100Sub14, EPMS405Control.secondLimitDeactivated, this.panel0x3100Sub14Dependent1, this.panel0x3100Sub14Dependent2);
                CalculateAndUpdate(this.textBox0x3100Sub14Dependent1, this.parameterValue3100Sub14);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub1, this.slotOffset - 1)?.IdString)
            {
                this.parameterValue6000Sub1 = Convert.ToInt64(parameterValue);
                // The 0x6000 readings have no deactivated value and no visibility switch here;
                // they are only scaled and shown.
                CalculateAndUpdate(this.textBox0x6000Sub1Dependent1, this.parameterValue6000Sub1);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId6000Sub2, this.slotOffset - 1)?.IdString)
            {
                // The reading of 0x6000:2 is handled like 0x6000:1, but its text box sits inside
                // panel0x3100Sub11Dependent.
                this.parameterValue6000Sub2 = Convert.ToInt64(parameterValue);
                CalculateAndUpdate(this.textBox0x6000Sub2Dependent1, this.parameterValue6000Sub2);
            }
        }

        /// <summary>
        /// Updates the temperature unit.
        /// </summary>
        private void UpdateTemperatureUnit()
        {
            // The mapping is 0 to °C, 1 to °F and 2 to K.
            switch (this.parameterValue3100Sub5)
            {
                case 0:
                    UpdateTemperatureUnitTextBoxes(celsius);
                    break;
                case 1:
                    UpdateTemperatureUnitTextBoxes(fahrenheit);
                    break;
                case 2:
                    UpdateTemperatureUnitTextBoxes(kelvin);
                    break;
                // Any other value, for example 3, leaves the unit boxes showing whatever they
                // showed before.
                default:
                    break;
            }
        }

        /// <summary>
        /// Updates temperature unit texboxes.
        /// </summary>
        /// <param name="unit">The unit.</param>
        private void UpdateTemperatureUnitTextBoxes(string unit)
        {
            // One unit string is applied to all six displays of temperature values, so they always
            // show the same unit.
            this.textBox0x6000Sub1Dependent2.Text = unit;
            this.textBox0x6000Sub2Dependent2.Text = unit;
            this.textBox0x3100Sub14Dependent2.Text = unit;
            this.textBox0x3100Sub13Dependent2.Text = unit;
            this.textBox0x3100Sub10Dependent2.Text = unit;
            this.textBox0x3100Sub9Dependent2.Text = unit;
        }

        /// <summary>
        /// Updates dependent panel visibility by setting.
        /// </summary>
        /// <param name="parameterValue">The parameter value.</param>
        /// <param name="panelDependent">The panel dependent.</param>
        private static void UpdateDependentPanelsVisibilityBySetting(int parameterValue, Control panelDependent)
        {
            // A setting of exactly 255 hides the panel, and every other value shows it.
            panelDependent.Visible = parameterValue != 255;
        }

        /// <summary>
        /// Calculates and updates.
        /// </summary>
        /// <param name="textBox">The text box.</param>
        /// <param name="parameterValue">The parameter value.</param>
        private static void CalculateAndUpdate(Control textBox, long parameterValue)
        {
            // The division by 10.0 is done in floating point, so -12 gives -1.2 rather than an
            // integer result. Resources.OneDecimalPlaceFormat then turns the number into text.
            textBox.Text = string.Format(Resources.OneDecimalPlaceFormat, parameterValue / 10.0);
        }

        /// <summary>
        /// Updates dependent panels visibility by limit.
        /// </summary>
        /// <param name="parameterValue">The parameter value.</param>
        /// <param name="value">The value.</param>
        /// <param name="panelDependent1">The panel dependent1.</param>
        /// <param name="panelDependent2">The panel dependent2.</param>
        private static void UpdateDependentPanelsVisibilityByLimit(long parameterValue, int value, Control panelDependent1, Control panelDependent2)
        {
            // The two panels are always set to opposite states, so exactly one of the value
            // display and the deactivated label is visible.
            if (parameterValue != value)
            {
                panelDependent1.Visible = true;
                panelDependent2.Visible = false;
            }
            else
            {
                // For example, a value of 32767 checked against firstLimitDeactivated lands here
                // and shows the deactivated label panel.
                panelDependent2.Visible = true;
                panelDependent1.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// Handles the control visibility.
        /// </summary>
        private void HandleControlVisibility()
        {
            // This runs once in the constructor, before any notification. Each call pairs an id
            // template with every control that displays that parameter, so both the value panel
            // and the deactivated panel of a limit are passed together.
            this.ControlVisibilityOnParameterExist(parameterId3100Sub9, new Control[] { this.panel0x3100Sub9Dependent1, this.panel0x3100Sub9Dependent2 });
            this.ControlVisibilityOnParameterExist(parameterId3100Sub10, new Control[] { this.panel0x3100Sub10Dependent1, this.panel0x3100Sub10Dependent2 });
            this.ControlVisibilityOnParameterExist(parameterId3100Sub13, new Control[] { this.panel0x3100Sub13Dependent1, this.panel0x3100Sub13Dependent2 });
            this.ControlVisibilityOnParameterExist(parameterId3100Sub14, new Control[] { this.panel0x3100Sub14Dependent1, this.panel0x3100Sub14Dependent2 });
            this.ControlVisibilityOnParameterExist(parameterId3100Sub7, new Control[] { this.panel0x3100Sub7Dependent });
            this.ControlVisibilityOnParameterExist(parameterId3100Sub11, new Control[] { this.panel0x3100Sub11Dependent });
            // For the 0x6000 readings the text boxes are passed rather than the panels around
            // them, because those panels are controlled by 0x3100:7 and 0x3100:11.
            this.ControlVisibilityOnParameterExist(parameterId6000Sub1, new Control[] { this.textBox0x6000Sub1Dependent1, this.textBox0x6000Sub1Dependent2 });
            this.ControlVisibilityOnParameterExist(parameterId6000Sub2, new Control[] { this.textBox0x6000Sub2Dependent1, this.textBox0x6000Sub2Dependent2 });
        }
        #endregion

        #region dispose/initialization components
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, and only then is the designer
            // container released here.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Base disposal runs last, after this class has released its own container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS405Control));
            this.labelSlot = new Label();
            this.textBoxSlot = new TextBox();
            this.labelType = new Label();
            this.labelEPMS404 = new Label();
            this.labelSetting = new Label();
            this.pictureBoxEPMS405 = new PictureBox();
            this.parameterControl0x3100Sub1 = new ParameterControl();
            this.parameterControl0x3100Sub2 = new ParameterControl();
            this.parameterControl0x3100Sub3 = new ParameterControl();
            this.parameterControl0x3100Sub5 = new ParameterControl();
            this.parameterControl0x3100Sub6 = new ParameterControl();
            this.parameterControl0x3100Sub7 = new ParameterControl();
            this.panel0x3100Sub10Dependent1 = new Panel();
            this.textBox0x3100Sub10Dependent1 = new TextBox();
            this.textBox0x3100Sub10Dependent2 = new TextBox();
            this.panel0x3100Sub9Dependent1 = new Panel();
            this.textBox0x3100Sub9Dependent2 = new TextBox();
            this.textBox0x3100Sub9Dependent1 = new TextBox();
            this.parameterControl0x3100Sub10 = new ParameterControl();
            this.parameterControl0x3100Sub9 = new ParameterControl();
            this.parameterControl0x3100Sub8 = new ParameterControl();
            this.panel0x3100Sub9Dependent2 = new Panel();
            this.labelDeactivated1 = new Label();
            this.panel0x3100Sub10Dependent2 = new Panel();
            this.labelDeactivated2 = new Label();
            this.panel0x3100Sub14Dependent1 = new Panel();
            this.textBox0x3100Sub14Dependent2 = new TextBox();
            this.textBox0x3100Sub14Dependent1 = new TextBox();
            this.parameterControl0x3100Sub14 = new ParameterControl();
            this.parameterControl0x3100Sub13 = new ParameterControl();
            this.parameterControl0x3100Sub12 = new ParameterControl();
            this.panel0x3100Sub13Dependent1 = new Panel();
            this.textBox0x3100Sub13Dependent1 = new TextBox();
            this.textBox0x3100Sub13Dependent2 = new TextBox();
            this.panel0x3100Sub13Dependent2 = new Panel();
            this.labelDeactivated3 = new Label();
            this.panel0x3100Sub14Dependent2 = new Panel();
            this.labelDeactivated4 = new Label();
            this.parameterControl0x3100Sub11 = new ParameterControl();
            this.labelStatus = new Label();
            this.panel0x3100Sub7Dependent = new Panel();
            this.textBox0x6000Sub1Dependent2 = new TextBox();
            this.textBox0x6000Sub1Dependent1 = new TextBox();
            this.parameterControl0x6000Sub1 = new ParameterControl();
            this.panel0x3100Sub11Dependent = new Panel();
            this.textBox0x6000Sub2Dependent2 = new TextBox();
            this.textBox0x6000Sub2Dependent1 = new TextBox();
            this.parameterControl0x6000Sub2 = new ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS405)).BeginInit();
            this.panel0x3100Sub10Dependent1.SuspendLayout();
            this.panel0x3100Sub9Dependent1.SuspendLayout();
            this.panel0x3100Sub9Dependent2.SuspendLayout();
            this.panel0x3100Sub10Dependent2.SuspendLayout();
            this.panel0x3100Sub14Dependent1.SuspendLayout();
            this.panel0x3100Sub13Dependent1.SuspendLayout();
            this.panel0x3100Sub13Dependent2.SuspendLayout();
            this.panel0x3100Sub14Dependent2.SuspendLayout();
            this.panel0x3100Sub7Dependent.SuspendLayout();
            this.panel0x3100Sub11Dependent.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSlot
            // 
            this.labelSlot.AutoEllipsis = true;
            resources.ApplyResources(this.labelSlot, "labelSlot");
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
            this.labelType.AutoEllipsis = true;
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // labelEPMS404
            // 
            this.labelEPMS404.AutoEllipsis = true;
            resources.ApplyResources(this.labelEPMS404, "labelEPMS404");
            this.labelEPMS404.Name = "labelEPMS404";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // pictureBoxEPMS405
            // 
            this.pictureBoxEPMS405.Image = Resources.EPM_S405_250x325;
            resources.ApplyResources(this.pictureBoxEPMS405, "pictureBoxEPMS405");
            this.pictureBoxEPMS405.Name = "pictureBoxEPMS405";
            this.pictureBoxEPMS405.TabStop = false;
            // 
            // parameterControl0x3100Sub1
            // 
            this.parameterControl0x3100Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // parameterControl0x3100Sub2
            // 
            this.parameterControl0x3100Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // parameterControl0x3100Sub3
            // 
            this.parameterControl0x3100Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub5
            // 
            this.parameterControl0x3100Sub5.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub6
            // 
            this.parameterControl0x3100Sub6.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x3100Sub6, "parameterControl0x3100Sub6");
            this.parameterControl0x3100Sub6.Name = "parameterControl0x3100Sub6";
            this.parameterControl0x3100Sub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x3100Sub7
            // 
            this.parameterControl0x3100Sub7.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
            this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
            this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
            // 
            // panel0x3100Sub10Dependent1
            // 
            this.panel0x3100Sub10Dependent1.Controls.Add(this.textBox0x3100Sub10Dependent1);
            this.panel0x3100Sub10Dependent1.Controls.Add(this.textBox0x3100Sub10Dependent2);
            resources.ApplyResources(this.panel0x3100Sub10Dependent1, "panel0x3100Sub10Dependent1");
            this.panel0x3100Sub10Dependent1.Name = "panel0x3100Sub10Dependent1";
            // 
            // textBox0x3100Sub10Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub10Dependent1, "textBox0x3100Sub10Dependent1");
            this.textBox0x3100Sub10Dependent1.Name = "textBox0x3100Sub10Dependent1";
            this.textBox0x3100Sub10Dependent1.ReadOnly = true;
            // 
            // textBox0x3100Sub10Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub10Dependent2, "textBox0x3100Sub10Dependent2");
            this.textBox0x3100Sub10Dependent2.Name = "textBox0x3100Sub10Dependent2";
            this.textBox0x3100Sub10Dependent2.ReadOnly = true;
            // 
            // panel0x3100Sub9Dependent1
            // 
            this.panel0x3100Sub9Dependent1.Controls.Add(this.textBox0x3100Sub9Dependent2);
            this.panel0x3100Sub9Dependent1.Controls.Add(this.textBox0x3100Sub9Dependent1);
            resources.ApplyResources(this.panel0x3100Sub9Dependent1, "panel0x3100Sub9Dependent1");
            this.panel0x3100Sub9Dependent1.Name = "panel0x3100Sub9Dependent1";
            // 
            // textBox0x3100Sub9Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub9Dependent2, "textBox0x3100Sub9Dependent2");
            this.textBox0x3100Sub9Dependent2.Name = "textBox0x3100Sub9Dependent2";
            this.textBox0x3100Sub9Dependent2.ReadOnly = true;
            // 
            // textBox0x3100Sub9Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub9Dependent1, "textBox0x3100Sub9Dependent1");
            this.textBox0x3100Sub9Dependent1.Name = "textBox0x3100Sub9Dependent1";
            this.textBox0x3100Sub9Dependent1.ReadOnly = true;
            // 
            // parameterControl0x3100Sub10
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub10, "parameterControl0x3100Sub10");
            this.parameterControl0x3100Sub10.Name = "parameterControl0x3100Sub10";
            this.parameterControl0x3100Sub10.ParameterId = "I3100:10";
            this.parameterControl0x3100Sub10.UnitText = "";
            // 
            // parameterControl0x3100Sub9
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
            this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
            this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
            this.parameterControl0x3100Sub9.UnitText = "";
            // 
            // parameterControl0x3100Sub8
            // 
            this.parameterControl0x3100Sub8.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
            this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
            this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
            // 
            // panel0x3100Sub9Dependent2
            // 
            this.panel0x3100Sub9Dependent2.Controls.Add(this.labelDeactivated1);
            resources.ApplyResources(this.panel0x3100Sub9Dependent2, "panel0x3100Sub9Dependent2");
            this.panel0x3100Sub9Dependent2.Name = "panel0x3100Sub9Dependent2";
            // 
            // labelDeactivated1
            // 
            resources.ApplyResources(this.labelDeactivated1, "labelDeactivated1");
            this.labelDeactivated1.Name = "labelDeactivated1";
            // 
            // panel0x3100Sub10Dependent2
            // 
            this.panel0x3100Sub10Dependent2.Controls.Add(this.labelDeactivated2);
            resources.ApplyResources(this.panel0x3100Sub10Dependent2, "panel0x3100Sub10Dependent2");
            this.panel0x3100Sub10Dependent2.Name = "panel0x3100Sub10Dependent2";
            // 
            // labelDeactivated2
            // 
            resources.ApplyResources(this.labelDeactivated2, "labelDeactivated2");
            this.labelDeactivated2.Name = "labelDeactivated2";
            // 
            // panel0x3100Sub14Dependent1
            // 
            this.panel0x3100Sub14Dependent1.Controls.Add(this.textBox0x3100Sub14Dependent2);
            this.panel0x3100Sub14Dependent1.Controls.Add(this.textBox0x3100Sub14Dependent1);
            resources.ApplyResources(this.panel0x3100Sub14Dependent1, "panel0x3100Sub14Dependent1");
            this.panel0x3100Sub14Dependent1.Name = "panel0x3100Sub14Dependent1";
            // 
            // textBox0x3100Sub14Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub14Dependent2, "textBox0x3100Sub14Dependent2");
            this.textBox0x3100Sub14Dependent2.Name = "textBox0x3100Sub14Dependent2";
            this.textBox0x3100Sub14Dependent2.ReadOnly = true;
            // 
            // textBox0x3100Sub14Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub14Dependent1, "textBox0x3100Sub14Dependent1");
            this.textBox0x3100Sub14Dependent1.Name = "textBox0x3100Sub14Dependent1";
            this.textBox0x3100Sub14Dependent1.ReadOnly = true;
            // 
            // parameterControl0x3100Sub14
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub14, "parameterControl0x3100Sub14");
            this.parameterControl0x3100Sub14.Name = "parameterControl0x3100Sub14";
            this.parameterControl0x3100Sub14.ParameterId = "I3100:14";
            this.parameterControl0x3100Sub14.UnitText = "";
            // 
            // parameterControl0x3100Sub13
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub13, "parameterControl0x3100Sub13");
            this.parameterControl0x3100Sub13.Name = "parameterControl0x3100Sub13";
            this.parameterControl0x3100Sub13.ParameterId = "I3100:13";
            this.parameterControl0x3100Sub13.UnitText = "";
            // 
            // parameterControl0x3100Sub12
            // 
            this.parameterControl0x3100Sub12.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
            this.parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
            this.parameterControl0x3100Sub12.ParameterId = "I3100:12";
            // 
            // panel0x3100Sub13Dependent1
            // 
            this.panel0x3100Sub13Dependent1.Controls.Add(this.textBox0x3100Sub13Dependent1);
            this.panel0x3100Sub13Dependent1.Controls.Add(this.textBox0x3100Sub13Dependent2);
            resources.ApplyResources(this.panel0x3100Sub13Dependent1, "panel0x3100Sub13Dependent1");
            this.panel0x3100Sub13Dependent1.Name = "panel0x3100Sub13Dependent1";
            // 
            // textBox0x3100Sub13Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub13Dependent1, "textBox0x3100Sub13Dependent1");
            this.textBox0x3100Sub13Dependent1.Name = "textBox0x3100Sub13Dependent1";
            this.textBox0x3100Sub13Dependent1.ReadOnly = true;
            // 
            // textBox0x3100Sub13Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub13Dependent2, "textBox0x3100Sub13Dependent2");
            this.textBox0x3100Sub13Dependent2.Name = "textBox0x3100Sub13Dependent2";
            this.textBox0x3100Sub13Dependent2.ReadOnly = true;
            // 
            // panel0x3100Sub13Dependent2
            // 
            this.panel0x3100Sub13Dependent2.Controls.Add(this.labelDeactivated3);
            resources.ApplyResources(this.panel0x3100Sub13Dependent2, "panel0x3100Sub13Dependent2");
            this.panel0x3100Sub13Dependent2.Name = "panel0x3100Sub13Dependent2";
            // 
            // labelDeactivated3
            // 
            resources.ApplyResources(this.labelDeactivated3, "labelDeactivated3");
            this.labelDeactivated3.Name = "labelDeactivated3";
            // 
            // panel0x3100Sub14Dependent2
            // 
            this.panel0x3100Sub14Dependent2.Controls.Add(this.labelDeactivated4);
            resources.ApplyResources(this.panel0x3100Sub14Dependent2, "panel0x3100Sub14Dependent2");
            this.panel0x3100Sub14Dependent2.Name = "panel0x3100Sub14Dependent2";
            // 
            // labelDeactivated4
            // 
            resources.ApplyResources(this.labelDeactivated4, "labelDeactivated4");
            this.labelDeactivated4.Name = "labelDeactivated4";
            // 
            // parameterControl0x3100Sub11
            // 
            this.parameterControl0x3100Sub11.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
            this.parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
            this.parameterControl0x3100Sub11.ParameterId = "I3100:11";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // panel0x3100Sub7Dependent
            // 
            this.panel0x3100Sub7Dependent.Controls.Add(this.textBox0x6000Sub1Dependent2);
            this.panel0x3100Sub7Dependent.Controls.Add(this.textBox0x6000Sub1Dependent1);
            this.panel0x3100Sub7Dependent.Controls.Add(this.parameterControl0x6000Sub1);
            resources.ApplyResources(this.panel0x3100Sub7Dependent, "panel0x3100Sub7Dependent");
            this.panel0x3100Sub7Dependent.Name = "panel0x3100Sub7Dependent";
            // 
            // textBox0x6000Sub1Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent2, "textBox0x6000Sub1Dependent2");
            this.textBox0x6000Sub1Dependent2.Name = "textBox0x6000Sub1Dependent2";
            this.textBox0x6000Sub1Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub1Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent1, "textBox0x6000Sub1Dependent1");
            this.textBox0x6000Sub1Dependent1.Name = "textBox0x6000Sub1Dependent1";
            this.textBox0x6000Sub1Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub1
            // 
            this.parameterControl0x6000Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            this.parameterControl0x6000Sub1.UnitText = "";
            // 
            // panel0x3100Sub11Dependent
            // 
            this.panel0x3100Sub11Dependent.Controls.Add(this.textBox0x6000Sub2Dependent2);
            this.panel0x3100Sub11Dependent.Controls.Add(this.textBox0x6000Sub2Dependent1);
            this.panel0x3100Sub11Dependent.Controls.Add(this.parameterControl0x6000Sub2);
            resources.ApplyResources(this.panel0x3100Sub11Dependent, "panel0x3100Sub11Dependent");
            this.panel0x3100Sub11Dependent.Name = "panel0x3100Sub11Dependent";
            // 
            // textBox0x6000Sub2Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent2, "textBox0x6000Sub2Dependent2");
            this.textBox0x6000Sub2Dependent2.Name = "textBox0x6000Sub2Dependent2";
            this.textBox0x6000Sub2Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub2Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent1, "textBox0x6000Sub2Dependent1");
            this.textBox0x6000Sub2Dependent1.Name = "textBox0x6000Sub2Dependent1";
            this.textBox0x6000Sub2Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub2
            // 
            this.parameterControl0x6000Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
            this.parameterControl0x6000Sub2.UnitText = "";
            // 
            // EPMS405Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel0x3100Sub14Dependent1);
            this.Controls.Add(this.panel0x3100Sub10Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub14);
            this.Controls.Add(this.panel0x3100Sub11Dependent);
            this.Controls.Add(this.parameterControl0x3100Sub13);
            this.Controls.Add(this.panel0x3100Sub9Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub12);
            this.Controls.Add(this.panel0x3100Sub7Dependent);
            this.Controls.Add(this.parameterControl0x3100Sub10);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub9);
            this.Controls.Add(this.parameterControl0x3100Sub8);
            this.Controls.Add(this.parameterControl0x3100Sub11);
            this.Controls.Add(this.parameterControl0x3100Sub7);
            this.Controls.Add(this.parameterControl0x3100Sub6);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.pictureBoxEPMS405);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.labelEPMS404);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelSlot);
            this.Controls.Add(this.panel0x3100Sub9Dependent2);
            this.Controls.Add(this.panel0x3100Sub10Dependent2);
            this.Controls.Add(this.panel0x3100Sub14Dependent2);
            this.Controls.Add(this.panel0x3100Sub13Dependent1);
            this.Controls.Add(this.panel0x3100Sub13Dependent2);
            this.Name = "EPMS405Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS405)).EndInit();
            this.panel0x3100Sub10Dependent1.ResumeLayout(false);
            this.panel0x3100Sub10Dependent1.PerformLayout();
            this.panel0x3100Sub9Dependent1.ResumeLayout(false);
            this.panel0x3100Sub9Dependent1.PerformLayout();
            this.panel0x3100Sub9Dependent2.ResumeLayout(false);
            this.panel0x3100Sub9Dependent2.PerformLayout();
            this.panel0x3100Sub10Dependent2.ResumeLayout(false);
            this.panel0x3100Sub10Dependent2.PerformLayout();
            this.panel0x3100Sub14Dependent1.ResumeLayout(false);
            this.panel0x3100Sub14Dependent1.PerformLayout();
            this.panel0x3100Sub13Dependent1.ResumeLayout(false);
            this.panel0x3100Sub13Dependent1.PerformLayout();
            this.panel0x3100Sub13Dependent2.ResumeLayout(false);
            this.panel0x3100Sub13Dependent2.PerformLayout();
            this.panel0x3100Sub14Dependent2.ResumeLayout(false);
            this.panel0x3100Sub14Dependent2.PerformLayout();
            this.panel0x3100Sub7Dependent.ResumeLayout(false);
            this.panel0x3100Sub7Dependent.PerformLayout();
            this.panel0x3100Sub11Dependent.ResumeLayout(false);
            this.panel0x3100Sub11Dependent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
