namespace Lanrovel.AddIn.Device9400.Settings.Mechanics
{
    partial class MechanicsControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        ///  Method for DesignerSupport - do not change 
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicsControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.linkLabelLimiter = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2528_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2520_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2521_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2531_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2532_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2536_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2525_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2526_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2533_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2524_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0100_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0273_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0273_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0011_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2527_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2529_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2523_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2522_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl6 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterValueComponent_2526_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Lanrovel.AddIn.Device9400.Settings.Images.Limited_275x100;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Lanrovel.AddIn.Device9400.Settings.Images.Unlimited_275x100;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Lanrovel.AddIn.Device9400.Settings.Images.Modular_275x100;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // linkLabelLimiter
            // 
            resources.ApplyResources(this.linkLabelLimiter, "linkLabelLimiter");
            this.linkLabelLimiter.Name = "linkLabelLimiter";
            this.linkLabelLimiter.TabStop = true;
            this.linkLabelLimiter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // parameterControl_2528_000
            // 
            this.parameterControl_2528_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2528_000, "parameterControl_2528_000");
            this.parameterControl_2528_000.Name = "parameterControl_2528_000";
            this.parameterControl_2528_000.ParameterId = "C2528:0";
            this.parameterControl_2528_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2520_000
            // 
            resources.ApplyResources(this.parameterControl_2520_000, "parameterControl_2520_000");
            this.parameterControl_2520_000.Name = "parameterControl_2520_000";
            this.parameterControl_2520_000.ParameterId = "C2520:0";
            this.parameterControl_2520_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2521_000
            // 
            resources.ApplyResources(this.parameterControl_2521_000, "parameterControl_2521_000");
            this.parameterControl_2521_000.Name = "parameterControl_2521_000";
            this.parameterControl_2521_000.ParameterId = "C2521:0";
            this.parameterControl_2521_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2531_001
            // 
            resources.ApplyResources(this.parameterControl_2531_001, "parameterControl_2531_001");
            this.parameterControl_2531_001.Name = "parameterControl_2531_001";
            this.parameterControl_2531_001.ParameterId = "C2531:1";
            this.parameterControl_2531_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2532_000
            // 
            resources.ApplyResources(this.parameterControl_2532_000, "parameterControl_2532_000");
            this.parameterControl_2532_000.Name = "parameterControl_2532_000";
            this.parameterControl_2532_000.ParameterId = "C2532:0";
            this.parameterControl_2532_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2536_000
            // 
            resources.ApplyResources(this.parameterControl_2536_000, "parameterControl_2536_000");
            this.parameterControl_2536_000.Name = "parameterControl_2536_000";
            this.parameterControl_2536_000.ParameterId = "C2536:0";
            this.parameterControl_2536_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2525_000
            // 
            this.parameterControl_2525_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2525_000, "parameterControl_2525_000");
            this.parameterControl_2525_000.Name = "parameterControl_2525_000";
            this.parameterControl_2525_000.ParameterId = "C2525:0";
            this.parameterControl_2525_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2526_000
            // 
            resources.ApplyResources(this.parameterControl_2526_000, "parameterControl_2526_000");
            this.parameterControl_2526_000.Name = "parameterControl_2526_000";
            this.parameterControl_2526_000.ParameterId = "C2526:0";
            this.parameterControl_2526_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2533_000
            // 
            resources.ApplyResources(this.parameterControl_2533_000, "parameterControl_2533_000");
            this.parameterControl_2533_000.Name = "parameterControl_2533_000";
            this.parameterControl_2533_000.ParameterId = "C2533:0";
            this.parameterControl_2533_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2524_000
            // 
            resources.ApplyResources(this.parameterControl_2524_000, "parameterControl_2524_000");
            this.parameterControl_2524_000.Name = "parameterControl_2524_000";
            this.parameterControl_2524_000.ParameterId = "C2524:0";
            this.parameterControl_2524_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0100_000
            // 
            resources.ApplyResources(this.parameterControl_0100_000, "parameterControl_0100_000");
            this.parameterControl_0100_000.Name = "parameterControl_0100_000";
            this.parameterControl_0100_000.ParameterId = "C0100:0";
            this.parameterControl_0100_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0273_001
            // 
            resources.ApplyResources(this.parameterControl_0273_001, "parameterControl_0273_001");
            this.parameterControl_0273_001.Name = "parameterControl_0273_001";
            this.parameterControl_0273_001.ParameterId = "C0273:1";
            this.parameterControl_0273_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0273_002
            // 
            resources.ApplyResources(this.parameterControl_0273_002, "parameterControl_0273_002");
            this.parameterControl_0273_002.Name = "parameterControl_0273_002";
            this.parameterControl_0273_002.ParameterId = "C0273:2";
            this.parameterControl_0273_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0011_000
            // 
            resources.ApplyResources(this.parameterControl_0011_000, "parameterControl_0011_000");
            this.parameterControl_0011_000.Name = "parameterControl_0011_000";
            this.parameterControl_0011_000.ParameterId = "C0011:0";
            this.parameterControl_0011_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2527_000
            // 
            this.parameterControl_2527_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2527_000, "parameterControl_2527_000");
            this.parameterControl_2527_000.Name = "parameterControl_2527_000";
            this.parameterControl_2527_000.ParameterId = "C2527:0";
            this.parameterControl_2527_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2529_000
            // 
            this.parameterControl_2529_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2529_000, "parameterControl_2529_000");
            this.parameterControl_2529_000.Name = "parameterControl_2529_000";
            this.parameterControl_2529_000.ParameterId = "C2529:0";
            this.parameterControl_2529_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2523_000
            // 
            resources.ApplyResources(this.parameterControl_2523_000, "parameterControl_2523_000");
            this.parameterControl_2523_000.Name = "parameterControl_2523_000";
            this.parameterControl_2523_000.ParameterId = "C2523:0";
            this.parameterControl_2523_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2522_000
            // 
            resources.ApplyResources(this.parameterControl_2522_000, "parameterControl_2522_000");
            this.parameterControl_2522_000.Name = "parameterControl_2522_000";
            this.parameterControl_2522_000.ParameterId = "C2522:0";
            this.parameterControl_2522_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 4;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 5;
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 3;
            // 
            // referenceNumberControl6
            // 
            resources.ApplyResources(this.referenceNumberControl6, "referenceNumberControl6");
            this.referenceNumberControl6.Name = "referenceNumberControl6";
            this.referenceNumberControl6.ReferenceNumber = 3;
            // 
            // parameterValueComponent_2526_000
            // 
            this.parameterValueComponent_2526_000.ParameterId = "C2526:0";
            this.parameterValueComponent_2526_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2526_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2526_000_ParameterResultNotified);
            // 
            // MechanicsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.referenceNumberControl6);
            this.Controls.Add(this.referenceNumberControl5);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl_2529_000);
            this.Controls.Add(this.parameterControl_2523_000);
            this.Controls.Add(this.parameterControl_2522_000);
            this.Controls.Add(this.parameterControl_2527_000);
            this.Controls.Add(this.parameterControl_0011_000);
            this.Controls.Add(this.parameterControl_0273_002);
            this.Controls.Add(this.parameterControl_0273_001);
            this.Controls.Add(this.parameterControl_0100_000);
            this.Controls.Add(this.parameterControl_2524_000);
            this.Controls.Add(this.parameterControl_2533_000);
            this.Controls.Add(this.parameterControl_2526_000);
            this.Controls.Add(this.parameterControl_2525_000);
            this.Controls.Add(this.parameterControl_2536_000);
            this.Controls.Add(this.parameterControl_2532_000);
            this.Controls.Add(this.parameterControl_2531_001);
            this.Controls.Add(this.parameterControl_2521_000);
            this.Controls.Add(this.parameterControl_2520_000);
            this.Controls.Add(this.parameterControl_2528_000);
            this.Controls.Add(this.linkLabelLimiter);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(925, 600);
            this.Name = "MechanicsControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.LinkLabel linkLabelLimiter;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2528_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2520_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2521_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2531_001;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2532_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2536_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2525_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2526_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2533_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2524_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0100_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0273_001;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0273_002;
        private Gui.ParameterToolbox.ParameterControl parameterControl_0011_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2527_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2529_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2523_000;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2522_000;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl5;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl6;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2526_000;
    }
}
