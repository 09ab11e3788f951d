namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    partial class Signalflow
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Signalflow));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5041Sub043 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5040Sub016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ledControl0x5040Sub10Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5040Sub10Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlExtMaster = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5042Sub40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5040Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5042Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelClutching = new System.Windows.Forms.LinkLabel();
            this.linkLabelTrimming = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x5045Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x603FSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBoxSwitch3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch1 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5020Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5040Sub10Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500BSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.ledControl0x5040Sub110Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5041Sub54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5040Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelVelocityOffset = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5045Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub152 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DA4Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5045Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5045Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabelVirtualMaster = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_1500x725;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x5041Sub043
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub043, "parameterControl0x5041Sub043");
            this.parameterControl0x5041Sub043.Name = "parameterControl0x5041Sub043";
            this.parameterControl0x5041Sub043.ParameterId = "I5041:043";
            this.parameterControl0x5041Sub043.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5040Sub016
            // 
            this.parameterControl0x5040Sub016.AllowEdit = false;
            this.parameterControl0x5040Sub016.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5040Sub016, "parameterControl0x5040Sub016");
            this.parameterControl0x5040Sub016.Name = "parameterControl0x5040Sub016";
            this.parameterControl0x5040Sub016.ParameterId = "I5040:016";
            this.parameterControl0x5040Sub016.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5040Sub016.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5042Sub35
            // 
            this.parameterControl0x5042Sub35.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5042Sub35, "parameterControl0x5042Sub35");
            this.parameterControl0x5042Sub35.Name = "parameterControl0x5042Sub35";
            this.parameterControl0x5042Sub35.ParameterId = "I5042:035";
            this.parameterControl0x5042Sub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // ledControl0x5040Sub10Bit24
            // 
            this.ledControl0x5040Sub10Bit24.BitExpression = null;
            this.ledControl0x5040Sub10Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit24, "ledControl0x5040Sub10Bit24");
            this.ledControl0x5040Sub10Bit24.Name = "ledControl0x5040Sub10Bit24";
            this.ledControl0x5040Sub10Bit24.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit24.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub10Bit24.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddelCenter;
            // 
            // ledControl0x5040Sub10Bit23
            // 
            this.ledControl0x5040Sub10Bit23.BitExpression = null;
            this.ledControl0x5040Sub10Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit23, "ledControl0x5040Sub10Bit23");
            this.ledControl0x5040Sub10Bit23.Name = "ledControl0x5040Sub10Bit23";
            this.ledControl0x5040Sub10Bit23.ParameterId = "I0x5040:010";
            this.ledControl0x5040Sub10Bit23.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub10Bit23.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddelCenter;
            // 
            // ledControlExtMaster
            // 
            this.ledControlExtMaster.BitExpression = null;
            resources.ApplyResources(this.ledControlExtMaster, "ledControlExtMaster");
            this.ledControlExtMaster.Name = "ledControlExtMaster";
            this.ledControlExtMaster.ParameterId = null;
            this.ledControlExtMaster.TextRequired = false;
            // 
            // parameterControl0x5042Sub40
            // 
            this.parameterControl0x5042Sub40.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5042Sub40, "parameterControl0x5042Sub40");
            this.parameterControl0x5042Sub40.Name = "parameterControl0x5042Sub40";
            this.parameterControl0x5042Sub40.ParameterId = "I5042:040";
            this.parameterControl0x5042Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub28
            // 
            this.parameterControl0x5042Sub28.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5042Sub28, "parameterControl0x5042Sub28");
            this.parameterControl0x5042Sub28.Name = "parameterControl0x5042Sub28";
            this.parameterControl0x5042Sub28.ParameterId = "I5042:028";
            this.parameterControl0x5042Sub28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub26
            // 
            this.parameterControl0x5042Sub26.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5042Sub26, "parameterControl0x5042Sub26");
            this.parameterControl0x5042Sub26.Name = "parameterControl0x5042Sub26";
            this.parameterControl0x5042Sub26.ParameterId = "I5042:026";
            this.parameterControl0x5042Sub26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub30
            // 
            this.parameterControl0x5042Sub30.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5042Sub30, "parameterControl0x5042Sub30");
            this.parameterControl0x5042Sub30.Name = "parameterControl0x5042Sub30";
            this.parameterControl0x5042Sub30.ParameterId = "I5042:030";
            this.parameterControl0x5042Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub23
            // 
            this.parameterControl0x5042Sub23.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5042Sub23, "parameterControl0x5042Sub23");
            this.parameterControl0x5042Sub23.Name = "parameterControl0x5042Sub23";
            this.parameterControl0x5042Sub23.ParameterId = "I5042:023";
            this.parameterControl0x5042Sub23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5040Sub10
            // 
            this.parameterValueComponent0x5040Sub10.ParameterId = "I5040:10";
            this.parameterValueComponent0x5040Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5040Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5040Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5020Sub14
            // 
            this.parameterValueComponent0x5020Sub14.ParameterId = "I5020:14";
            this.parameterValueComponent0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub14_ParameterResultNotified);
            // 
            // parameterControl0x5042Sub21
            // 
            this.parameterControl0x5042Sub21.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5042Sub21, "parameterControl0x5042Sub21");
            this.parameterControl0x5042Sub21.Name = "parameterControl0x5042Sub21";
            this.parameterControl0x5042Sub21.ParameterId = "I5042:021";
            this.parameterControl0x5042Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub17
            // 
            this.parameterControl0x5042Sub17.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5042Sub17, "parameterControl0x5042Sub17");
            this.parameterControl0x5042Sub17.Name = "parameterControl0x5042Sub17";
            this.parameterControl0x5042Sub17.ParameterId = "I5042:017";
            this.parameterControl0x5042Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelClutching
            // 
            this.linkLabelClutching.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelClutching, "linkLabelClutching");
            this.linkLabelClutching.Name = "linkLabelClutching";
            this.linkLabelClutching.TabStop = true;
            this.linkLabelClutching.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelTrimming
            // 
            this.linkLabelTrimming.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelTrimming, "linkLabelTrimming");
            this.linkLabelTrimming.Name = "linkLabelTrimming";
            this.linkLabelTrimming.TabStop = true;
            this.linkLabelTrimming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterValueComponent0x5045Sub10
            // 
            this.parameterValueComponent0x5045Sub10.ParameterId = "I5045:10";
            this.parameterValueComponent0x5045Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5045Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5045Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x603FSub0
            // 
            this.parameterValueComponent0x603FSub0.ParameterId = "I603F:0";
            this.parameterValueComponent0x603FSub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x603FSub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x603FSub0_ParameterResultNotified);
            // 
            // pictureBoxSwitch3
            // 
            this.pictureBoxSwitch3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch3, "pictureBoxSwitch3");
            this.pictureBoxSwitch3.Name = "pictureBoxSwitch3";
            this.pictureBoxSwitch3.TabStop = false;
            // 
            // pictureBoxSwitch1
            // 
            this.pictureBoxSwitch1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBoxSwitch1, "pictureBoxSwitch1");
            this.pictureBoxSwitch1.Name = "pictureBoxSwitch1";
            this.pictureBoxSwitch1.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Clutch_engaged_1_50x70;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Clutch_engaged_1_50x70;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBoxSwitch2
            // 
            this.pictureBoxSwitch2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Sync_and_corr_switch_0_70x200;
            resources.ApplyResources(this.pictureBoxSwitch2, "pictureBoxSwitch2");
            this.pictureBoxSwitch2.Name = "pictureBoxSwitch2";
            this.pictureBoxSwitch2.TabStop = false;
            // 
            // parameterControl0x5020Sub14
            // 
            this.parameterControl0x5020Sub14.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub14, "parameterControl0x5020Sub14");
            this.parameterControl0x5020Sub14.Name = "parameterControl0x5020Sub14";
            this.parameterControl0x5020Sub14.ParameterId = "I5020:14";
            this.parameterControl0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5040Sub10Bit16
            // 
            this.ledControl0x5040Sub10Bit16.BitExpression = null;
            this.ledControl0x5040Sub10Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit16, "ledControl0x5040Sub10Bit16");
            this.ledControl0x5040Sub10Bit16.Name = "ledControl0x5040Sub10Bit16";
            this.ledControl0x5040Sub10Bit16.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500BSub11
            // 
            this.parameterControl0x500BSub11.AllowEdit = false;
            this.parameterControl0x500BSub11.LanrovelLayout = 1;
            this.parameterControl0x500BSub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500BSub11, "parameterControl0x500BSub11");
            this.parameterControl0x500BSub11.Name = "parameterControl0x500BSub11";
            this.parameterControl0x500BSub11.ParameterId = "I500B:11";
            this.parameterControl0x500BSub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500BSub11.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // ledControl0x5040Sub110Bit18
            // 
            this.ledControl0x5040Sub110Bit18.BitExpression = null;
            this.ledControl0x5040Sub110Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit18, "ledControl0x5040Sub110Bit18");
            this.ledControl0x5040Sub110Bit18.Name = "ledControl0x5040Sub110Bit18";
            this.ledControl0x5040Sub110Bit18.ParameterId = "I0x5040:110";
            this.ledControl0x5040Sub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub110Bit18.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.MiddelCenter;
            // 
            // parameterControl0x5041Sub54
            // 
            this.parameterControl0x5041Sub54.AllowEdit = false;
            this.parameterControl0x5041Sub54.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5041Sub54, "parameterControl0x5041Sub54");
            this.parameterControl0x5041Sub54.Name = "parameterControl0x5041Sub54";
            this.parameterControl0x5041Sub54.ParameterId = "I5041:54";
            this.parameterControl0x5041Sub54.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5041Sub54.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5040Sub13
            // 
            this.parameterControl0x5040Sub13.AllowEdit = false;
            this.parameterControl0x5040Sub13.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5040Sub13, "parameterControl0x5040Sub13");
            this.parameterControl0x5040Sub13.Name = "parameterControl0x5040Sub13";
            this.parameterControl0x5040Sub13.ParameterId = "I5040:13";
            this.parameterControl0x5040Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5040Sub13.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // linkLabelVelocityOffset
            // 
            resources.ApplyResources(this.linkLabelVelocityOffset, "linkLabelVelocityOffset");
            this.linkLabelVelocityOffset.Name = "linkLabelVelocityOffset";
            this.linkLabelVelocityOffset.TabStop = true;
            this.linkLabelVelocityOffset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x5045Sub112
            // 
            this.parameterControl0x5045Sub112.AllowEdit = false;
            this.parameterControl0x5045Sub112.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5045Sub112, "parameterControl0x5045Sub112");
            this.parameterControl0x5045Sub112.Name = "parameterControl0x5045Sub112";
            this.parameterControl0x5045Sub112.ParameterId = "I5045:112";
            this.parameterControl0x5045Sub112.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5021Sub152
            // 
            this.parameterControl0x5021Sub152.AllowEdit = false;
            this.parameterControl0x5021Sub152.LanrovelLayout = 1;
            this.parameterControl0x5021Sub152.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5021Sub152, "parameterControl0x5021Sub152");
            this.parameterControl0x5021Sub152.Name = "parameterControl0x5021Sub152";
            this.parameterControl0x5021Sub152.ParameterId = "I5021:152";
            this.parameterControl0x5021Sub152.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5021Sub152.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2DA4Sub5
            // 
            this.parameterControl0x2DA4Sub5.AllowEdit = false;
            this.parameterControl0x2DA4Sub5.LanrovelLayout = 1;
            this.parameterControl0x2DA4Sub5.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub5, "parameterControl0x2DA4Sub5");
            this.parameterControl0x2DA4Sub5.Name = "parameterControl0x2DA4Sub5";
            this.parameterControl0x2DA4Sub5.ParameterId = "I2DA4:005";
            this.parameterControl0x2DA4Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub5.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5020Sub9
            // 
            this.parameterControl0x5020Sub9.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5020Sub9, "parameterControl0x5020Sub9");
            this.parameterControl0x5020Sub9.Name = "parameterControl0x5020Sub9";
            this.parameterControl0x5020Sub9.ParameterId = "I5020:009";
            this.parameterControl0x5020Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x5045Sub110
            // 
            this.parameterValueComponent0x5045Sub110.ParameterId = "I5045:110";
            this.parameterValueComponent0x5045Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5045Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5045Sub110_ParameterResultNotified);
            // 
            // parameterControl0x5045Sub11
            // 
            this.parameterControl0x5045Sub11.AllowEdit = false;
            this.parameterControl0x5045Sub11.LanrovelLayout = 1;
            this.parameterControl0x5045Sub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5045Sub11, "parameterControl0x5045Sub11");
            this.parameterControl0x5045Sub11.Name = "parameterControl0x5045Sub11";
            this.parameterControl0x5045Sub11.ParameterId = "I5045:11";
            this.parameterControl0x5045Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5045Sub11.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // linkLabelVirtualMaster
            // 
            resources.ApplyResources(this.linkLabelVirtualMaster, "linkLabelVirtualMaster");
            this.linkLabelVirtualMaster.Name = "linkLabelVirtualMaster";
            this.linkLabelVirtualMaster.TabStop = true;
            this.linkLabelVirtualMaster.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // Signalflow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelVirtualMaster);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x5045Sub11);
            this.Controls.Add(this.parameterControl0x5020Sub9);
            this.Controls.Add(this.parameterControl0x2DA4Sub5);
            this.Controls.Add(this.parameterControl0x5021Sub152);
            this.Controls.Add(this.parameterControl0x5045Sub112);
            this.Controls.Add(this.linkLabelVelocityOffset);
            this.Controls.Add(this.parameterControl0x5040Sub13);
            this.Controls.Add(this.parameterControl0x5041Sub54);
            this.Controls.Add(this.ledControl0x5040Sub110Bit18);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.parameterControl0x500BSub11);
            this.Controls.Add(this.ledControl0x5040Sub10Bit16);
            this.Controls.Add(this.parameterControl0x5020Sub14);
            this.Controls.Add(this.pictureBoxSwitch2);
            this.Controls.Add(this.pictureBoxSwitch3);
            this.Controls.Add(this.pictureBoxSwitch1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.linkLabelTrimming);
            this.Controls.Add(this.linkLabelClutching);
            this.Controls.Add(this.parameterControl0x5042Sub17);
            this.Controls.Add(this.parameterControl0x5042Sub21);
            this.Controls.Add(this.parameterControl0x5042Sub23);
            this.Controls.Add(this.parameterControl0x5042Sub30);
            this.Controls.Add(this.parameterControl0x5042Sub26);
            this.Controls.Add(this.parameterControl0x5042Sub28);
            this.Controls.Add(this.parameterControl0x5042Sub40);
            this.Controls.Add(this.ledControlExtMaster);
            this.Controls.Add(this.ledControl0x5040Sub10Bit23);
            this.Controls.Add(this.ledControl0x5040Sub10Bit24);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl0x5042Sub35);
            this.Controls.Add(this.parameterControl0x5040Sub016);
            this.Controls.Add(this.parameterControl0x5041Sub043);
            this.Controls.Add(this.pictureBoxBackground);
            this.Name = "Signalflow";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5041Sub043, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5040Sub016, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub35, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.ledControl0x5040Sub10Bit24, 0);
            this.Controls.SetChildIndex(this.ledControl0x5040Sub10Bit23, 0);
            this.Controls.SetChildIndex(this.ledControlExtMaster, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub40, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub28, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub26, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub30, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub23, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub21, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub17, 0);
            this.Controls.SetChildIndex(this.linkLabelClutching, 0);
            this.Controls.SetChildIndex(this.linkLabelTrimming, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch1, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch3, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub14, 0);
            this.Controls.SetChildIndex(this.ledControl0x5040Sub10Bit16, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500BSub11, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.ledControl0x5040Sub110Bit18, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5041Sub54, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5040Sub13, 0);
            this.Controls.SetChildIndex(this.linkLabelVelocityOffset, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub112, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub152, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub11, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.linkLabelVirtualMaster, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub043;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5040Sub016;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub35;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit24;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlExtMaster;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub40;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub28;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub26;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub23;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5040Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub17;
        private System.Windows.Forms.LinkLabel linkLabelClutching;
        private System.Windows.Forms.LinkLabel linkLabelTrimming;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5045Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x603FSub0;
        private System.Windows.Forms.PictureBox pictureBoxSwitch3;
        private System.Windows.Forms.PictureBox pictureBoxSwitch1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBoxSwitch2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub11;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub110Bit18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub54;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5040Sub13;
        private System.Windows.Forms.LinkLabel linkLabelVelocityOffset;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5045Sub112;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub152;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DA4Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5045Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5045Sub11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabelVirtualMaster;
    }
}
