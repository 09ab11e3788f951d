namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class ProfibusControl
    {
        /// <summary>
        /// Defining standard components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Do standard stuff when disposing.
        /// </summary>
        /// <param name="disposing"><code>true</code> if managaged ressources are disposed too.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializing all components of a device.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfibusControl));
            this.panelFieldbusProfibus = new System.Windows.Forms.Panel();
            this.ledControl0x2348Sub1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2342Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2349Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2342Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2348Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2348Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponent0x2348Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelFieldbusProfibus.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFieldbusProfibus
            // 
            this.panelFieldbusProfibus.Controls.Add(this.ledControl0x2348Sub1);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2342Sub1);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2349Sub0);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2342Sub2);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2348Sub2);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2348Sub1);
            resources.ApplyResources(this.panelFieldbusProfibus, "panelFieldbusProfibus");
            this.panelFieldbusProfibus.Name = "panelFieldbusProfibus";
            // 
            // ledControl0x2348Sub1
            // 
            this.ledControl0x2348Sub1.BitExpression = null;
            this.ledControl0x2348Sub1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.LedYellow;
            resources.ApplyResources(this.ledControl0x2348Sub1, "ledControl0x2348Sub1");
            this.ledControl0x2348Sub1.Name = "ledControl0x2348Sub1";
            this.ledControl0x2348Sub1.ParameterId = null;
            this.ledControl0x2348Sub1.TextRequired = false;
            // 
            // parameterControl0x2342Sub1
            // 
            this.parameterControl0x2342Sub1.AllowEdit = false;
            this.parameterControl0x2342Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2342Sub1, "parameterControl0x2342Sub1");
            this.parameterControl0x2342Sub1.Name = "parameterControl0x2342Sub1";
            this.parameterControl0x2342Sub1.ParameterId = "I2342:1";
            this.parameterControl0x2342Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2349Sub0
            // 
            this.parameterControl0x2349Sub0.AllowEdit = false;
            this.parameterControl0x2349Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2349Sub0, "parameterControl0x2349Sub0");
            this.parameterControl0x2349Sub0.Name = "parameterControl0x2349Sub0";
            this.parameterControl0x2349Sub0.ParameterId = "I2349:0";
            this.parameterControl0x2349Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2342Sub2
            // 
            this.parameterControl0x2342Sub2.AllowEdit = false;
            this.parameterControl0x2342Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2342Sub2, "parameterControl0x2342Sub2");
            this.parameterControl0x2342Sub2.Name = "parameterControl0x2342Sub2";
            this.parameterControl0x2342Sub2.ParameterId = "I2342:2";
            this.parameterControl0x2342Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2348Sub2
            // 
            this.parameterControl0x2348Sub2.AllowEdit = false;
            this.parameterControl0x2348Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2348Sub2, "parameterControl0x2348Sub2");
            this.parameterControl0x2348Sub2.Name = "parameterControl0x2348Sub2";
            this.parameterControl0x2348Sub2.ParameterId = "I2348:2";
            this.parameterControl0x2348Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2348Sub1
            // 
            this.parameterControl0x2348Sub1.AllowEdit = false;
            this.parameterControl0x2348Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2348Sub1, "parameterControl0x2348Sub1");
            this.parameterControl0x2348Sub1.Name = "parameterControl0x2348Sub1";
            this.parameterControl0x2348Sub1.ParameterId = "I2348:1";
            this.parameterControl0x2348Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2348Sub1
            // 
            this.parameterValueComponent0x2348Sub1.ParameterId = "I2348:1";
            this.parameterValueComponent0x2348Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2348Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2348Sub1_ParameterResultNotified);
            // 
            // ProfibusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelFieldbusProfibus);
            this.Name = "ProfibusControl";
            this.panelFieldbusProfibus.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// <see cref="System.Windows.Forms.Panel"/> to hold all controls for gui and diagnosis of the fieldbuses module.
        /// </summary>
        private System.Windows.Forms.Panel panelFieldbusProfibus;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for the fieldbus module status
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2342Sub1;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display source of output data
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2349Sub0;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display output data
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2342Sub2;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display out pdo message consistency states
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2348Sub2;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display out pdo state
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2348Sub1;

        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent"/> to retrieve parameter values.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.LedControl"/> to for display out pdo state as LED.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2348Sub1;
        /// <summary>
        /// Value component
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2348Sub1;
    }
}
