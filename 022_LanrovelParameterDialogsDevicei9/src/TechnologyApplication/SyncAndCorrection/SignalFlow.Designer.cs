namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.SyncAndCorrection
{
    partial class SignalFlow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalFlow));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch = new System.Windows.Forms.PictureBox();
            this.ledControl0x5040Sub10Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5040Sub016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub043 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x5020Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitchDouble = new System.Windows.Forms.PictureBox();
            this.pictureBoxClutch1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5042Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxClutch2 = new System.Windows.Forms.PictureBox();
            this.ledControl0x5040Sub10Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl0x500BSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5021Sub152 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub035 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5045Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5045Sub111 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x5042Sub40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMasterCorrection = new System.Windows.Forms.LinkLabel();
            this.linkLabelTrimming = new System.Windows.Forms.LinkLabel();
            this.linkLabelClutching = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x5041Sub120 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5040Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5045Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x603FSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5020Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5020Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DA4Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelFeedback = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5021Sub151 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSystembus = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5045Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlExtMaster = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5042Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelVirtualMaster = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5041Sub120 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x5041Sub13 = new System.Windows.Forms.Panel();
            this.linkLabelToolCorrection = new System.Windows.Forms.LinkLabel();
            this.panel0x5041Sub120 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.parameterControl0x5042Sub016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub017 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonDI1 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitchDouble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClutch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClutch2)).BeginInit();
            this.panel0x5041Sub13.SuspendLayout();
            this.panel0x5041Sub120.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = Resource.Signalflow_11_1775x625;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // pictureBoxSwitch
            // 
            this.pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch, "pictureBoxSwitch");
            this.pictureBoxSwitch.Name = "pictureBoxSwitch";
            this.pictureBoxSwitch.TabStop = false;
            // 
            // ledControl0x5040Sub10Bit24
            // 
            this.ledControl0x5040Sub10Bit24.BitExpression = null;
            this.ledControl0x5040Sub10Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit24, "ledControl0x5040Sub10Bit24");
            this.ledControl0x5040Sub10Bit24.Name = "ledControl0x5040Sub10Bit24";
            this.ledControl0x5040Sub10Bit24.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit24.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub10Bit24.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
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
            // parameterControl0x5041Sub043
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub043, "parameterControl0x5041Sub043");
            this.parameterControl0x5041Sub043.Name = "parameterControl0x5041Sub043";
            this.parameterControl0x5041Sub043.ParameterId = "I5041:043";
            this.parameterControl0x5041Sub043.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5041Sub043.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameter0x5020Sub14
            // 
            this.parameter0x5020Sub14.LanrovelLayout = 9;
            resources.ApplyResources(this.parameter0x5020Sub14, "parameter0x5020Sub14");
            this.parameter0x5020Sub14.Name = "parameter0x5020Sub14";
            this.parameter0x5020Sub14.ParameterId = "I5020:14";
            this.parameter0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitchDouble
            // 
            this.pictureBoxSwitchDouble.Image = Resource.Sync_and_corr_switch_0_70x200;
            resources.ApplyResources(this.pictureBoxSwitchDouble, "pictureBoxSwitchDouble");
            this.pictureBoxSwitchDouble.Name = "pictureBoxSwitchDouble";
            this.pictureBoxSwitchDouble.TabStop = false;
            // 
            // pictureBoxClutch1
            // 
            this.pictureBoxClutch1.Image = Resource.Clutch_engaged_1_50x70;
            resources.ApplyResources(this.pictureBoxClutch1, "pictureBoxClutch1");
            this.pictureBoxClutch1.Name = "pictureBoxClutch1";
            this.pictureBoxClutch1.TabStop = false;
            // 
            // parameterControl0x5042Sub30
            // 
            this.parameterControl0x5042Sub30.AllowEdit = false;
            this.parameterControl0x5042Sub30.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub30, "parameterControl0x5042Sub30");
            this.parameterControl0x5042Sub30.Name = "parameterControl0x5042Sub30";
            this.parameterControl0x5042Sub30.ParameterId = "I5042:030";
            this.parameterControl0x5042Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub29
            // 
            this.parameterControl0x5042Sub29.AllowEdit = false;
            this.parameterControl0x5042Sub29.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub29, "parameterControl0x5042Sub29");
            this.parameterControl0x5042Sub29.Name = "parameterControl0x5042Sub29";
            this.parameterControl0x5042Sub29.ParameterId = "I5042:029";
            this.parameterControl0x5042Sub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub11
            // 
            this.parameterControl0x5020Sub11.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub11, "parameterControl0x5020Sub11");
            this.parameterControl0x5020Sub11.Name = "parameterControl0x5020Sub11";
            this.parameterControl0x5020Sub11.ParameterId = "I5020:11";
            this.parameterControl0x5020Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub13
            // 
            this.parameterControl0x5041Sub13.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub13, "parameterControl0x5041Sub13");
            this.parameterControl0x5041Sub13.Name = "parameterControl0x5041Sub13";
            this.parameterControl0x5041Sub13.ParameterId = "I5041:13";
            this.parameterControl0x5041Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxClutch2
            // 
            this.pictureBoxClutch2.Image = Resource.Clutch_engaged_1_50x70;
            resources.ApplyResources(this.pictureBoxClutch2, "pictureBoxClutch2");
            this.pictureBoxClutch2.Name = "pictureBoxClutch2";
            this.pictureBoxClutch2.TabStop = false;
            // 
            // ledControl0x5040Sub10Bit16
            // 
            this.ledControl0x5040Sub10Bit16.BitExpression = null;
            this.ledControl0x5040Sub10Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit16, "ledControl0x5040Sub10Bit16");
            this.ledControl0x5040Sub10Bit16.Name = "ledControl0x5040Sub10Bit16";
            this.ledControl0x5040Sub10Bit16.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub10Bit16.TextRequired = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl0x500BSub11
            // 
            this.parameterControl0x500BSub11.LanrovelLayout = 10;
            this.parameterControl0x500BSub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500BSub11, "parameterControl0x500BSub11");
            this.parameterControl0x500BSub11.Name = "parameterControl0x500BSub11";
            this.parameterControl0x500BSub11.ParameterId = "I500B:011";
            this.parameterControl0x500BSub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500BSub11.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5021Sub152
            // 
            this.parameterControl0x5021Sub152.LanrovelLayout = 10;
            this.parameterControl0x5021Sub152.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5021Sub152, "parameterControl0x5021Sub152");
            this.parameterControl0x5021Sub152.Name = "parameterControl0x5021Sub152";
            this.parameterControl0x5021Sub152.ParameterId = "I5021:152";
            this.parameterControl0x5021Sub152.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5021Sub152.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x5042Sub035
            // 
            this.parameterControl0x5042Sub035.AllowEdit = false;
            this.parameterControl0x5042Sub035.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub035, "parameterControl0x5042Sub035");
            this.parameterControl0x5042Sub035.Name = "parameterControl0x5042Sub035";
            this.parameterControl0x5042Sub035.ParameterId = "I5042:035";
            this.parameterControl0x5042Sub035.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5045Sub112
            // 
            this.parameterControl0x5045Sub112.AllowEdit = false;
            this.parameterControl0x5045Sub112.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5045Sub112, "parameterControl0x5045Sub112");
            this.parameterControl0x5045Sub112.Name = "parameterControl0x5045Sub112";
            this.parameterControl0x5045Sub112.ParameterId = "I5045:112";
            this.parameterControl0x5045Sub112.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5045Sub111
            // 
            this.parameterControl0x5045Sub111.AllowEdit = false;
            this.parameterControl0x5045Sub111.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5045Sub111, "parameterControl0x5045Sub111");
            this.parameterControl0x5045Sub111.Name = "parameterControl0x5045Sub111";
            this.parameterControl0x5045Sub111.ParameterId = "I5045:111";
            this.parameterControl0x5045Sub111.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub21
            // 
            this.parameterControl0x5042Sub21.AllowEdit = false;
            this.parameterControl0x5042Sub21.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub21, "parameterControl0x5042Sub21");
            this.parameterControl0x5042Sub21.Name = "parameterControl0x5042Sub21";
            this.parameterControl0x5042Sub21.ParameterId = "I5042:021";
            this.parameterControl0x5042Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub20
            // 
            this.parameterControl0x5042Sub20.AllowEdit = false;
            this.parameterControl0x5042Sub20.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub20, "parameterControl0x5042Sub20");
            this.parameterControl0x5042Sub20.Name = "parameterControl0x5042Sub20";
            this.parameterControl0x5042Sub20.ParameterId = "I5042:020";
            this.parameterControl0x5042Sub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x5042Sub40
            // 
            this.parameterControl0x5042Sub40.AllowEdit = false;
            this.parameterControl0x5042Sub40.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub40, "parameterControl0x5042Sub40");
            this.parameterControl0x5042Sub40.Name = "parameterControl0x5042Sub40";
            this.parameterControl0x5042Sub40.ParameterId = "I5042:40";
            this.parameterControl0x5042Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub39
            // 
            this.parameterControl0x5042Sub39.AllowEdit = false;
            this.parameterControl0x5042Sub39.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub39, "parameterControl0x5042Sub39");
            this.parameterControl0x5042Sub39.Name = "parameterControl0x5042Sub39";
            this.parameterControl0x5042Sub39.ParameterId = "I5042:39";
            this.parameterControl0x5042Sub39.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMasterCorrection
            // 
            resources.ApplyResources(this.linkLabelMasterCorrection, "linkLabelMasterCorrection");
            this.linkLabelMasterCorrection.Name = "linkLabelMasterCorrection";
            this.linkLabelMasterCorrection.TabStop = true;
            this.linkLabelMasterCorrection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelTrimming
            // 
            resources.ApplyResources(this.linkLabelTrimming, "linkLabelTrimming");
            this.linkLabelTrimming.Name = "linkLabelTrimming";
            this.linkLabelTrimming.TabStop = true;
            this.linkLabelTrimming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabelClutching
            // 
            resources.ApplyResources(this.linkLabelClutching, "linkLabelClutching");
            this.linkLabelClutching.Name = "linkLabelClutching";
            this.linkLabelClutching.TabStop = true;
            this.linkLabelClutching.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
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
            // parameterValueComponent0x5041Sub120
            // 
            this.parameterValueComponent0x5041Sub120.ParameterId = "I5041:120";
            this.parameterValueComponent0x5041Sub120.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub120.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub120_ParameterResultNotified);
            // 
            // parameterValueComponent0x5040Sub10
            // 
            this.parameterValueComponent0x5040Sub10.ParameterId = "I5040:10";
            this.parameterValueComponent0x5040Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5040Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5040Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5045Sub110
            // 
            this.parameterValueComponent0x5045Sub110.ParameterId = "I5045:110";
            this.parameterValueComponent0x5045Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5045Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5045Sub110_ParameterResultNotified);
            // 
            // parameterValueComponent0x603FSub0
            // 
            this.parameterValueComponent0x603FSub0.ParameterId = "I603F:0";
            this.parameterValueComponent0x603FSub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x603FSub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x603FSub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x5020Sub14
            // 
            this.parameterValueComponent0x5020Sub14.ParameterId = "I5020:14";
            this.parameterValueComponent0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub14_ParameterResultNotified);
            // 
            // parameterValueComponent0x5041Sub13
            // 
            this.parameterValueComponent0x5041Sub13.ParameterId = "I5041:13";
            this.parameterValueComponent0x5041Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub13_ParameterResultNotified);
            // 
            // parameterControl0x5020Sub9
            // 
            this.parameterControl0x5020Sub9.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5020Sub9, "parameterControl0x5020Sub9");
            this.parameterControl0x5020Sub9.Name = "parameterControl0x5020Sub9";
            this.parameterControl0x5020Sub9.ParameterId = "I5020:009";
            this.parameterControl0x5020Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA4Sub5
            // 
            this.parameterControl0x2DA4Sub5.AllowEdit = false;
            this.parameterControl0x2DA4Sub5.LanrovelLayout = 11;
            this.parameterControl0x2DA4Sub5.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub5, "parameterControl0x2DA4Sub5");
            this.parameterControl0x2DA4Sub5.Name = "parameterControl0x2DA4Sub5";
            this.parameterControl0x2DA4Sub5.ParameterId = "I2DA4:005";
            this.parameterControl0x2DA4Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub5.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x500BSub10
            // 
            this.parameterControl0x500BSub10.LanrovelLayout = 10;
            this.parameterControl0x500BSub10.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500BSub10, "parameterControl0x500BSub10");
            this.parameterControl0x500BSub10.Name = "parameterControl0x500BSub10";
            this.parameterControl0x500BSub10.ParameterId = "I500B:010";
            this.parameterControl0x500BSub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelFeedback
            // 
            resources.ApplyResources(this.linkLabelFeedback, "linkLabelFeedback");
            this.linkLabelFeedback.Name = "linkLabelFeedback";
            this.linkLabelFeedback.TabStop = true;
            this.linkLabelFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5021Sub151
            // 
            this.parameterControl0x5021Sub151.LanrovelLayout = 10;
            this.parameterControl0x5021Sub151.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5021Sub151, "parameterControl0x5021Sub151");
            this.parameterControl0x5021Sub151.Name = "parameterControl0x5021Sub151";
            this.parameterControl0x5021Sub151.ParameterId = "I5021:151";
            this.parameterControl0x5021Sub151.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSystembus
            // 
            resources.ApplyResources(this.linkLabelSystembus, "linkLabelSystembus");
            this.linkLabelSystembus.Name = "linkLabelSystembus";
            this.linkLabelSystembus.TabStop = true;
            this.linkLabelSystembus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5045Sub11
            // 
            this.parameterControl0x5045Sub11.AllowEdit = false;
            this.parameterControl0x5045Sub11.LanrovelLayout = 11;
            this.parameterControl0x5045Sub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5045Sub11, "parameterControl0x5045Sub11");
            this.parameterControl0x5045Sub11.Name = "parameterControl0x5045Sub11";
            this.parameterControl0x5045Sub11.ParameterId = "I5045:11";
            this.parameterControl0x5045Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5045Sub11.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // ledControlExtMaster
            // 
            this.ledControlExtMaster.BitExpression = null;
            resources.ApplyResources(this.ledControlExtMaster, "ledControlExtMaster");
            this.ledControlExtMaster.Name = "ledControlExtMaster";
            this.ledControlExtMaster.ParameterId = null;
            // 
            // parameterControl0x5042Sub18
            // 
            this.parameterControl0x5042Sub18.AllowEdit = false;
            this.parameterControl0x5042Sub18.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub18, "parameterControl0x5042Sub18");
            this.parameterControl0x5042Sub18.Name = "parameterControl0x5042Sub18";
            this.parameterControl0x5042Sub18.ParameterId = "I5042:018";
            this.parameterControl0x5042Sub18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub19
            // 
            this.parameterControl0x5042Sub19.AllowEdit = false;
            this.parameterControl0x5042Sub19.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub19, "parameterControl0x5042Sub19");
            this.parameterControl0x5042Sub19.Name = "parameterControl0x5042Sub19";
            this.parameterControl0x5042Sub19.ParameterId = "I5042:019";
            this.parameterControl0x5042Sub19.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelVirtualMaster
            // 
            resources.ApplyResources(this.linkLabelVirtualMaster, "linkLabelVirtualMaster");
            this.linkLabelVirtualMaster.Name = "linkLabelVirtualMaster";
            this.linkLabelVirtualMaster.TabStop = true;
            this.linkLabelVirtualMaster.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // parameterControl0x5041Sub120
            // 
            this.parameterControl0x5041Sub120.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub120, "parameterControl0x5041Sub120");
            this.parameterControl0x5041Sub120.Name = "parameterControl0x5041Sub120";
            this.parameterControl0x5041Sub120.ParameterId = "I5041:120";
            this.parameterControl0x5041Sub120.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub12
            // 
            this.parameterControl0x5020Sub12.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub12, "parameterControl0x5020Sub12");
            this.parameterControl0x5020Sub12.Name = "parameterControl0x5020Sub12";
            this.parameterControl0x5020Sub12.ParameterId = "I5020:12";
            this.parameterControl0x5020Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel0x5041Sub13
            // 
            this.panel0x5041Sub13.Controls.Add(this.parameterControl0x5020Sub11);
            this.panel0x5041Sub13.Controls.Add(this.linkLabelMasterCorrection);
            resources.ApplyResources(this.panel0x5041Sub13, "panel0x5041Sub13");
            this.panel0x5041Sub13.Name = "panel0x5041Sub13";
            // 
            // linkLabelToolCorrection
            // 
            resources.ApplyResources(this.linkLabelToolCorrection, "linkLabelToolCorrection");
            this.linkLabelToolCorrection.Name = "linkLabelToolCorrection";
            this.linkLabelToolCorrection.TabStop = true;
            this.linkLabelToolCorrection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // panel0x5041Sub120
            // 
            this.panel0x5041Sub120.Controls.Add(this.button1);
            this.panel0x5041Sub120.Controls.Add(this.parameterControl0x5020Sub12);
            this.panel0x5041Sub120.Controls.Add(this.linkLabelToolCorrection);
            resources.ApplyResources(this.panel0x5041Sub120, "panel0x5041Sub120");
            this.panel0x5041Sub120.Name = "panel0x5041Sub120";
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.toolTip1.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // parameterControl0x5042Sub016
            // 
            this.parameterControl0x5042Sub016.AllowEdit = false;
            this.parameterControl0x5042Sub016.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub016, "parameterControl0x5042Sub016");
            this.parameterControl0x5042Sub016.Name = "parameterControl0x5042Sub016";
            this.parameterControl0x5042Sub016.ParameterId = "I5042:016";
            this.parameterControl0x5042Sub016.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub017
            // 
            this.parameterControl0x5042Sub017.AllowEdit = false;
            this.parameterControl0x5042Sub017.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub017, "parameterControl0x5042Sub017");
            this.parameterControl0x5042Sub017.Name = "parameterControl0x5042Sub017";
            this.parameterControl0x5042Sub017.ParameterId = "I5042:017";
            this.parameterControl0x5042Sub017.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub006
            // 
            this.parameterControl0x5042Sub006.AllowEdit = false;
            this.parameterControl0x5042Sub006.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub006, "parameterControl0x5042Sub006");
            this.parameterControl0x5042Sub006.Name = "parameterControl0x5042Sub006";
            this.parameterControl0x5042Sub006.ParameterId = "I5042:006";
            this.parameterControl0x5042Sub006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub007
            // 
            this.parameterControl0x5042Sub007.AllowEdit = false;
            this.parameterControl0x5042Sub007.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x5042Sub007, "parameterControl0x5042Sub007");
            this.parameterControl0x5042Sub007.Name = "parameterControl0x5042Sub007";
            this.parameterControl0x5042Sub007.ParameterId = "I5042:007";
            this.parameterControl0x5042Sub007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonDI1
            // 
            resources.ApplyResources(this.buttonDI1, "buttonDI1");
            this.buttonDI1.Name = "buttonDI1";
            this.toolTip1.SetToolTip(this.buttonDI1, resources.GetString("buttonDI1.ToolTip"));
            this.buttonDI1.UseVisualStyleBackColor = true;
            this.buttonDI1.Click += new System.EventHandler(this.buttonDI1_Click);
            // 
            // SignalFlow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonDI1);
            this.Controls.Add(this.parameterControl0x5042Sub007);
            this.Controls.Add(this.parameterControl0x5042Sub006);
            this.Controls.Add(this.parameterControl0x5042Sub017);
            this.Controls.Add(this.parameterControl0x5042Sub016);
            this.Controls.Add(this.panel0x5041Sub120);
            this.Controls.Add(this.panel0x5041Sub13);
            this.Controls.Add(this.parameterControl0x5041Sub120);
            this.Controls.Add(this.linkLabelVirtualMaster);
            this.Controls.Add(this.parameterControl0x5042Sub18);
            this.Controls.Add(this.parameterControl0x5042Sub19);
            this.Controls.Add(this.ledControlExtMaster);
            this.Controls.Add(this.parameterControl0x5045Sub11);
            this.Controls.Add(this.linkLabelSystembus);
            this.Controls.Add(this.parameterControl0x5021Sub151);
            this.Controls.Add(this.linkLabelFeedback);
            this.Controls.Add(this.parameterControl0x500BSub10);
            this.Controls.Add(this.parameterControl0x5020Sub9);
            this.Controls.Add(this.parameterControl0x2DA4Sub5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.linkLabelClutching);
            this.Controls.Add(this.linkLabelTrimming);
            this.Controls.Add(this.parameterControl0x5042Sub39);
            this.Controls.Add(this.parameterControl0x5042Sub40);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x5042Sub20);
            this.Controls.Add(this.parameterControl0x5042Sub21);
            this.Controls.Add(this.parameterControl0x5045Sub111);
            this.Controls.Add(this.parameterControl0x5045Sub112);
            this.Controls.Add(this.parameterControl0x5042Sub035);
            this.Controls.Add(this.parameterControl0x5021Sub152);
            this.Controls.Add(this.parameterControl0x500BSub11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ledControl0x5040Sub10Bit16);
            this.Controls.Add(this.pictureBoxClutch2);
            this.Controls.Add(this.parameterControl0x5041Sub13);
            this.Controls.Add(this.parameterControl0x5042Sub29);
            this.Controls.Add(this.parameterControl0x5042Sub30);
            this.Controls.Add(this.pictureBoxClutch1);
            this.Controls.Add(this.parameter0x5020Sub14);
            this.Controls.Add(this.pictureBoxSwitchDouble);
            this.Controls.Add(this.pictureBoxSwitch);
            this.Controls.Add(this.ledControl0x5040Sub10Bit24);
            this.Controls.Add(this.parameterControl0x5040Sub016);
            this.Controls.Add(this.parameterControl0x5041Sub043);
            this.Controls.Add(this.pictureBoxBackground);
            this.Name = "SignalFlow";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5041Sub043, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5040Sub016, 0);
            this.Controls.SetChildIndex(this.ledControl0x5040Sub10Bit24, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitchDouble, 0);
            this.Controls.SetChildIndex(this.parameter0x5020Sub14, 0);
            this.Controls.SetChildIndex(this.pictureBoxClutch1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub30, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub29, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5041Sub13, 0);
            this.Controls.SetChildIndex(this.pictureBoxClutch2, 0);
            this.Controls.SetChildIndex(this.ledControl0x5040Sub10Bit16, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500BSub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub152, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub035, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub112, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub111, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub21, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub20, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub40, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub39, 0);
            this.Controls.SetChildIndex(this.linkLabelTrimming, 0);
            this.Controls.SetChildIndex(this.linkLabelClutching, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500BSub10, 0);
            this.Controls.SetChildIndex(this.linkLabelFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5021Sub151, 0);
            this.Controls.SetChildIndex(this.linkLabelSystembus, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub11, 0);
            this.Controls.SetChildIndex(this.ledControlExtMaster, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub19, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub18, 0);
            this.Controls.SetChildIndex(this.linkLabelVirtualMaster, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5041Sub120, 0);
            this.Controls.SetChildIndex(this.panel0x5041Sub13, 0);
            this.Controls.SetChildIndex(this.panel0x5041Sub120, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub016, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub017, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub006, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5042Sub007, 0);
            this.Controls.SetChildIndex(this.buttonDI1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitchDouble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClutch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxClutch2)).EndInit();
            this.panel0x5041Sub13.ResumeLayout(false);
            this.panel0x5041Sub13.PerformLayout();
            this.panel0x5041Sub120.ResumeLayout(false);
            this.panel0x5041Sub120.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private System.Windows.Forms.PictureBox pictureBoxSwitch;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit24;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5040Sub016;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub043;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x5020Sub14;
        private System.Windows.Forms.PictureBox pictureBoxSwitchDouble;
        private System.Windows.Forms.PictureBox pictureBoxClutch1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub29;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub13;
        private System.Windows.Forms.PictureBox pictureBoxClutch2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit16;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub152;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub035;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5045Sub112;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5045Sub111;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub20;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub40;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub39;
        private System.Windows.Forms.LinkLabel linkLabelMasterCorrection;
        private System.Windows.Forms.LinkLabel linkLabelTrimming;
        private System.Windows.Forms.LinkLabel linkLabelClutching;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub120;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5040Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5045Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x603FSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5020Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DA4Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub10;
        private System.Windows.Forms.LinkLabel linkLabelFeedback;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5021Sub151;
        private System.Windows.Forms.LinkLabel linkLabelSystembus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5045Sub11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlExtMaster;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub19;
        private System.Windows.Forms.LinkLabel linkLabelVirtualMaster;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub120;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub12;
        private System.Windows.Forms.Panel panel0x5041Sub13;
        private System.Windows.Forms.LinkLabel linkLabelToolCorrection;
        private System.Windows.Forms.Panel panel0x5041Sub120;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub016;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub017;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub007;
        private System.Windows.Forms.Button buttonDI1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
