namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class ProfinetControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfinetControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelFieldbusProfibus = new System.Windows.Forms.Panel();
            this.parameterControl0x2382Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2389Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2389Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2388Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelFieldbusProfibus.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFieldbusProfibus
            // 
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2382Sub4);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2389Sub2);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2382Sub1);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2389Sub1);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2388Sub0);
            resources.ApplyResources(this.panelFieldbusProfibus, "panelFieldbusProfibus");
            this.panelFieldbusProfibus.Name = "panelFieldbusProfibus";
            // 
            // parameterControl0x2382Sub4
            // 
            this.parameterControl0x2382Sub4.AllowEdit = false;
            this.parameterControl0x2382Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2382Sub4, "parameterControl0x2382Sub4");
            this.parameterControl0x2382Sub4.Name = "parameterControl0x2382Sub4";
            this.parameterControl0x2382Sub4.ParameterId = "I2382:4";
            this.parameterControl0x2382Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2389Sub2
            // 
            this.parameterControl0x2389Sub2.AllowEdit = false;
            this.parameterControl0x2389Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2389Sub2, "parameterControl0x2389Sub2");
            this.parameterControl0x2389Sub2.Name = "parameterControl0x2389Sub2";
            this.parameterControl0x2389Sub2.ParameterId = "I2389:2";
            this.parameterControl0x2389Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub1
            // 
            this.parameterControl0x2382Sub1.AllowEdit = false;
            this.parameterControl0x2382Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2382Sub1, "parameterControl0x2382Sub1");
            this.parameterControl0x2382Sub1.Name = "parameterControl0x2382Sub1";
            this.parameterControl0x2382Sub1.ParameterId = "I2382:1";
            this.parameterControl0x2382Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2389Sub1
            // 
            this.parameterControl0x2389Sub1.AllowEdit = false;
            this.parameterControl0x2389Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2389Sub1, "parameterControl0x2389Sub1");
            this.parameterControl0x2389Sub1.Name = "parameterControl0x2389Sub1";
            this.parameterControl0x2389Sub1.ParameterId = "I2389:1";
            this.parameterControl0x2389Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2388Sub0
            // 
            this.parameterControl0x2388Sub0.AllowEdit = false;
            this.parameterControl0x2388Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2388Sub0, "parameterControl0x2388Sub0");
            this.parameterControl0x2388Sub0.Name = "parameterControl0x2388Sub0";
            this.parameterControl0x2388Sub0.ParameterId = "I2388:0";
            this.parameterControl0x2388Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ProfinetControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelFieldbusProfibus);
            this.Name = "ProfinetControl";
            this.panelFieldbusProfibus.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent"/> to retrieve parameter values.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// <see cref="System.Windows.Forms.Panel"/> to hold all controls for gui and diagnosis of the fieldbuses module.
        /// </summary>
        private System.Windows.Forms.Panel panelFieldbusProfibus;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display if Profinet communication ready 
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2382Sub4;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display diagnostic messages
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2389Sub2;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display the Module ID
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2382Sub1;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to and for display the Module status
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2389Sub1;
        /// <summary>
        /// <see cref="Lanrovel.Gui.ParameterToolbox.ParameterControl"/> to for display source of output data
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2388Sub0;
    }
}
