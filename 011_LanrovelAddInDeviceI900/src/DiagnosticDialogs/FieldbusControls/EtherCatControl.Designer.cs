namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class EtherCatControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtherCatControl));
            this.panelFieldbusProfibus = new System.Windows.Forms.Panel();
            this.parameterControl0x2362Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2362Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2369Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2368Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelFieldbusProfibus.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFieldbusProfibus
            // 
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2362Sub4);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2362Sub6);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2369Sub0);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2368Sub0);
            resources.ApplyResources(this.panelFieldbusProfibus, "panelFieldbusProfibus");
            this.panelFieldbusProfibus.Name = "panelFieldbusProfibus";
            // 
            // parameterControl0x2362Sub4
            // 
            this.parameterControl0x2362Sub4.AllowEdit = false;
            this.parameterControl0x2362Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub4, "parameterControl0x2362Sub4");
            this.parameterControl0x2362Sub4.Name = "parameterControl0x2362Sub4";
            this.parameterControl0x2362Sub4.ParameterId = "I2362:4";
            this.parameterControl0x2362Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub6
            // 
            this.parameterControl0x2362Sub6.AllowEdit = false;
            this.parameterControl0x2362Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub6, "parameterControl0x2362Sub6");
            this.parameterControl0x2362Sub6.Name = "parameterControl0x2362Sub6";
            this.parameterControl0x2362Sub6.ParameterId = "I2362:6";
            this.parameterControl0x2362Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2369Sub0
            // 
            this.parameterControl0x2369Sub0.AllowEdit = false;
            this.parameterControl0x2369Sub0.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x2369Sub0, "parameterControl0x2369Sub0");
            this.parameterControl0x2369Sub0.Name = "parameterControl0x2369Sub0";
            this.parameterControl0x2369Sub0.ParameterId = "I2369:0";
            this.parameterControl0x2369Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2368Sub0
            // 
            this.parameterControl0x2368Sub0.AllowEdit = false;
            this.parameterControl0x2368Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2368Sub0, "parameterControl0x2368Sub0");
            this.parameterControl0x2368Sub0.Name = "parameterControl0x2368Sub0";
            this.parameterControl0x2368Sub0.ParameterId = "I2368:0";
            this.parameterControl0x2368Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // EtherCatControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelFieldbusProfibus);
            this.Name = "EtherCatControl";
            this.panelFieldbusProfibus.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelFieldbusProfibus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2369Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2368Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
