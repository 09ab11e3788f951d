namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using Lanrovel.GuiToolbox;

    partial class VfControlVelocityControl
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfControlVelocityControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500ASub15 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B1Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2DD3Sub1 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6080Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterDialogLabel1 = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B09Sub2 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B09Sub1 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel4 = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x6075Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelCurrentLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelOscillationDamping = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2B0BSub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDCSub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B07Sub1 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub2 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel5 = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControl0x2831Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2DDDSub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel6 = new global::Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B00Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub1 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub2 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B06Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B04Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelVfCharacteristics = new System.Windows.Forms.LinkLabel();
            this.linkLabelPwmDcBrakingFlyingRestart = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6044Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6078Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2D82Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2830Sub0Bit = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2B14Sub3 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub1 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub2 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2904Sub0 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFeedbackevaluation = new System.Windows.Forms.Label();
            this.parameterValueComponent0x2c00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.V_f_control___Velocity_control_CL_2400x500;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x500ASub15
            // 
            this.parameterControl0x500ASub15.AllowEdit = false;
            this.parameterControl0x500ASub15.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub15, "parameterControl0x500ASub15");
            this.parameterControl0x500ASub15.Name = "parameterControl0x500ASub15";
            this.parameterControl0x500ASub15.ParameterId = "I500A:15";
            this.parameterControl0x500ASub15.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x60B1Sub0
            // 
            this.parameterControl0x60B1Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60B1Sub0, "parameterControl0x60B1Sub0");
            this.parameterControl0x60B1Sub0.Name = "parameterControl0x60B1Sub0";
            this.parameterControl0x60B1Sub0.ParameterId = "I60B1:0";
            this.parameterControl0x60B1Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelInterpolation
            // 
            resources.ApplyResources(this.linkLabelInterpolation, "linkLabelInterpolation");
            this.linkLabelInterpolation.Name = "linkLabelInterpolation";
            this.linkLabelInterpolation.TabStop = true;
            this.linkLabelInterpolation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.AllowEdit = false;
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit1
            // 
            this.ledControl0x2831Sub0Bit1.BitExpression = null;
            this.ledControl0x2831Sub0Bit1.BitIndex = 1;
            this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleLeft;
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelSpeedLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedLimitation, "linkLabelSpeedLimitation");
            this.linkLabelSpeedLimitation.Name = "linkLabelSpeedLimitation";
            this.linkLabelSpeedLimitation.TabStop = true;
            this.linkLabelSpeedLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x2B09Sub2
            // 
            this.parameterControl0x2B09Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B09Sub2, "parameterControl0x2B09Sub2");
            this.parameterControl0x2B09Sub2.Name = "parameterControl0x2B09Sub2";
            this.parameterControl0x2B09Sub2.ParameterId = "I2B09:2";
            this.parameterControl0x2B09Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B09Sub1
            // 
            this.parameterControl0x2B09Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B09Sub1, "parameterControl0x2B09Sub1");
            this.parameterControl0x2B09Sub1.Name = "parameterControl0x2B09Sub1";
            this.parameterControl0x2B09Sub1.ParameterId = "I2B09:1";
            this.parameterControl0x2B09Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelCurrentLimitation
            // 
            resources.ApplyResources(this.linkLabelCurrentLimitation, "linkLabelCurrentLimitation");
            this.linkLabelCurrentLimitation.Name = "linkLabelCurrentLimitation";
            this.linkLabelCurrentLimitation.TabStop = true;
            this.linkLabelCurrentLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelOscillationDamping
            // 
            resources.ApplyResources(this.linkLabelOscillationDamping, "linkLabelOscillationDamping");
            this.linkLabelOscillationDamping.Name = "linkLabelOscillationDamping";
            this.linkLabelOscillationDamping.TabStop = true;
            this.linkLabelOscillationDamping.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2B0BSub0
            // 
            this.parameterControl0x2B0BSub0.AllowEdit = false;
            this.parameterControl0x2B0BSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B0BSub0, "parameterControl0x2B0BSub0");
            this.parameterControl0x2B0BSub0.Name = "parameterControl0x2B0BSub0";
            this.parameterControl0x2B0BSub0.ParameterId = "I2B0B:0";
            this.parameterControl0x2B0BSub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2DDCSub0
            // 
            this.parameterControl0x2DDCSub0.AllowEdit = false;
            this.parameterControl0x2DDCSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DDCSub0, "parameterControl0x2DDCSub0");
            this.parameterControl0x2DDCSub0.Name = "parameterControl0x2DDCSub0";
            this.parameterControl0x2DDCSub0.ParameterId = "I2DDC:0";
            this.parameterControl0x2DDCSub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x2B07Sub1
            // 
            this.parameterControl0x2B07Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2B07Sub1, "parameterControl0x2B07Sub1");
            this.parameterControl0x2B07Sub1.Name = "parameterControl0x2B07Sub1";
            this.parameterControl0x2B07Sub1.ParameterId = "I2B07:1";
            this.parameterControl0x2B07Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub2
            // 
            this.parameterControl0x2B07Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B07Sub2, "parameterControl0x2B07Sub2");
            this.parameterControl0x2B07Sub2.Name = "parameterControl0x2B07Sub2";
            this.parameterControl0x2B07Sub2.ParameterId = "I2B07:2";
            this.parameterControl0x2B07Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // ledControl0x2831Sub0Bit10
            // 
            this.ledControl0x2831Sub0Bit10.BitExpression = null;
            this.ledControl0x2831Sub0Bit10.BitIndex = 10;
            this.ledControl0x2831Sub0Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit10, "ledControl0x2831Sub0Bit10");
            this.ledControl0x2831Sub0Bit10.Name = "ledControl0x2831Sub0Bit10";
            this.ledControl0x2831Sub0Bit10.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit10.ParameterMonitor = parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit10.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddleRight;
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.AllowEdit = false;
            this.parameterControl0x2DDDSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterControl0x2B00Sub0
            // 
            this.parameterControl0x2B00Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
            this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
            this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterControl0x2B00Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub1
            // 
            this.parameterControl0x2B01Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
            this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
            this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
            this.parameterControl0x2B01Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub2
            // 
            this.parameterControl0x2B01Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
            this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
            this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
            this.parameterControl0x2B01Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B06Sub0
            // 
            this.parameterControl0x2B06Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B06Sub0, "parameterControl0x2B06Sub0");
            this.parameterControl0x2B06Sub0.Name = "parameterControl0x2B06Sub0";
            this.parameterControl0x2B06Sub0.ParameterId = "I2B06:0";
            this.parameterControl0x2B06Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B04Sub0
            // 
            this.parameterControl0x2B04Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B04Sub0, "parameterControl0x2B04Sub0");
            this.parameterControl0x2B04Sub0.Name = "parameterControl0x2B04Sub0";
            this.parameterControl0x2B04Sub0.ParameterId = "I2B04:0";
            this.parameterControl0x2B04Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelVfCharacteristics
            // 
            resources.ApplyResources(this.linkLabelVfCharacteristics, "linkLabelVfCharacteristics");
            this.linkLabelVfCharacteristics.Name = "linkLabelVfCharacteristics";
            this.linkLabelVfCharacteristics.TabStop = true;
            this.linkLabelVfCharacteristics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelPwmDcBrakingFlyingRestart
            // 
            resources.ApplyResources(this.linkLabelPwmDcBrakingFlyingRestart, "linkLabelPwmDcBrakingFlyingRestart");
            this.linkLabelPwmDcBrakingFlyingRestart.Name = "linkLabelPwmDcBrakingFlyingRestart";
            this.linkLabelPwmDcBrakingFlyingRestart.TabStop = true;
            this.linkLabelPwmDcBrakingFlyingRestart.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6044Sub0
            // 
            this.parameterControl0x6044Sub0.AllowEdit = false;
            this.parameterControl0x6044Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.AllowEdit = false;
            this.parameterControl0x6078Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
            this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
            this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
            this.parameterControl0x6078Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2D82Sub0
            // 
            this.parameterControl0x2D82Sub0.AllowEdit = false;
            this.parameterControl0x2D82Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2D82Sub0, "parameterControl0x2D82Sub0");
            this.parameterControl0x2D82Sub0.Name = "parameterControl0x2D82Sub0";
            this.parameterControl0x2D82Sub0.ParameterId = "I2D82:0";
            this.parameterControl0x2D82Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x2830Sub0Bit
            // 
            this.ledControl0x2830Sub0Bit.BitExpression = null;
            this.ledControl0x2830Sub0Bit.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x2830Sub0Bit, "ledControl0x2830Sub0Bit");
            this.ledControl0x2830Sub0Bit.Name = "ledControl0x2830Sub0Bit";
            this.ledControl0x2830Sub0Bit.ParameterId = "I2830:0";
            this.ledControl0x2830Sub0Bit.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub3
            // 
            this.parameterControl0x2B14Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B14Sub3, "parameterControl0x2B14Sub3");
            this.parameterControl0x2B14Sub3.Name = "parameterControl0x2B14Sub3";
            this.parameterControl0x2B14Sub3.ParameterId = "I2B14:3";
            this.parameterControl0x2B14Sub3.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub1
            // 
            this.parameterControl0x2B14Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B14Sub1, "parameterControl0x2B14Sub1");
            this.parameterControl0x2B14Sub1.Name = "parameterControl0x2B14Sub1";
            this.parameterControl0x2B14Sub1.ParameterId = "I2B14:1";
            this.parameterControl0x2B14Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub2
            // 
            this.parameterControl0x2B14Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B14Sub2, "parameterControl0x2B14Sub2");
            this.parameterControl0x2B14Sub2.Name = "parameterControl0x2B14Sub2";
            this.parameterControl0x2B14Sub2.ParameterId = "I2B14:2";
            this.parameterControl0x2B14Sub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // labelFeedbackevaluation
            // 
            resources.ApplyResources(this.labelFeedbackevaluation, "labelFeedbackevaluation");
            this.labelFeedbackevaluation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelFeedbackevaluation.Name = "labelFeedbackevaluation";
            // 
            // parameterValueComponent0x2c00Sub0
            // 
            this.parameterValueComponent0x2c00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2c00Sub0.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent0x2c00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2c00Sub0_ParameterResultNotified);
            // 
            // VfControlVelocityControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelFeedbackevaluation);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x2B14Sub2);
            this.Controls.Add(this.parameterControl0x2B14Sub1);
            this.Controls.Add(this.parameterControl0x2B14Sub3);
            this.Controls.Add(this.ledControl0x2831Sub0Bit8);
            this.Controls.Add(this.ledControl0x2830Sub0Bit);
            this.Controls.Add(this.parameterControl0x2D82Sub0);
            this.Controls.Add(this.parameterControl0x6078Sub0);
            this.Controls.Add(this.parameterControl0x6044Sub0);
            this.Controls.Add(this.linkLabelPwmDcBrakingFlyingRestart);
            this.Controls.Add(this.linkLabelVfCharacteristics);
            this.Controls.Add(this.parameterControl0x2B04Sub0);
            this.Controls.Add(this.parameterControl0x2B06Sub0);
            this.Controls.Add(this.parameterControl0x2B01Sub2);
            this.Controls.Add(this.parameterControl0x2B01Sub1);
            this.Controls.Add(this.parameterControl0x2B00Sub0);
            this.Controls.Add(this.parameterDialogLabel6);
            this.Controls.Add(this.parameterControl0x2DDDSub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit10);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterControl0x2B07Sub2);
            this.Controls.Add(this.parameterControl0x2B07Sub1);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterControl0x2DDCSub0);
            this.Controls.Add(this.parameterControl0x2B0BSub0);
            this.Controls.Add(this.linkLabelOscillationDamping);
            this.Controls.Add(this.linkLabelCurrentLimitation);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterControl0x2B09Sub2);
            this.Controls.Add(this.parameterControl0x2B09Sub1);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.parameterControl0x60B1Sub0);
            this.Controls.Add(this.parameterControl0x500ASub15);
            this.Controls.Add(this.pictureBox1);
            this.Name = "VfControlVelocityControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B1Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelCurrentLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelOscillationDamping, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0BSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDCSub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDDSub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B00Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B06Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B04Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelVfCharacteristics, 0);
            this.Controls.SetChildIndex(this.linkLabelPwmDcBrakingFlyingRestart, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2D82Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2830Sub0Bit, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.labelFeedbackevaluation, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub15;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B1Sub0;
        private System.Windows.Forms.LinkLabel linkLabelInterpolation;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private System.Windows.Forms.LinkLabel linkLabelSpeedLimitation;
        private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub2;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub1;
        private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private System.Windows.Forms.LinkLabel linkLabelCurrentLimitation;
        private System.Windows.Forms.LinkLabel linkLabelOscillationDamping;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B0BSub0;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDCSub0;
        private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub1;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub2;
        private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit10;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B00Sub0;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub1;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub2;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B06Sub0;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B04Sub0;
        private System.Windows.Forms.LinkLabel linkLabelVfCharacteristics;
        private System.Windows.Forms.LinkLabel linkLabelPwmDcBrakingFlyingRestart;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6044Sub0;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6078Sub0;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D82Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2830Sub0Bit;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit8;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub3;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub1;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub2;
        private global::Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private System.Windows.Forms.Label labelFeedbackevaluation;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2c00Sub0;
    }
}
