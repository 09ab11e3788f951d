namespace Lanrovel.AddIn.Device8400.Mechanics
{
    partial class MechanicsControl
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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicsControl));
            this.parameterControl_1204 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1201_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1245_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1245_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1205 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1211_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1202_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1202_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1206_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1203_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1203_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1206_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxModulo = new System.Windows.Forms.PictureBox();
            this.pictureBoxUnlimited = new System.Windows.Forms.PictureBox();
            this.pictureBoxLimited = new System.Windows.Forms.PictureBox();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.linkLabelLimitPositionMonitoring = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.referenceNumberControl6 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl7 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxModulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUnlimited)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimited)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl_1204
            // 
            resources.ApplyResources(this.parameterControl_1204, "parameterControl_1204");
            this.parameterControl_1204.Name = "parameterControl_1204";
            this.parameterControl_1204.ParameterId = "C1204:0";
            this.parameterControl_1204.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1201_1
            // 
            resources.ApplyResources(this.parameterControl_1201_1, "parameterControl_1201_1");
            this.parameterControl_1201_1.Name = "parameterControl_1201_1";
            this.parameterControl_1201_1.ParameterId = "C1201:1";
            this.parameterControl_1201_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1245_1
            // 
            resources.ApplyResources(this.parameterControl_1245_1, "parameterControl_1245_1");
            this.parameterControl_1245_1.Name = "parameterControl_1245_1";
            this.parameterControl_1245_1.ParameterId = "C1245:1";
            this.parameterControl_1245_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1245_2
            // 
            resources.ApplyResources(this.parameterControl_1245_2, "parameterControl_1245_2");
            this.parameterControl_1245_2.Name = "parameterControl_1245_2";
            this.parameterControl_1245_2.ParameterId = "C1245:2";
            this.parameterControl_1245_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "C1244:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1205
            // 
            resources.ApplyResources(this.parameterControl_1205, "parameterControl_1205");
            this.parameterControl_1205.Name = "parameterControl_1205";
            this.parameterControl_1205.ParameterId = "C1205:0";
            this.parameterControl_1205.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "C1213:1";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1211_1
            // 
            resources.ApplyResources(this.parameterControl_1211_1, "parameterControl_1211_1");
            this.parameterControl_1211_1.Name = "parameterControl_1211_1";
            this.parameterControl_1211_1.ParameterId = "C1211:1";
            this.parameterControl_1211_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0011
            // 
            resources.ApplyResources(this.parameterControl_0011, "parameterControl_0011");
            this.parameterControl_0011.Name = "parameterControl_0011";
            this.parameterControl_0011.ParameterId = "C11:0";
            this.parameterControl_0011.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1202_1
            // 
            resources.ApplyResources(this.parameterControl_1202_1, "parameterControl_1202_1");
            this.parameterControl_1202_1.Name = "parameterControl_1202_1";
            this.parameterControl_1202_1.ParameterId = "C1202:1";
            this.parameterControl_1202_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1202_2
            // 
            resources.ApplyResources(this.parameterControl_1202_2, "parameterControl_1202_2");
            this.parameterControl_1202_2.Name = "parameterControl_1202_2";
            this.parameterControl_1202_2.ParameterId = "C1202:2";
            this.parameterControl_1202_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1206_1
            // 
            this.parameterControl_1206_1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1206_1, "parameterControl_1206_1");
            this.parameterControl_1206_1.Name = "parameterControl_1206_1";
            this.parameterControl_1206_1.ParameterId = "C1206:1";
            this.parameterControl_1206_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1203_1
            // 
            resources.ApplyResources(this.parameterControl_1203_1, "parameterControl_1203_1");
            this.parameterControl_1203_1.Name = "parameterControl_1203_1";
            this.parameterControl_1203_1.ParameterId = "C1203:1";
            this.parameterControl_1203_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1203_2
            // 
            resources.ApplyResources(this.parameterControl_1203_2, "parameterControl_1203_2");
            this.parameterControl_1203_2.Name = "parameterControl_1203_2";
            this.parameterControl_1203_2.ParameterId = "C1203:2";
            this.parameterControl_1203_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1206_2
            // 
            this.parameterControl_1206_2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_1206_2, "parameterControl_1206_2");
            this.parameterControl_1206_2.Name = "parameterControl_1206_2";
            this.parameterControl_1206_2.ParameterId = "C1206:2";
            this.parameterControl_1206_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxModulo
            // 
            this.pictureBoxModulo.Image = global::Lanrovel.AddIn.Device8400.Images.Modular_275x100;
            resources.ApplyResources(this.pictureBoxModulo, "pictureBoxModulo");
            this.pictureBoxModulo.Name = "pictureBoxModulo";
            this.pictureBoxModulo.TabStop = false;
            // 
            // pictureBoxUnlimited
            // 
            this.pictureBoxUnlimited.Image = global::Lanrovel.AddIn.Device8400.Images.Unlimited_275x100;
            resources.ApplyResources(this.pictureBoxUnlimited, "pictureBoxUnlimited");
            this.pictureBoxUnlimited.Name = "pictureBoxUnlimited";
            this.pictureBoxUnlimited.TabStop = false;
            // 
            // pictureBoxLimited
            // 
            this.pictureBoxLimited.Image = global::Lanrovel.AddIn.Device8400.Images.Limited_275x100;
            resources.ApplyResources(this.pictureBoxLimited, "pictureBoxLimited");
            this.pictureBoxLimited.Name = "pictureBoxLimited";
            this.pictureBoxLimited.TabStop = false;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 5;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 4;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 1;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 2;
            // 
            // linkLabelLimitPositionMonitoring
            // 
            resources.ApplyResources(this.linkLabelLimitPositionMonitoring, "linkLabelLimitPositionMonitoring");
            this.linkLabelLimitPositionMonitoring.Name = "linkLabelLimitPositionMonitoring";
            this.linkLabelLimitPositionMonitoring.TabStop = true;
            this.linkLabelLimitPositionMonitoring.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // referenceNumberControl6
            // 
            resources.ApplyResources(this.referenceNumberControl6, "referenceNumberControl6");
            this.referenceNumberControl6.Name = "referenceNumberControl6";
            this.referenceNumberControl6.ReferenceNumber = 3;
            // 
            // referenceNumberControl7
            // 
            resources.ApplyResources(this.referenceNumberControl7, "referenceNumberControl7");
            this.referenceNumberControl7.Name = "referenceNumberControl7";
            this.referenceNumberControl7.ReferenceNumber = 3;
            // 
            // MechanicsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.linkLabelLimitPositionMonitoring);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl7);
            this.Controls.Add(this.referenceNumberControl6);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.pictureBoxModulo);
            this.Controls.Add(this.pictureBoxUnlimited);
            this.Controls.Add(this.pictureBoxLimited);
            this.Controls.Add(this.parameterControl_0011);
            this.Controls.Add(this.parameterControl_1211_1);
            this.Controls.Add(this.parameterControl_1206_2);
            this.Controls.Add(this.parameterControl_1206_1);
            this.Controls.Add(this.parameterControl_1203_2);
            this.Controls.Add(this.parameterControl_1202_2);
            this.Controls.Add(this.parameterControl_1203_1);
            this.Controls.Add(this.parameterControl_1202_1);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.parameterControl_1205);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.parameterControl_1245_2);
            this.Controls.Add(this.parameterControl_1245_1);
            this.Controls.Add(this.parameterControl_1201_1);
            this.Controls.Add(this.parameterControl_1204);
            this.MinimumSize = new System.Drawing.Size(1152, 448);
            this.Name = "MechanicsControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxModulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUnlimited)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimited)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1204;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1201_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1245_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1245_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1205;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1211_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0011;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1202_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1202_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1206_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1203_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1203_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1206_2;
        private System.Windows.Forms.PictureBox pictureBoxLimited;
        private System.Windows.Forms.PictureBox pictureBoxUnlimited;
        private System.Windows.Forms.PictureBox pictureBoxModulo;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private System.Windows.Forms.LinkLabel linkLabelLimitPositionMonitoring;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl6;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl7;
    }
}
