/*
 * Implements a WinForms control for one module slot: it shows the slot number and product name,
 * and hosts parameter controls for index 3100 subindexes 2 to 6 and index 7000 subindexes 1 to 4.
 * The base class passes parameter results to Notify, which drops unusable results and hands the
 * rest to UpdateDependentControls. 3100 subindexes 3 to 6 pair in order with 7000 subindexes 1 to
 * 4. Each verified value is cached, and its pair is rescaled into a read-only text box by
 * CalculateAndUpdateResult. Either value of a pair may arrive first, since each branch recomputes
 * from both cached values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    public class EPMS505Control : ModuleBaseControl
    {
        // Constant string values for parameter IDs
        private const string parameterId3100Sub3 = "I3100:003";
        private const string parameterId3100Sub4 = "I3100:004";
        private const string parameterId3100Sub5 = "I3100:005";
        private const string parameterId3100Sub6 = "I3100:006";
        /// <summary>
        /// The 7000 subindexes 1 to 4 are matched in order with the 3100 subindexes 3 to 6 above.
        /// </summary>
        private const string parameterId7000Sub1 = "I7000:001";
        private const string parameterId7000Sub2 = "I7000:002";
        private const string parameterId7000Sub3 = "I7000:003";
        private const string parameterId7000Sub4 = "I7000:004";

        // Class variables for parameter values
        private int parameterValue3100Sub3;
        /// <summary>
        /// The last verified values are cached so that whichever value of a pair arrives second can
        /// compute the result. Until a read arrives they stay 0, and a 3100 value of 0 falls into
        /// the switch default.
        /// </summary>
        private int parameterValue3100Sub4;
        private int parameterValue3100Sub5;
        private int parameterValue3100Sub6;
        private long parameterValue7000Sub1;
        private long parameterValue7000Sub2;
        private long parameterValue7000Sub3;
        private long parameterValue7000Sub4;


        public EPMS505Control(IDeviceModule deviceModule)
            : base(deviceModule)
        {
            // The designer controls must exist before Initialize and before the slot and type
            // fields are written.
            InitializeComponent();
            Initialize();
            // When the module is not valid, the slot and type fields keep their designer values.
            if (IsDeviceModuleValid == false)
                return;

            InitializeParameterDependentControls();
        }

        /// <summary>
        /// Method to initialize some control values
        /// </summary>
        private void InitializeParameterDependentControls()
        {
            // Set slot value
            this.textBoxSlot.Text = slotOffset.ToString();

            // Set type name
            this.labelType.Text = GetProductName();
        }

        /// <summary>
        /// Method to update some control values
        /// </summary>
        /// <param name="parameterResult">Result from reading a parameter</param>
        public override void Notify(IParameterResult parameterResult)
        {
            // The base class sees every result, including failed or unverified ones, before this
            // control filters them.
            base.Notify(parameterResult);
            // The short-circuit order matters: after the null checks, ParameterValue.IsVerified
            // cannot be reached on a null value.
            if (parameterResult == null || parameterResult.ParameterValue?.Value == null || parameterResult.HasError || parameterResult.ParameterValue.IsVerified == false)
                return;

            UpdateDependentControls(parameterResult);
        }

        /// <summary>
        /// This method updates controls that depend on values read from a module
        /// </summary>
        /// <param name="parameterResult">Result from reading a parameter</param>
        private void UpdateDependentControls(IParameterResult parameterResult)
        {
            // Each branch compares against the ID built from a constant and slotOffset - 1, so
            // only this slot's parameters match; results for other IDs change nothing.
            string parameterId = parameterResult.Parameter.Id.IdString;
            object parameterValue = parameterResult.ParameterValue.Value;

            if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub3, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub3 = Convert.ToInt32(parameterValue);
                // A code of 255 hides the panel holding the label, text box and 7000 control, then
                // returns, so the hidden text box keeps its old text.
                panel0x7000Sub1Dependent1.Visible = parameterValue3100Sub3 != 255;
                if (parameterValue3100Sub3 == 255)
                    return;

                CalculateAndUpdateResult(textBox0x7000Sub1Dependent, parameterValue3100Sub3, parameterValue7000Sub1);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub4, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub4 = Convert.ToInt32(parameterValue);
                panel0x7000Sub2Dependent1.Visible = parameterValue3100Sub4 != 255;
                if (parameterValue3100Sub4 == 255)
                    return;

                CalculateAndUpdateResult(textBox0x7000Sub2Dependent, parameterValue3100Sub4, parameterValue7000Sub2);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub5, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub5 = Convert.ToInt32(parameterValue);
                panel0x7000Sub3Dependent1.Visible = parameterValue3100Sub5 != 255;
                if (parameterValue3100Sub5 == 255)
                    return;

                CalculateAndUpdateResult(textBox0x7000Sub3Dependent, parameterValue3100Sub5, parameterValue7000Sub3);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId3100Sub6, slotOffset - 1)?.IdString)
            {
                parameterValue3100Sub6 = Convert.ToInt32(parameterValue);
                panel0x7000Sub4Dependent1.Visible = parameterValue3100Sub6 != 255;
                if (parameterValue3100Sub6 == 255)
                    return;

                CalculateAndUpdateResult(textBox0x7000Sub4Dependent, parameterValue3100Sub6, parameterValue7000Sub4);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId7000Sub1, slotOffset - 1)?.IdString)
            {
                // The result is recomputed even while the panel is hidden. With a cached 3100
                // value of 255 the switch default writes a formatted 0.
                parameterValue7000Sub1 = Convert.ToInt64(parameterValue);
                CalculateAndUpdateResult(textBox0x7000Sub1Dependent, parameterValue3100Sub3, parameterValue7000Sub1);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId7000Sub2, slotOffset - 1)?.IdString)
            {
                parameterValue7000Sub2 = Convert.ToInt64(parameterValue);
                CalculateAndUpdateResult(textBox0x7000Sub2Dependent, parameterValue3100Sub4, parameterValue7000Sub2);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId7000Sub3, slotOffset - 1)?.IdString)
            {
                parameterValue7000Sub3 = Convert.ToInt64(parameterValue);
                CalculateAndUpdateResult(textBox0x7000Sub3Dependent, parameterValue3100Sub5, parameterValue7000Sub3);
            }
            else if (parameterId == ParameterMonitorComponent.ParseParameterId(parameterId7000Sub4, slotOffset - 1)?.IdString)
            {
                parameterValue7000Sub4 = Convert.ToInt64(parameterValue);
                CalculateAndUpdateResult(textBox0x7000Sub4Dependent, parameterValue3100Sub6, parameterValue7000Sub4);
            }
        }

        /// <summary>
        /// Calculate and update the TextBox result based on the provided parameter values.
        /// </summary>
        /// <param name="textBox">TextBox control which will be updated.</param>
        /// <param name="parameterValue1">First parameter value.</param>
        /// <param name="parameterValue2">Second parameter value.</param>
        private static void CalculateAndUpdateResult(TextBox textBox, int parameterValue1, long parameterValue2)
        {
            // Codes 16 and 18 scale by 10/27648, and 32 and 34 by 10/16384. Any other code,
            // including 0 before the first read, writes a formatted 0.
            switch (parameterValue1)
            {
                case 16: // Channel input type is voltage (10V)
                case 18:
                    // The 10d literal makes the arithmetic double, so the long is not truncated by
                    // integer division. Example: a raw value of 13824 gives 13824 * 10 / 27648 =
                    // 5.0.
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 10d / 27648);
                    break;
                case 32: // Channel input type is current (0 … 20 mA)
                case 34:
                    // Example: a raw value of 8192 gives 8192 * 10 / 16384 = 5.0, and negative raw
                    // values give negative results.
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, parameterValue2 * 10d / 16384);
                    break;
                default:
                    textBox.Text = String.Format(Resources.TwoDecimalPlacesFormat, 0);
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not from a
            // finalizer, and base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls and takes their size, position and text from the resource file
        /// through ApplyResources. Each ParameterControl is bound to its parameter by its
        /// ParameterId string. The 3100:2 control has no matching branch in
        /// UpdateDependentControls. Layout is suspended until every control has been added, then
        /// resumed once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS505Control));
            this.parameterControl0x3100Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x7000Sub2Dependent1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox0x7000Sub2Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x7000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x7000Sub1Dependent1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox0x7000Sub1Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x7000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSetting = new System.Windows.Forms.Label();
            this.picBoxModule = new System.Windows.Forms.PictureBox();
            this.labelType = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelTypeText = new System.Windows.Forms.Label();
            this.labelSlot = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x7000Sub4Dependent1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox0x7000Sub4Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x7000Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x7000Sub3Dependent1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox0x7000Sub3Dependent = new System.Windows.Forms.TextBox();
            this.parameterControl0x7000Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x7000Sub2Dependent1.SuspendLayout();
            this.panel0x7000Sub1Dependent1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
            this.panel0x7000Sub4Dependent1.SuspendLayout();
            this.panel0x7000Sub3Dependent1.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl0x3100Sub4
            // 
            this.parameterControl0x3100Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
            this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
            this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
            // 
            // panel0x7000Sub2Dependent1
            // 
            this.panel0x7000Sub2Dependent1.Controls.Add(this.label1);
            this.panel0x7000Sub2Dependent1.Controls.Add(this.textBox0x7000Sub2Dependent);
            this.panel0x7000Sub2Dependent1.Controls.Add(this.parameterControl0x7000Sub2);
            resources.ApplyResources(this.panel0x7000Sub2Dependent1, "panel0x7000Sub2Dependent1");
            this.panel0x7000Sub2Dependent1.Name = "panel0x7000Sub2Dependent1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textBox0x7000Sub2Dependent
            // 
            resources.ApplyResources(this.textBox0x7000Sub2Dependent, "textBox0x7000Sub2Dependent");
            this.textBox0x7000Sub2Dependent.Name = "textBox0x7000Sub2Dependent";
            this.textBox0x7000Sub2Dependent.ReadOnly = true;
            // 
            // parameterControl0x7000Sub2
            // 
            resources.ApplyResources(this.parameterControl0x7000Sub2, "parameterControl0x7000Sub2");
            this.parameterControl0x7000Sub2.Name = "parameterControl0x7000Sub2";
            this.parameterControl0x7000Sub2.ParameterId = "I7000:2";
            // 
            // panel0x7000Sub1Dependent1
            // 
            this.panel0x7000Sub1Dependent1.Controls.Add(this.label5);
            this.panel0x7000Sub1Dependent1.Controls.Add(this.textBox0x7000Sub1Dependent);
            this.panel0x7000Sub1Dependent1.Controls.Add(this.parameterControl0x7000Sub1);
            resources.ApplyResources(this.panel0x7000Sub1Dependent1, "panel0x7000Sub1Dependent1");
            this.panel0x7000Sub1Dependent1.Name = "panel0x7000Sub1Dependent1";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // textBox0x7000Sub1Dependent
            // 
            resources.ApplyResources(this.textBox0x7000Sub1Dependent, "textBox0x7000Sub1Dependent");
            this.textBox0x7000Sub1Dependent.Name = "textBox0x7000Sub1Dependent";
            this.textBox0x7000Sub1Dependent.ReadOnly = true;
            // 
            // parameterControl0x7000Sub1
            // 
            resources.ApplyResources(this.parameterControl0x7000Sub1, "parameterControl0x7000Sub1");
            this.parameterControl0x7000Sub1.Name = "parameterControl0x7000Sub1";
            this.parameterControl0x7000Sub1.ParameterId = "I7000:1";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // parameterControl0x3100Sub3
            // 
            this.parameterControl0x3100Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub2
            // 
            this.parameterControl0x3100Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // picBoxModule
            // 
            this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S505_250x325;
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
            // parameterControl0x3100Sub6
            // 
            this.parameterControl0x3100Sub6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub6, "parameterControl0x3100Sub6");
            this.parameterControl0x3100Sub6.Name = "parameterControl0x3100Sub6";
            this.parameterControl0x3100Sub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x3100Sub5
            // 
            this.parameterControl0x3100Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // panel0x7000Sub4Dependent1
            // 
            this.panel0x7000Sub4Dependent1.Controls.Add(this.label2);
            this.panel0x7000Sub4Dependent1.Controls.Add(this.textBox0x7000Sub4Dependent);
            this.panel0x7000Sub4Dependent1.Controls.Add(this.parameterControl0x7000Sub4);
            resources.ApplyResources(this.panel0x7000Sub4Dependent1, "panel0x7000Sub4Dependent1");
            this.panel0x7000Sub4Dependent1.Name = "panel0x7000Sub4Dependent1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBox0x7000Sub4Dependent
            // 
            resources.ApplyResources(this.textBox0x7000Sub4Dependent, "textBox0x7000Sub4Dependent");
            this.textBox0x7000Sub4Dependent.Name = "textBox0x7000Sub4Dependent";
            this.textBox0x7000Sub4Dependent.ReadOnly = true;
            // 
            // parameterControl0x7000Sub4
            // 
            resources.ApplyResources(this.parameterControl0x7000Sub4, "parameterControl0x7000Sub4");
            this.parameterControl0x7000Sub4.Name = "parameterControl0x7000Sub4";
            this.parameterControl0x7000Sub4.ParameterId = "I7000:4";
            // 
            // panel0x7000Sub3Dependent1
            // 
            this.panel0x7000Sub3Dependent1.Controls.Add(this.label3);
            this.panel0x7000Sub3Dependent1.Controls.Add(this.textBox0x7000Sub3Dependent);
            this.panel0x7000Sub3Dependent1.Controls.Add(this.parameterControl0x7000Sub3);
            resources.ApplyResources(this.panel0x7000Sub3Dependent1, "panel0x7000Sub3Dependent1");
            this.panel0x7000Sub3Dependent1.Name = "panel0x7000Sub3Dependent1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // textBox0x7000Sub3Dependent
            // 
            resources.ApplyResources(this.textBox0x7000Sub3Dependent, "textBox0x7000Sub3Dependent");
            this.textBox0x7000Sub3Dependent.Name = "textBox0x7000Sub3Dependent";
            this.textBox0x7000Sub3Dependent.ReadOnly = true;
            // 
            // parameterControl0x7000Sub3
            // 
            resources.ApplyResources(this.parameterControl0x7000Sub3, "parameterControl0x7000Sub3");
            this.parameterControl0x7000Sub3.Name = "parameterControl0x7000Sub3";
            this.parameterControl0x7000Sub3.ParameterId = "I7000:3";
            // 
            // EPMS505Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel0x7000Sub4Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub6);
            this.Controls.Add(this.panel0x7000Sub3Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub4);
            this.Controls.Add(this.panel0x7000Sub2Dependent1);
            this.Controls.Add(this.panel0x7000Sub1Dependent1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.picBoxModule);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelTypeText);
            this.Controls.Add(this.labelSlot);
            this.Name = "EPMS505Control";
            this.panel0x7000Sub2Dependent1.ResumeLayout(false);
            this.panel0x7000Sub2Dependent1.PerformLayout();
            this.panel0x7000Sub1Dependent1.ResumeLayout(false);
            this.panel0x7000Sub1Dependent1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
            this.panel0x7000Sub4Dependent1.ResumeLayout(false);
            this.panel0x7000Sub4Dependent1.PerformLayout();
            this.panel0x7000Sub3Dependent1.ResumeLayout(false);
            this.panel0x7000Sub3Dependent1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private ParameterControl parameterControl0x3100Sub4;
        /// <summary>
        /// Each dependent panel holds one channel's label, scaled text box and 7000 control, so
        /// toggling its Visible hides or shows all three together.
        /// </summary>
        private Panel panel0x7000Sub2Dependent1;
        private Label label1;
        private TextBox textBox0x7000Sub2Dependent;
        private ParameterControl parameterControl0x7000Sub2;
        private Panel panel0x7000Sub1Dependent1;
        private Label label5;
        private TextBox textBox0x7000Sub1Dependent;
        private ParameterControl parameterControl0x7000Sub1;
        private Label labelStatus;
        private ParameterControl parameterControl0x3100Sub3;
        private ParameterControl parameterControl0x3100Sub2;
        private Label labelSetting;
        private PictureBox picBoxModule;
        private Label labelType;
        /// <summary>
        /// Filled with slotOffset by InitializeParameterDependentControls and read-only to the
        /// user.
        /// </summary>
        private TextBox textBoxSlot;
        private Label labelTypeText;
        private Label labelSlot;
        private ParameterControl parameterControl0x3100Sub6;
        private ParameterControl parameterControl0x3100Sub5;
        private Panel panel0x7000Sub4Dependent1;
        private Label label2;
        private TextBox textBox0x7000Sub4Dependent;
        private ParameterControl parameterControl0x7000Sub4;
        private Panel panel0x7000Sub3Dependent1;
        private Label label3;
        private TextBox textBox0x7000Sub3Dependent;
        private ParameterControl parameterControl0x7000Sub3;
    }
}
