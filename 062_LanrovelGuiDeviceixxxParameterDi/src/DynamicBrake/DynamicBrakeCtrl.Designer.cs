namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DynamicBrake
{
    partial class DynamicBrakeCtrl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel1;
        private System.Windows.Forms.PictureBox picBoxMode_0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2541_1;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2540_1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2541_4;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2541_2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2541_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_400C_3;
        private System.Windows.Forms.Label label8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expPanelBrakeResistor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_2;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_10;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2550_3;
        private System.Windows.Forms.TextBox textBoxChopperOnThreshold;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private System.Windows.Forms.PictureBox picBoxMode_4;
        private System.Windows.Forms.PictureBox picBoxMode_3;
        private System.Windows.Forms.PictureBox picBoxMode_2;
        private System.Windows.Forms.PictureBox picBoxMode_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValCom_2541_1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private System.Windows.Forms.Panel panel_2541_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValCom_2541_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValCom_2541_3;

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
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.DynamicBrake.DynamicBrakeCtrl));
            this.expandablePanel1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel_2541_1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.parameterControl13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.picBoxMode_4 = new System.Windows.Forms.PictureBox();
            this.picBoxMode_3 = new System.Windows.Forms.PictureBox();
            this.picBoxMode_2 = new System.Windows.Forms.PictureBox();
            this.picBoxMode_1 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxChopperOnThreshold = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2541_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2541_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_2541_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parCtrl_400C_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.picBoxMode_0 = new System.Windows.Forms.PictureBox();
            this.parCtrl_2541_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parCtrl_2540_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.expPanelBrakeResistor = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parCtrl_2550_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2550_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2550_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2550_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2550_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2550_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2550_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2550_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parValCom_2541_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValCom_2541_2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValCom_2541_3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanel1.SuspendLayout();
            this.panel_2541_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_0)).BeginInit();
            this.expPanelBrakeResistor.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.Controls.Add(this.panel_2541_1);
            this.expandablePanel1.Controls.Add(this.parameterDialogLabel5);
            this.expandablePanel1.Controls.Add(this.picBoxMode_4);
            this.expandablePanel1.Controls.Add(this.picBoxMode_3);
            this.expandablePanel1.Controls.Add(this.picBoxMode_2);
            this.expandablePanel1.Controls.Add(this.picBoxMode_1);
            this.expandablePanel1.Controls.Add(this.parameterDialogLabel4);
            this.expandablePanel1.Controls.Add(this.textBoxChopperOnThreshold);
            this.expandablePanel1.Controls.Add(this.parameterDialogLabel1);
            this.expandablePanel1.Controls.Add(this.referenceNumberControl4);
            this.expandablePanel1.Controls.Add(this.parCtrl_2541_4);
            this.expandablePanel1.Controls.Add(this.referenceNumberControl3);
            this.expandablePanel1.Controls.Add(this.parCtrl_2541_2);
            this.expandablePanel1.Controls.Add(this.referenceNumberControl2);
            this.expandablePanel1.Controls.Add(this.parCtrl_2541_3);
            this.expandablePanel1.Controls.Add(this.parameterControl5);
            this.expandablePanel1.Controls.Add(this.label2);
            this.expandablePanel1.Controls.Add(this.parCtrl_400C_3);
            this.expandablePanel1.Controls.Add(this.picBoxMode_0);
            this.expandablePanel1.Controls.Add(this.parCtrl_2541_1);
            this.expandablePanel1.Controls.Add(this.label1);
            this.expandablePanel1.Controls.Add(this.parCtrl_2540_1);
            this.expandablePanel1.Controls.Add(this.referenceNumberControl1);
            resources.ApplyResources(this.expandablePanel1, "expandablePanel1");
            this.expandablePanel1.ExpandedHeight = 645;
            this.expandablePanel1.Name = "expandablePanel1";
            // 
            // panel_2541_1
            // 
            this.panel_2541_1.Controls.Add(this.label8);
            this.panel_2541_1.Controls.Add(this.parameterControl13);
            resources.ApplyResources(this.panel_2541_1, "panel_2541_1");
            this.panel_2541_1.Name = "panel_2541_1";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // parameterControl13
            // 
            resources.ApplyResources(this.parameterControl13, "parameterControl13");
            this.parameterControl13.Name = "parameterControl13";
            this.parameterControl13.ParameterId = "I2541:005";
            this.parameterControl13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // picBoxMode_4
            // 
            this.picBoxMode_4.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Use_of_brake_resistor___Compound_brake__4__350x500;
            resources.ApplyResources(this.picBoxMode_4, "picBoxMode_4");
            this.picBoxMode_4.Name = "picBoxMode_4";
            this.picBoxMode_4.TabStop = false;
            // 
            // picBoxMode_3
            // 
            this.picBoxMode_3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Compound_brake__3__350x500;
            resources.ApplyResources(this.picBoxMode_3, "picBoxMode_3");
            this.picBoxMode_3.Name = "picBoxMode_3";
            this.picBoxMode_3.TabStop = false;
            // 
            // picBoxMode_2
            // 
            this.picBoxMode_2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Use_of_brake_resistor___Stopping_of_ramp_generator__2__350x500;
            resources.ApplyResources(this.picBoxMode_2, "picBoxMode_2");
            this.picBoxMode_2.Name = "picBoxMode_2";
            this.picBoxMode_2.TabStop = false;
            // 
            // picBoxMode_1
            // 
            this.picBoxMode_1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Stopping_of_ramp_generator__1__350x500;
            resources.ApplyResources(this.picBoxMode_1, "picBoxMode_1");
            this.picBoxMode_1.Name = "picBoxMode_1";
            this.picBoxMode_1.TabStop = false;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // textBoxChopperOnThreshold
            // 
            resources.ApplyResources(this.textBoxChopperOnThreshold, "textBoxChopperOnThreshold");
            this.textBoxChopperOnThreshold.Name = "textBoxChopperOnThreshold";
            this.textBoxChopperOnThreshold.ReadOnly = true;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 4;
            // 
            // parCtrl_2541_4
            // 
            resources.ApplyResources(this.parCtrl_2541_4, "parCtrl_2541_4");
            this.parCtrl_2541_4.Name = "parCtrl_2541_4";
            this.parCtrl_2541_4.ParameterId = "I2541:004";
            this.parCtrl_2541_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 3;
            // 
            // parCtrl_2541_2
            // 
            resources.ApplyResources(this.parCtrl_2541_2, "parCtrl_2541_2");
            this.parCtrl_2541_2.Name = "parCtrl_2541_2";
            this.parCtrl_2541_2.ParameterId = "I2541:002";
            this.parCtrl_2541_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // parCtrl_2541_3
            // 
            resources.ApplyResources(this.parCtrl_2541_3, "parCtrl_2541_3");
            this.parCtrl_2541_3.Name = "parCtrl_2541_3";
            this.parCtrl_2541_3.ParameterId = "I2541:003";
            this.parCtrl_2541_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl5
            // 
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I2D87";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parCtrl_400C_3
            // 
            resources.ApplyResources(this.parCtrl_400C_3, "parCtrl_400C_3");
            this.parCtrl_400C_3.Name = "parCtrl_400C_3";
            this.parCtrl_400C_3.ParameterId = "I400C:003";
            this.parCtrl_400C_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // picBoxMode_0
            // 
            this.picBoxMode_0.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Use_of_brake_resistor__0__350x500;
            resources.ApplyResources(this.picBoxMode_0, "picBoxMode_0");
            this.picBoxMode_0.Name = "picBoxMode_0";
            this.picBoxMode_0.TabStop = false;
            // 
            // parCtrl_2541_1
            // 
            this.parCtrl_2541_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2541_1, "parCtrl_2541_1");
            this.parCtrl_2541_1.Name = "parCtrl_2541_1";
            this.parCtrl_2541_1.ParameterId = "I2541:001";
            this.parCtrl_2541_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parCtrl_2540_1
            // 
            this.parCtrl_2540_1.LanrovelLayout = 3;
            this.parCtrl_2540_1.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2540_1, "parCtrl_2540_1");
            this.parCtrl_2540_1.Name = "parCtrl_2540_1";
            this.parCtrl_2540_1.ParameterId = "I2540:001";
            this.parCtrl_2540_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2540_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_6075_000_LinkClicked);
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // expPanelBrakeResistor
            // 
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_11);
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_9);
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_10);
            this.expPanelBrakeResistor.Controls.Add(this.parameterDialogLabel3);
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_8);
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_7);
            this.expPanelBrakeResistor.Controls.Add(this.parameterDialogLabel2);
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_4);
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_3);
            this.expPanelBrakeResistor.Controls.Add(this.parCtrl_2550_2);
            this.expPanelBrakeResistor.Controls.Add(this.label6);
            resources.ApplyResources(this.expPanelBrakeResistor, "expPanelBrakeResistor");
            this.expPanelBrakeResistor.ExpandedHeight = 340;
            this.expPanelBrakeResistor.Name = "expPanelBrakeResistor";
            // 
            // parCtrl_2550_11
            // 
            this.parCtrl_2550_11.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2550_11, "parCtrl_2550_11");
            this.parCtrl_2550_11.Name = "parCtrl_2550_11";
            this.parCtrl_2550_11.ParameterId = "I2550:11";
            this.parCtrl_2550_11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2550_9
            // 
            resources.ApplyResources(this.parCtrl_2550_9, "parCtrl_2550_9");
            this.parCtrl_2550_9.Name = "parCtrl_2550_9";
            this.parCtrl_2550_9.ParameterId = "I2550:9";
            this.parCtrl_2550_9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2550_10
            // 
            this.parCtrl_2550_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2550_10, "parCtrl_2550_10");
            this.parCtrl_2550_10.Name = "parCtrl_2550_10";
            this.parCtrl_2550_10.ParameterId = "I2550:10";
            this.parCtrl_2550_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parCtrl_2550_8
            // 
            resources.ApplyResources(this.parCtrl_2550_8, "parCtrl_2550_8");
            this.parCtrl_2550_8.Name = "parCtrl_2550_8";
            this.parCtrl_2550_8.ParameterId = "I2550:8";
            this.parCtrl_2550_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2550_7
            // 
            resources.ApplyResources(this.parCtrl_2550_7, "parCtrl_2550_7");
            this.parCtrl_2550_7.Name = "parCtrl_2550_7";
            this.parCtrl_2550_7.ParameterId = "I2550:7";
            this.parCtrl_2550_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parCtrl_2550_4
            // 
            resources.ApplyResources(this.parCtrl_2550_4, "parCtrl_2550_4");
            this.parCtrl_2550_4.Name = "parCtrl_2550_4";
            this.parCtrl_2550_4.ParameterId = "I2550:4";
            this.parCtrl_2550_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2550_3
            // 
            resources.ApplyResources(this.parCtrl_2550_3, "parCtrl_2550_3");
            this.parCtrl_2550_3.Name = "parCtrl_2550_3";
            this.parCtrl_2550_3.ParameterId = "I2550:3";
            this.parCtrl_2550_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2550_2
            // 
            resources.ApplyResources(this.parCtrl_2550_2, "parCtrl_2550_2");
            this.parCtrl_2550_2.Name = "parCtrl_2550_2";
            this.parCtrl_2550_2.ParameterId = "I2550:2";
            this.parCtrl_2550_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parValCom_2541_1
            // 
            this.parValCom_2541_1.ParameterId = "I2541:001";
            this.parValCom_2541_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parValCom_2541_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValCom_2541_1_ParameterResultNotified);
            // 
            // parValCom_2541_2
            // 
            this.parValCom_2541_2.ParameterId = "I2541:002";
            this.parValCom_2541_2.ParameterMonitor = this.parameterMonitorComponent;
            this.parValCom_2541_2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValCom_2541_2_ParameterResultNotified);
            // 
            // parValCom_2541_3
            // 
            this.parValCom_2541_3.ParameterId = "I2541:003";
            this.parValCom_2541_3.ParameterMonitor = this.parameterMonitorComponent;
            this.parValCom_2541_3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValCom_2541_3_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expPanelBrakeResistor);
            this.Controls.Add(this.expandablePanel1);
            this.MinimumSize = new System.Drawing.Size(821, 997);
            this.Name = "DynamicBrakeCtrl";
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            this.panel_2541_1.ResumeLayout(false);
            this.panel_2541_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMode_0)).EndInit();
            this.expPanelBrakeResistor.ResumeLayout(false);
            this.expPanelBrakeResistor.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
