/*
 * Shows six parameter fields placed directly on the control and a button that opens
 * WizardWithPresetValuesForm for the device. Each field is bound by id to
 * parameterMonitorComponent. Initialize shows the button only when the commissioning service
 * returns a non-empty partition name, and disables it outside the Default execution level.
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

namespace Lanrovel.AddIn.Device9400.Settings.Overview
{
    [CLSCompliant(false)]
    public class OverviewOthersControl : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Lazily filled cache for the ActionManager property; the lookup is repeated as long as it
        /// returns null.
        /// </summary>
        private IActionManager actionManager;
        private IContainer components;
        private ParameterControl parameterControl_0091;
        private ParameterControl parameterControl_0090;
        private ParameterControl parameterControl_0089;
        private ParameterControl parameterControl_0088;
        private ParameterControl parameterControl_0087;
        private ParameterControl parameterControl_0081;
        private Button btnSelectMotor;

        #endregion Fields

        #region Constructors

        public OverviewOthersControl()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The base initialization must run first. The button stays hidden when the service is
        /// missing or the partition name is null or empty, and it is disabled whenever the
        /// execution level is not Default, whether or not it is visible.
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
            if (!this.ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
                this.btnSelectMotor.Enabled = false;
            }
        }

        /// <summary>
        /// Modal wizard owned by this control, initialized with the device from the base class.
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
        /// Creates the six fields and the button, binds each field to its parameter id and the
        /// shared monitor, and takes positions from resources keyed by the control names. All of
        /// this happens while layout is suspended.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OverviewOthersControl));
            this.parameterControl_0091 = new ParameterControl();
            this.parameterControl_0090 = new ParameterControl();
            this.parameterControl_0089 = new ParameterControl();
            this.parameterControl_0088 = new ParameterControl();
            this.parameterControl_0087 = new ParameterControl();
            this.parameterControl_0081 = new ParameterControl();
            this.btnSelectMotor = new Button();
            this.SuspendLayout();
            // 
            // parameterControl_0091
            // 
            resources.ApplyResources(this.parameterControl_0091, "parameterControl_0091");
            this.parameterControl_0091.Name = "parameterControl_0091";
            this.parameterControl_0091.ParameterId = "C0091:0";
            this.parameterControl_0091.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0090
            // 
            resources.ApplyResources(this.parameterControl_0090, "parameterControl_0090");
            this.parameterControl_0090.Name = "parameterControl_0090";
            this.parameterControl_0090.ParameterId = "C0090:0";
            this.parameterControl_0090.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0089
            // 
            resources.ApplyResources(this.parameterControl_0089, "parameterControl_0089");
            this.parameterControl_0089.Name = "parameterControl_0089";
            this.parameterControl_0089.ParameterId = "C0089:0";
            this.parameterControl_0089.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0088
            // 
            resources.ApplyResources(this.parameterControl_0088, "parameterControl_0088");
            this.parameterControl_0088.Name = "parameterControl_0088";
            this.parameterControl_0088.ParameterId = "C0088:0";
            this.parameterControl_0088.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0087
            // 
            resources.ApplyResources(this.parameterControl_0087, "parameterControl_0087");
            this.parameterControl_0087.Name = "parameterControl_0087";
            this.parameterControl_0087.ParameterId = "C0087:0";
            this.parameterControl_0087.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0081
            // 
            resources.ApplyResources(this.parameterControl_0081, "parameterControl_0081");
            this.parameterControl_0081.Name = "parameterControl_0081";
            this.parameterControl_0081.ParameterId = "C0081:0";
            this.parameterControl_0081.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // btnSelectMotor
            // 
            resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
            this.btnSelectMotor.Name = "btnSelectMotor";
            this.btnSelectMotor.UseVisualStyleBackColor = true;
            this.btnSelectMotor.Click += new EventHandler(this.btnSelectMotor_Click);
            // 
            // OverviewOthersControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl_0091);
            this.Controls.Add(this.parameterControl_0090);
            this.Controls.Add(this.parameterControl_0089);
            this.Controls.Add(this.parameterControl_0088);
            this.Controls.Add(this.parameterControl_0087);
            this.Controls.Add(this.parameterControl_0081);
            this.Controls.Add(this.btnSelectMotor);
            this.MinimumSize = new System.Drawing.Size(631, 405);
            this.Name = "OverviewOthersControl";
            this.ResumeLayout(false);
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Fetched on first use and then reused; Initialize reads its execution level.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                return this.actionManager ?? (this.actionManager = Lanrovel.Engineering.SystemManager.GetService<IActionManager>());
            }
        }

        #endregion Properties
    }
}
