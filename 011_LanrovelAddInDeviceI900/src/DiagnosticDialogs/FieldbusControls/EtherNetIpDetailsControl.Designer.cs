namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class EtherNetIpDetailsControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtherNetIpDetailsControl));
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBoxRJ45 = new System.Windows.Forms.PictureBox();
            this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
            this.labelActivePortSettings = new System.Windows.Forms.Label();
            this.parameterControl0x23A5Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x23A5Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A2Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A2Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x23A2Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBoxRJ45
            // 
            this.pictureBoxRJ45.Image = Images.RJ45_125x125;
            resources.ApplyResources(this.pictureBoxRJ45, "pictureBoxRJ45");
            this.pictureBoxRJ45.Name = "pictureBoxRJ45";
            this.pictureBoxRJ45.TabStop = false;
            // 
            // pictureBoxProfinet
            // 
            this.pictureBoxProfinet.Image = Images.ic_ethernet_ip_logo_150x75;
            resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
            this.pictureBoxProfinet.Name = "pictureBoxProfinet";
            this.pictureBoxProfinet.TabStop = false;
            // 
            // labelActivePortSettings
            // 
            resources.ApplyResources(this.labelActivePortSettings, "labelActivePortSettings");
            this.labelActivePortSettings.Name = "labelActivePortSettings";
            // 
            // parameterControl0x23A5Sub1
            // 
            this.parameterControl0x23A5Sub1.AllowEdit = false;
            this.parameterControl0x23A5Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A5Sub1, "parameterControl0x23A5Sub1");
            this.parameterControl0x23A5Sub1.Name = "parameterControl0x23A5Sub1";
            this.parameterControl0x23A5Sub1.ParameterId = "I23A5:1";
            this.parameterControl0x23A5Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A5Sub2
            // 
            this.parameterControl0x23A5Sub2.AllowEdit = false;
            this.parameterControl0x23A5Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A5Sub2, "parameterControl0x23A5Sub2");
            this.parameterControl0x23A5Sub2.Name = "parameterControl0x23A5Sub2";
            this.parameterControl0x23A5Sub2.ParameterId = "I23A5:2";
            this.parameterControl0x23A5Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A2Sub5
            // 
            this.parameterControl0x23A2Sub5.AllowEdit = false;
            this.parameterControl0x23A2Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A2Sub5, "parameterControl0x23A2Sub5");
            this.parameterControl0x23A2Sub5.Name = "parameterControl0x23A2Sub5";
            this.parameterControl0x23A2Sub5.ParameterId = "I23A2:5";
            this.parameterControl0x23A2Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A2Sub3
            // 
            this.parameterControl0x23A2Sub3.AllowEdit = false;
            this.parameterControl0x23A2Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A2Sub3, "parameterControl0x23A2Sub3");
            this.parameterControl0x23A2Sub3.Name = "parameterControl0x23A2Sub3";
            this.parameterControl0x23A2Sub3.ParameterId = "I23A2:3";
            this.parameterControl0x23A2Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x23A2Sub2
            // 
            this.parameterControl0x23A2Sub2.AllowEdit = false;
            this.parameterControl0x23A2Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x23A2Sub2, "parameterControl0x23A2Sub2");
            this.parameterControl0x23A2Sub2.Name = "parameterControl0x23A2Sub2";
            this.parameterControl0x23A2Sub2.ParameterId = "I23A2:2";
            this.parameterControl0x23A2Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // EtherNetIpDetailsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelActivePortSettings);
            this.Controls.Add(this.parameterControl0x23A5Sub1);
            this.Controls.Add(this.parameterControl0x23A5Sub2);
            this.Controls.Add(this.pictureBoxRJ45);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxProfinet);
            this.Controls.Add(this.parameterControl0x23A2Sub5);
            this.Controls.Add(this.parameterControl0x23A2Sub3);
            this.Controls.Add(this.parameterControl0x23A2Sub2);
            this.Name = "EtherNetIpDetailsControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBoxRJ45;
        private System.Windows.Forms.PictureBox pictureBoxProfinet;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A2Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A5Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x23A5Sub2;
        private System.Windows.Forms.Label labelActivePortSettings;
    }
}
