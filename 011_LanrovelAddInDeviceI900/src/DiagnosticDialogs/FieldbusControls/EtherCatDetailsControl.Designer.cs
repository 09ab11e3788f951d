namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class EtherCatDetailsControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtherCatDetailsControl));
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBoxRJ45 = new System.Windows.Forms.PictureBox();
            this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2362Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2362Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2362Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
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
            this.pictureBoxProfinet.Image = Images.EtherCATLogo_200x75;
            resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
            this.pictureBoxProfinet.Name = "pictureBoxProfinet";
            this.pictureBoxProfinet.TabStop = false;
            // 
            // parameterControl0x2362Sub5
            // 
            this.parameterControl0x2362Sub5.AllowEdit = false;
            this.parameterControl0x2362Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub5, "parameterControl0x2362Sub5");
            this.parameterControl0x2362Sub5.Name = "parameterControl0x2362Sub5";
            this.parameterControl0x2362Sub5.ParameterId = "I2362:5";
            this.parameterControl0x2362Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub3
            // 
            this.parameterControl0x2362Sub3.AllowEdit = false;
            this.parameterControl0x2362Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub3, "parameterControl0x2362Sub3");
            this.parameterControl0x2362Sub3.Name = "parameterControl0x2362Sub3";
            this.parameterControl0x2362Sub3.ParameterId = "I2362:3";
            this.parameterControl0x2362Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub2
            // 
            this.parameterControl0x2362Sub2.AllowEdit = false;
            this.parameterControl0x2362Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub2, "parameterControl0x2362Sub2");
            this.parameterControl0x2362Sub2.Name = "parameterControl0x2362Sub2";
            this.parameterControl0x2362Sub2.ParameterId = "I2362:2";
            this.parameterControl0x2362Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub1
            // 
            this.parameterControl0x2362Sub1.AllowEdit = false;
            this.parameterControl0x2362Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2362Sub1, "parameterControl0x2362Sub1");
            this.parameterControl0x2362Sub1.Name = "parameterControl0x2362Sub1";
            this.parameterControl0x2362Sub1.ParameterId = "I2362:1";
            this.parameterControl0x2362Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub8
            // 
            this.parameterControl0x2362Sub8.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub8, "parameterControl0x2362Sub8");
            this.parameterControl0x2362Sub8.Name = "parameterControl0x2362Sub8";
            this.parameterControl0x2362Sub8.ParameterId = "I2362:8";
            this.parameterControl0x2362Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2362Sub7
            // 
            this.parameterControl0x2362Sub7.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2362Sub7, "parameterControl0x2362Sub7");
            this.parameterControl0x2362Sub7.Name = "parameterControl0x2362Sub7";
            this.parameterControl0x2362Sub7.ParameterId = "I2362:7";
            this.parameterControl0x2362Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // EtherCatDetailsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2362Sub5);
            this.Controls.Add(this.parameterControl0x2362Sub3);
            this.Controls.Add(this.parameterControl0x2362Sub2);
            this.Controls.Add(this.pictureBoxRJ45);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxProfinet);
            this.Controls.Add(this.parameterControl0x2362Sub1);
            this.Controls.Add(this.parameterControl0x2362Sub8);
            this.Controls.Add(this.parameterControl0x2362Sub7);
            this.Name = "EtherCatDetailsControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBoxRJ45;
        private System.Windows.Forms.PictureBox pictureBoxProfinet;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2362Sub2;
    }
}
