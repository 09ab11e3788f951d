namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class EtherNetIpControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtherNetIpControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelFieldbusProfibus = new System.Windows.Forms.Panel();
            this.parameterControl0x23A2Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A9Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A8Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelFieldbusProfibus.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFieldbusProfibus
            // 
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x23A2Sub1);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x23A9Sub0);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x23A8Sub0);
            resources.ApplyResources(this.panelFieldbusProfibus, "panelFieldbusProfibus");
            this.panelFieldbusProfibus.Name = "panelFieldbusProfibus";
            // 
            // parameterControl0x23A2Sub1
            // 
            this.parameterControl0x23A2Sub1.AllowEdit = false;
            this.parameterControl0x23A2Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A2Sub1, "parameterControl0x23A2Sub1");
            this.parameterControl0x23A2Sub1.Name = "parameterControl0x23A2Sub1";
            this.parameterControl0x23A2Sub1.ParameterId = "I23A2:1";
            this.parameterControl0x23A2Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A9Sub0
            // 
            this.parameterControl0x23A9Sub0.AllowEdit = false;
            this.parameterControl0x23A9Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A9Sub0, "parameterControl0x23A9Sub0");
            this.parameterControl0x23A9Sub0.Name = "parameterControl0x23A9Sub0";
            this.parameterControl0x23A9Sub0.ParameterId = "I23A9:0";
            this.parameterControl0x23A9Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A8Sub0
            // 
            this.parameterControl0x23A8Sub0.AllowEdit = false;
            this.parameterControl0x23A8Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A8Sub0, "parameterControl0x23A8Sub0");
            this.parameterControl0x23A8Sub0.Name = "parameterControl0x23A8Sub0";
            this.parameterControl0x23A8Sub0.ParameterId = "I23A8:0";
            this.parameterControl0x23A8Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // EtherNetIpControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelFieldbusProfibus);
            this.Name = "EtherNetIpControl";
            this.panelFieldbusProfibus.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Panel panelFieldbusProfibus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A9Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A8Sub0;
    }
}
