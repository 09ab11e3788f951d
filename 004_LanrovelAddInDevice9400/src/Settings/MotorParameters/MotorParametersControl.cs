/*
 * Shows a device's motor parameters as a panel of bound fields plus a collapsible group of
 * monitoring fields, with a button that opens WizardWithPresetValuesForm. InitializeComponent
 * builds the fields and ties each, by parameter id, to the parameterMonitorComponent that this
 * class uses but does not declare. Initialize then decides whether the button is shown and
 * enabled, and the click handler passes the base class's Device to the wizard.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Gui.MotorAndEncoder;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400.Settings.MotorParameters
{
    [CLSCompliant(false)]
    public class MotorParametersControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Cache for the ActionManager property. It stays null until the first read, and also while
        /// the service lookup returns null, so in that case every read repeats the lookup.
        /// </summary>
        private IActionManager actionManager;
        private IContainer components;
        private Button btnSelectMotor;
        private ParameterControl parameterControl_0006_000;
        private Panel panel1;
        private ParameterControl parameterControl_0057_001;
        private ParameterControl parameterControl_0057_002;
        private ParameterControl parameterControl_0059_000;
        private ParameterControl parameterControl_0092_000;
        private ParameterControl parameterControl_0091_000;
        private ParameterControl parameterControl_0090_000;
        private ParameterControl parameterControl_0089_000;
        private ParameterControl parameterControl_2527_000;
        private ParameterControl parameterControl_0084_000;
        private ParameterControl parameterControl_0085_000;
        private ParameterControl parameterControl_0054_000;
        private ParameterControl parameterControl_0826_000;
        private ParameterControl parameterControl_0022_000;
        private ParameterControl parameterControl_0088_000;
        private ParameterControl parameterControl_0087_000;
        private ParameterControl parameterControl_0081_000;
        /// <summary>
        /// Collapsible group that holds the nine monitoring fields; InitializeComponent sets its
        /// expanded height to 215.
        /// </summary>
        private ExpandablePanel expandablePanelMotorMonitoring;
        private ParameterControl parameterControl_0599_000;
        private ParameterControl parameterControl_0597_000;
        private ParameterControl parameterControl_0585_000;
        private ParameterControl parameterControl_0584_000;
        private ParameterControl parameterControl_0583_000;
        private ParameterControl parameterControl_0063_000;
        private ParameterControl parameterControl_0120_000;
        private ParameterControl parameterControl_0066_000;
        private ParameterControl parameterControl_0121_000;

        #endregion Fields

        #region Constructors

        public MotorParametersControl()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Looks up the action manager service on first read and keeps it. Its execution level
        /// decides in Initialize whether the motor button is enabled.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                return this.actionManager ?? (this.actionManager = Lanrovel.Engineering.SystemManager.GetService<IActionManager>());
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Runs the base initialization before anything else, then sets the motor button's state.
        /// The button is visible only when the commissioning service exists and returns a non-empty
        /// partition name for this device. Example: service present, empty name and the Default
        /// level give a button that is hidden but still enabled.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            IMotorCommissioningWithPresetValuesService motorCommissioning =
                Lanrovel.Engineering.SystemManager.GetService<IMotorCommissioningWithPresetValuesService>();
            if (motorCommissioning == null)
            {
                this.btnSelectMotor.Visible = false;
            }
            else
            {
                string partitionName = motorCommissioning.GetMotorDataPartitionName(device);
                this.btnSelectMotor.Visible = !string.IsNullOrEmpty(partitionName);
            }

            // This check runs whatever the visibility is, so outside the Default level a visible
            // button is shown disabled.
            if (!this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
                this.btnSelectMotor.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the wizard modally with this control as its owner, so the call blocks until the
        /// wizard closes.
        /// </summary>
        private void btnSelectMotor_Click(object sender, EventArgs e)
        {
            var form = new WizardWithPresetValuesForm();
            form.Initialize(base.Device);
            form.ShowDialog(this);
        }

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

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while panel1 receives the settings fields and the button and the
        /// expandable panel receives the monitoring fields. Each ApplyResources call reads size and
        /// position from resources keyed by the control's name, so renaming a control breaks its
        /// layout. Every field gets its parameter id and the shared parameter monitor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MotorParametersControl));
            this.btnSelectMotor = new Button();
            this.parameterControl_0006_000 = new ParameterControl();
            this.panel1 = new Panel();
            this.parameterControl_0081_000 = new ParameterControl();
            this.parameterControl_0087_000 = new ParameterControl();
            this.parameterControl_0088_000 = new ParameterControl();
            this.parameterControl_0022_000 = new ParameterControl();
            this.parameterControl_0826_000 = new ParameterControl();
            this.parameterControl_0054_000 = new ParameterControl();
            this.parameterControl_0085_000 = new ParameterControl();
            this.parameterControl_0084_000 = new ParameterControl();
            this.parameterControl_2527_000 = new ParameterControl();
            this.parameterControl_0092_000 = new ParameterControl();
            this.parameterControl_0091_000 = new ParameterControl();
            this.parameterControl_0090_000 = new ParameterControl();
            this.parameterControl_0089_000 = new ParameterControl();
            this.parameterControl_0057_001 = new ParameterControl();
            this.parameterControl_0057_002 = new ParameterControl();
            this.parameterControl_0059_000 = new ParameterControl();
            this.expandablePanelMotorMonitoring = new ExpandablePanel();
            this.parameterControl_0063_000 = new ParameterControl();
            this.parameterControl_0120_000 = new ParameterControl();
            this.parameterControl_0066_000 = new ParameterControl();
            this.parameterControl_0583_000 = new ParameterControl();
            this.parameterControl_0584_000 = new ParameterControl();
            this.parameterControl_0585_000 = new ParameterControl();
            this.parameterControl_0597_000 = new ParameterControl();
            this.parameterControl_0599_000 = new ParameterControl();
            this.parameterControl_0121_000 = new ParameterControl();
            this.panel1.SuspendLayout();
            this.expandablePanelMotorMonitoring.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSelectMotor
            // 
            resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
            this.btnSelectMotor.Name = "btnSelectMotor";
            this.btnSelectMotor.UseVisualStyleBackColor = true;
            this.btnSelectMotor.Click += new EventHandler(this.btnSelectMotor_Click);
            // 
            // parameterControl_0006_000
            // 
            this.parameterControl_0006_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0006_000, "parameterControl_0006_000");
            this.parameterControl_0006_000.Name = "parameterControl_0006_000";
            this.parameterControl_0006_000.ParameterId = "C0006:0";
            this.parameterControl_0006_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterControl_0057_001);
            this.panel1.Controls.Add(this.parameterControl_0057_002);
            this.panel1.Controls.Add(this.parameterControl_0059_000);
            this.panel1.Controls.Add(this.parameterControl_0092_000);
            this.panel1.Controls.Add(this.parameterControl_0091_000);
            this.panel1.Controls.Add(this.parameterControl_0090_000);
            this.panel1.Controls.Add(this.parameterControl_0089_000);
            this.panel1.Controls.Add(this.parameterControl_2527_000);
            this.panel1.Controls.Add(this.parameterControl_0084_000);
            this.panel1.Controls.Add(this.parameterControl_0085_000);
            this.panel1.Controls.Add(this.parameterControl_0054_000);
            this.panel1.Controls.Add(this.parameterControl_0826_000);
            this.panel1.Controls.Add(this.parameterControl_0022_000);
            this.panel1.Controls.Add(this.parameterControl_0088_000);
            this.panel1.Controls.Add(this.parameterControl_0087_000);
            this.panel1.Controls.Add(this.parameterControl_0081_000);
            this.panel1.Controls.Add(this.btnSelectMotor);
            this.panel1.Controls.Add(this.parameterControl_0006_000);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterControl_0081_000
            // 
            resources.ApplyResources(this.parameterControl_0081_000, "parameterControl_0081_000");
            this.parameterControl_0081_000.Name = "parameterControl_0081_000";
            this.parameterControl_0081_000.ParameterId = "C0081:0";
            this.parameterControl_0081_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0087_000
            // 
            resources.ApplyResources(this.parameterControl_0087_000, "parameterControl_0087_000");
            this.parameterControl_0087_000.Name = "parameterControl_0087_000";
            this.parameterControl_0087_000.ParameterId = "C0087:0";
            this.parameterControl_0087_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0088_000
            // 
            resources.ApplyResources(this.parameterControl_0088_000, "parameterControl_0088_000");
            this.parameterControl_0088_000.Name = "parameterControl_0088_000";
            this.parameterControl_0088_000.ParameterId = "C0088:0";
            this.parameterControl_0088_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0022_000
            // 
            resources.ApplyResources(this.parameterControl_0022_000, "parameterControl_0022_000");
            this.parameterControl_0022_000.Name = "parameterControl_0022_000";
            this.parameterControl_0022_000.ParameterId = "C0022:0";
            this.parameterControl_0022_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0826_000
            // 
            resources.ApplyResources(this.parameterControl_0826_000, "parameterControl_0826_000");
            this.parameterControl_0826_000.Name = "parameterControl_0826_000";
            this.parameterControl_0826_000.ParameterId = "C0826:0";
            this.parameterControl_0826_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0054_000
            // 
            resources.ApplyResources(this.parameterControl_0054_000, "parameterControl_0054_000");
            this.parameterControl_0054_000.Name = "parameterControl_0054_000";
            this.parameterControl_0054_000.ParameterId = "C0054:0";
            this.parameterControl_0054_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0085_000
            // 
            resources.ApplyResources(this.parameterControl_0085_000, "parameterControl_0085_000");
            this.parameterControl_0085_000.Name = "parameterControl_0085_000";
            this.parameterControl_0085_000.ParameterId = "C0085:0";
            this.parameterControl_0085_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0084_000
            // 
            resources.ApplyResources(this.parameterControl_0084_000, "parameterControl_0084_000");
            this.parameterControl_0084_000.Name = "parameterControl_0084_000";
            this.parameterControl_0084_000.ParameterId = "C0084:0";
            this.parameterControl_0084_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2527_000
            // 
            this.parameterControl_2527_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2527_000, "parameterControl_2527_000");
            this.parameterControl_2527_000.Name = "parameterControl_2527_000";
            this.parameterControl_2527_000.ParameterId = "C2527:0";
            this.parameterControl_2527_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0092_000
            // 
            resources.ApplyResources(this.parameterControl_0092_000, "parameterControl_0092_000");
            this.parameterControl_0092_000.Name = "parameterControl_0092_000";
            this.parameterControl_0092_000.ParameterId = "C0092:0";
            this.parameterControl_0092_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0091_000
            // 
            resources.ApplyResources(this.parameterControl_0091_000, "parameterControl_0091_000");
            this.parameterControl_0091_000.Name = "parameterControl_0091_000";
            this.parameterControl_0091_000.ParameterId = "C0091:0";
            this.parameterControl_0091_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0090_000
            // 
            resources.ApplyResources(this.parameterControl_0090_000, "parameterControl_0090_000");
            this.parameterControl_0090_000.Name = "parameterControl_0090_000";
            this.parameterControl_0090_000.ParameterId = "C0090:0";
            this.parameterControl_0090_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0089_000
            // 
            resources.ApplyResources(this.parameterControl_0089_000, "parameterControl_0089_000");
            this.parameterControl_0089_000.Name = "parameterControl_0089_000";
            this.parameterControl_0089_000.ParameterId = "C0089:0";
            this.parameterControl_0089_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0057_001
            // 
            resources.ApplyResources(this.parameterControl_0057_001, "parameterControl_0057_001");
            this.parameterControl_0057_001.Name = "parameterControl_0057_001";
            this.parameterControl_0057_001.ParameterId = "C0057:1";
            this.parameterControl_0057_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0057_002
            // 
            resources.ApplyResources(this.parameterControl_0057_002, "parameterControl_0057_002");
            this.parameterControl_0057_002.Name = "parameterControl_0057_002";
            this.parameterControl_0057_002.ParameterId = "C0057:2";
            this.parameterControl_0057_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0059_000
            // 
            resources.ApplyResources(this.parameterControl_0059_000, "parameterControl_0059_000");
            this.parameterControl_0059_000.Name = "parameterControl_0059_000";
            this.parameterControl_0059_000.ParameterId = "C0059:0";
            this.parameterControl_0059_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelMotorMonitoring
            // 
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0121_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0599_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0597_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0585_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0584_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0583_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0063_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0120_000);
            this.expandablePanelMotorMonitoring.Controls.Add(this.parameterControl_0066_000);
            resources.ApplyResources(this.expandablePanelMotorMonitoring, "expandablePanelMotorMonitoring");
            this.expandablePanelMotorMonitoring.ExpandedHeight = 215;
            this.expandablePanelMotorMonitoring.Name = "expandablePanelMotorMonitoring";
            // 
            // parameterControl_0063_000
            // 
            resources.ApplyResources(this.parameterControl_0063_000, "parameterControl_0063_000");
            this.parameterControl_0063_000.Name = "parameterControl_0063_000";
            this.parameterControl_0063_000.ParameterId = "C0063:0";
            this.parameterControl_0063_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0120_000
            // 
            resources.ApplyResources(this.parameterControl_0120_000, "parameterControl_0120_000");
            this.parameterControl_0120_000.Name = "parameterControl_0120_000";
            this.parameterControl_0120_000.ParameterId = "C0120:0";
            this.parameterControl_0120_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0066_000
            // 
            resources.ApplyResources(this.parameterControl_0066_000, "parameterControl_0066_000");
            this.parameterControl_0066_000.Name = "parameterControl_0066_000";
            this.parameterControl_0066_000.ParameterId = "C0066:0";
            this.parameterControl_0066_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0583_000
            // 
            this.parameterControl_0583_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0583_000, "parameterControl_0583_000");
            this.parameterControl_0583_000.Name = "parameterControl_0583_000";
            this.parameterControl_0583_000.ParameterId = "C0583:0";
            this.parameterControl_0583_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0584_000
            // 
            this.parameterControl_0584_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0584_000, "parameterControl_0584_000");
            this.parameterControl_0584_000.Name = "parameterControl_0584_000";
            this.parameterControl_0584_000.ParameterId = "C0584:0";
            this.parameterControl_0584_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0585_000
            // 
            this.parameterControl_0585_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0585_000, "parameterControl_0585_000");
            this.parameterControl_0585_000.Name = "parameterControl_0585_000";
            this.parameterControl_0585_000.ParameterId = "C0585:0";
            this.parameterControl_0585_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0597_000
            // 
            this.parameterControl_0597_000.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_0597_000, "parameterControl_0597_000");
            this.parameterControl_0597_000.Name = "parameterControl_0597_000";
            this.parameterControl_0597_000.ParameterId = "C0597:0";
            this.parameterControl_0597_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0599_000
            // 
            resources.ApplyResources(this.parameterControl_0599_000, "parameterControl_0599_000");
            this.parameterControl_0599_000.Name = "parameterControl_0599_000";
            this.parameterControl_0599_000.ParameterId = "C0599:0";
            this.parameterControl_0599_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0121_000
            // 
            resources.ApplyResources(this.parameterControl_0121_000, "parameterControl_0121_000");
            this.parameterControl_0121_000.Name = "parameterControl_0121_000";
            this.parameterControl_0121_000.ParameterId = "C0121:0";
            this.parameterControl_0121_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // MotorParametersControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelMotorMonitoring);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(830, 575);
            this.Name = "MotorParametersControl";
            this.panel1.ResumeLayout(false);
            this.expandablePanelMotorMonitoring.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Methods
    }
}
