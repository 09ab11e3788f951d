using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning
{
    partial class PositioningControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.LinkLabel linkLabelInterface;
        private ParameterControl parameterControl0x2631Sub60;
        private ParameterControl parameterControl0x5030Sub8;
        private ParameterControl parameterControl0x2631Sub3;
        private ParameterControl parameterControl2631Sub59;
        private ParameterControl parameterControl0x2631Sub61;
        private ParameterControl parameterControl0x2631Sub4;
        private ParameterControl parameterControl0x5030Sub9;
        private ParameterControl parameterControl0x2631Sub62;
        private ParameterControl parameterControl0x5020Sub11;
        private ParameterControl parameterControl0x500ASub80;
        private System.Windows.Forms.Label labelHoming;
        private System.Windows.Forms.Label labelPositioning;
        private System.Windows.Forms.LinkLabel linkLabelSignalFlow;
        private ParameterControl parameterControl0x500ASub11;
        private ParameterControl parameterControl0x500ASub10;
        private System.Windows.Forms.PictureBox pictureBoxPositioning;
        private System.Windows.Forms.LinkLabel linkLabelProfiles;
        private System.Windows.Forms.LinkLabel linkLabelHoming;
        private System.Windows.Forms.LinkLabel linkLabelManualJog;
        private System.Windows.Forms.LinkLabel linkLabelHalt;
        private System.Windows.Forms.LinkLabel linkLabelQuickStop;
        private System.Windows.Forms.Label labelPositioning2;
        private System.Windows.Forms.Label labelOverride;
        private System.Windows.Forms.Label labelTorqueLimitation;
        private System.Windows.Forms.LinkLabel linkLabelKinematics;
        private System.Windows.Forms.LinkLabel linkLabelLimits;
        private ParameterControl parameterControl0x5032Sub25;
        private System.Windows.Forms.LinkLabel linkLabelBasic;
        private LedControl ledControlPositioning;
        private LedControl ledControl0x500ASub5Bit18;
        private LedControl ledControl0x500ASub5Bit21;
        private LedControl ledControl0x5030Sub110Bit8;
        private LedControl ledControl0x500ASub5Bit13;
        private System.Windows.Forms.PictureBox pictureBoxPositioningSwitch;
        private ParameterValueComponent parameterValueComponent0x500ASub5;
        private ParameterValueComponent parameterValueComponent0x5030Sub110;
        private LedControl ledControl5030Sub110Bit0;
        private LedControl ledControl0x5030Sub110Bit2;
        private LedControl ledControl0x5030Sub110Bit3;
        private LedControl ledControl0x5030Sub110Bit4;
        private LedControl ledControl0x5030Sub110Bit7;
        private LedControl ledControl0x5030Sub110Bit10;
        private LedControl ledControl0x5030Sub110Bit12;
        private LedControl ledControl0x5030Sub110Bit13;
        private LedControl ledControl0x5030Sub110Bit14;
        private LedControl ledControl0x5030Sub110Bit15;
        private LedControl ledControl0x5030Sub110Bit20;
        private LedControl ledControl0x5030Sub110Bit21;
        private LedControl ledControl0x5030Sub110Bit22;
        private LedControl ledControl0x5030Sub110Bit23;
        private LedControl ledControl0x5030Sub110Bit31;
        private ParameterControl parameterControl2980sub0;
        private ParameterControl parameterControl2982sub0;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PositioningControl));
            this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2631Sub60 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2631Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2631Sub59 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2631Sub61 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2631Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2631Sub62 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub80 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelHoming = new System.Windows.Forms.Label();
            this.labelPositioning = new System.Windows.Forms.Label();
            this.linkLabelSignalFlow = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxPositioning = new System.Windows.Forms.PictureBox();
            this.linkLabelProfiles = new System.Windows.Forms.LinkLabel();
            this.linkLabelHoming = new System.Windows.Forms.LinkLabel();
            this.linkLabelManualJog = new System.Windows.Forms.LinkLabel();
            this.linkLabelHalt = new System.Windows.Forms.LinkLabel();
            this.linkLabelQuickStop = new System.Windows.Forms.LinkLabel();
            this.labelPositioning2 = new System.Windows.Forms.Label();
            this.labelOverride = new System.Windows.Forms.Label();
            this.labelTorqueLimitation = new System.Windows.Forms.Label();
            this.linkLabelKinematics = new System.Windows.Forms.LinkLabel();
            this.linkLabelLimits = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5032Sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelBasic = new System.Windows.Forms.LinkLabel();
            this.ledControlPositioning = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxPositioningSwitch = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x500ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5030Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ledControl5030Sub110Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl2980sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2982sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPositioning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPositioningSwitch)).BeginInit();
            this.SuspendLayout();
            // 
            // linkLabelInterface
            // 
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2631Sub60
            // 
            this.parameterControl0x2631Sub60.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2631Sub60, "parameterControl0x2631Sub60");
            this.parameterControl0x2631Sub60.Name = "parameterControl0x2631Sub60";
            this.parameterControl0x2631Sub60.ParameterId = "I2631:60";
            this.parameterControl0x2631Sub60.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub8
            // 
            this.parameterControl0x5030Sub8.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5030Sub8, "parameterControl0x5030Sub8");
            this.parameterControl0x5030Sub8.Name = "parameterControl0x5030Sub8";
            this.parameterControl0x5030Sub8.ParameterId = "I5030:8";
            this.parameterControl0x5030Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2631Sub3
            // 
            this.parameterControl0x2631Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2631Sub3, "parameterControl0x2631Sub3");
            this.parameterControl0x2631Sub3.Name = "parameterControl0x2631Sub3";
            this.parameterControl0x2631Sub3.ParameterId = "I2631:3";
            this.parameterControl0x2631Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2631Sub59
            // 
            this.parameterControl2631Sub59.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2631Sub59, "parameterControl2631Sub59");
            this.parameterControl2631Sub59.Name = "parameterControl2631Sub59";
            this.parameterControl2631Sub59.ParameterId = "I2631:59";
            this.parameterControl2631Sub59.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2631Sub61
            // 
            this.parameterControl0x2631Sub61.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2631Sub61, "parameterControl0x2631Sub61");
            this.parameterControl0x2631Sub61.Name = "parameterControl0x2631Sub61";
            this.parameterControl0x2631Sub61.ParameterId = "I2631:61";
            this.parameterControl0x2631Sub61.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2631Sub4
            // 
            this.parameterControl0x2631Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2631Sub4, "parameterControl0x2631Sub4");
            this.parameterControl0x2631Sub4.Name = "parameterControl0x2631Sub4";
            this.parameterControl0x2631Sub4.ParameterId = "I2631:4";
            this.parameterControl0x2631Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub9
            // 
            this.parameterControl0x5030Sub9.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5030Sub9, "parameterControl0x5030Sub9");
            this.parameterControl0x5030Sub9.Name = "parameterControl0x5030Sub9";
            this.parameterControl0x5030Sub9.ParameterId = "I5030:9";
            this.parameterControl0x5030Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2631Sub62
            // 
            this.parameterControl0x2631Sub62.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2631Sub62, "parameterControl0x2631Sub62");
            this.parameterControl0x2631Sub62.Name = "parameterControl0x2631Sub62";
            this.parameterControl0x2631Sub62.ParameterId = "I2631:62";
            this.parameterControl0x2631Sub62.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub11
            // 
            this.parameterControl0x5020Sub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5020Sub11, "parameterControl0x5020Sub11");
            this.parameterControl0x5020Sub11.Name = "parameterControl0x5020Sub11";
            this.parameterControl0x5020Sub11.ParameterId = "I5020:11";
            this.parameterControl0x5020Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub80
            // 
            this.parameterControl0x500ASub80.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub80, "parameterControl0x500ASub80");
            this.parameterControl0x500ASub80.Name = "parameterControl0x500ASub80";
            this.parameterControl0x500ASub80.ParameterId = "I500A:80";
            this.parameterControl0x500ASub80.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelHoming
            // 
            resources.ApplyResources(this.labelHoming, "labelHoming");
            this.labelHoming.Name = "labelHoming";
            // 
            // labelPositioning
            // 
            resources.ApplyResources(this.labelPositioning, "labelPositioning");
            this.labelPositioning.Name = "labelPositioning";
            // 
            // linkLabelSignalFlow
            // 
            resources.ApplyResources(this.linkLabelSignalFlow, "linkLabelSignalFlow");
            this.linkLabelSignalFlow.Name = "linkLabelSignalFlow";
            this.linkLabelSignalFlow.TabStop = true;
            this.linkLabelSignalFlow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x500ASub11
            // 
            this.parameterControl0x500ASub11.AllowEdit = false;
            this.parameterControl0x500ASub11.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub11, "parameterControl0x500ASub11");
            this.parameterControl0x500ASub11.Name = "parameterControl0x500ASub11";
            this.parameterControl0x500ASub11.ParameterId = "I500A:11";
            this.parameterControl0x500ASub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10
            // 
            this.parameterControl0x500ASub10.AllowEdit = false;
            this.parameterControl0x500ASub10.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
            this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
            this.parameterControl0x500ASub10.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxPositioning
            // 
            this.pictureBoxPositioning.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Positioning_1125x400;
            resources.ApplyResources(this.pictureBoxPositioning, "pictureBoxPositioning");
            this.pictureBoxPositioning.Name = "pictureBoxPositioning";
            this.pictureBoxPositioning.TabStop = false;
            // 
            // linkLabelProfiles
            // 
            resources.ApplyResources(this.linkLabelProfiles, "linkLabelProfiles");
            this.linkLabelProfiles.Name = "linkLabelProfiles";
            this.linkLabelProfiles.TabStop = true;
            this.linkLabelProfiles.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelHoming
            // 
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelManualJog
            // 
            resources.ApplyResources(this.linkLabelManualJog, "linkLabelManualJog");
            this.linkLabelManualJog.Name = "linkLabelManualJog";
            this.linkLabelManualJog.TabStop = true;
            this.linkLabelManualJog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelHalt
            // 
            resources.ApplyResources(this.linkLabelHalt, "linkLabelHalt");
            this.linkLabelHalt.Name = "linkLabelHalt";
            this.linkLabelHalt.TabStop = true;
            this.linkLabelHalt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelQuickStop
            // 
            resources.ApplyResources(this.linkLabelQuickStop, "linkLabelQuickStop");
            this.linkLabelQuickStop.Name = "linkLabelQuickStop";
            this.linkLabelQuickStop.TabStop = true;
            this.linkLabelQuickStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // labelPositioning2
            // 
            resources.ApplyResources(this.labelPositioning2, "labelPositioning2");
            this.labelPositioning2.Name = "labelPositioning2";
            // 
            // labelOverride
            // 
            resources.ApplyResources(this.labelOverride, "labelOverride");
            this.labelOverride.Name = "labelOverride";
            // 
            // labelTorqueLimitation
            // 
            resources.ApplyResources(this.labelTorqueLimitation, "labelTorqueLimitation");
            this.labelTorqueLimitation.Name = "labelTorqueLimitation";
            // 
            // linkLabelKinematics
            // 
            resources.ApplyResources(this.linkLabelKinematics, "linkLabelKinematics");
            this.linkLabelKinematics.Name = "linkLabelKinematics";
            this.linkLabelKinematics.TabStop = true;
            this.linkLabelKinematics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelLimits
            // 
            resources.ApplyResources(this.linkLabelLimits, "linkLabelLimits");
            this.linkLabelLimits.Name = "linkLabelLimits";
            this.linkLabelLimits.TabStop = true;
            this.linkLabelLimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x5032Sub25
            // 
            this.parameterControl0x5032Sub25.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5032Sub25, "parameterControl0x5032Sub25");
            this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
            this.parameterControl0x5032Sub25.ParameterId = "I5032:25";
            this.parameterControl0x5032Sub25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelBasic
            // 
            resources.ApplyResources(this.linkLabelBasic, "linkLabelBasic");
            this.linkLabelBasic.Name = "linkLabelBasic";
            this.linkLabelBasic.TabStop = true;
            this.linkLabelBasic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControlPositioning
            // 
            this.ledControlPositioning.BitExpression = null;
            this.ledControlPositioning.BitIndex = 18;
            resources.ApplyResources(this.ledControlPositioning, "ledControlPositioning");
            this.ledControlPositioning.Name = "ledControlPositioning";
            this.ledControlPositioning.ParameterId = "I500A:5";
            this.ledControlPositioning.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlPositioning.TextRequired = false;
            // 
            // ledControl0x500ASub5Bit18
            // 
            this.ledControl0x500ASub5Bit18.BitExpression = null;
            this.ledControl0x500ASub5Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500ASub5Bit18, "ledControl0x500ASub5Bit18");
            this.ledControl0x500ASub5Bit18.Name = "ledControl0x500ASub5Bit18";
            this.ledControl0x500ASub5Bit18.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x500ASub5Bit18.TextRequired = false;
            // 
            // ledControl0x500ASub5Bit21
            // 
            this.ledControl0x500ASub5Bit21.BitExpression = null;
            this.ledControl0x500ASub5Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x500ASub5Bit21, "ledControl0x500ASub5Bit21");
            this.ledControl0x500ASub5Bit21.Name = "ledControl0x500ASub5Bit21";
            this.ledControl0x500ASub5Bit21.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x500ASub5Bit21.TextRequired = false;
            // 
            // ledControl0x5030Sub110Bit8
            // 
            this.ledControl0x5030Sub110Bit8.BitExpression = null;
            this.ledControl0x5030Sub110Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit8, "ledControl0x5030Sub110Bit8");
            this.ledControl0x5030Sub110Bit8.Name = "ledControl0x5030Sub110Bit8";
            this.ledControl0x5030Sub110Bit8.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub110Bit8.TextRequired = false;
            // 
            // ledControl0x500ASub5Bit13
            // 
            this.ledControl0x500ASub5Bit13.BitExpression = null;
            this.ledControl0x500ASub5Bit13.BitIndex = 13;
            this.ledControl0x500ASub5Bit13.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x500ASub5Bit13, "ledControl0x500ASub5Bit13");
            this.ledControl0x500ASub5Bit13.Name = "ledControl0x500ASub5Bit13";
            this.ledControl0x500ASub5Bit13.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x500ASub5Bit13.TextRequired = false;
            // 
            // pictureBoxPositioningSwitch
            // 
            resources.ApplyResources(this.pictureBoxPositioningSwitch, "pictureBoxPositioningSwitch");
            this.pictureBoxPositioningSwitch.Name = "pictureBoxPositioningSwitch";
            this.pictureBoxPositioningSwitch.TabStop = false;
            // 
            // ParameterValueComponent0x500ASub5
            // 
            this.parameterValueComponent0x500ASub5.ParameterId = "I500A:5";
            this.parameterValueComponent0x500ASub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub5_ParameterResultNotified);
            // 
            // ParameterValueComponent0x5030Sub110
            // 
            this.parameterValueComponent0x5030Sub110.ParameterId = "I5030:110";
            this.parameterValueComponent0x5030Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub110_ParameterResultNotified);
            // 
            // ledControl5030Sub110Bit0
            // 
            this.ledControl5030Sub110Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl5030Sub110Bit0, "ledControl5030Sub110Bit0");
            this.ledControl5030Sub110Bit0.Name = "ledControl5030Sub110Bit0";
            this.ledControl5030Sub110Bit0.ParameterId = "I5030:110";
            this.ledControl5030Sub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit2
            // 
            this.ledControl0x5030Sub110Bit2.BitExpression = null;
            this.ledControl0x5030Sub110Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit2, "ledControl0x5030Sub110Bit2");
            this.ledControl0x5030Sub110Bit2.Name = "ledControl0x5030Sub110Bit2";
            this.ledControl0x5030Sub110Bit2.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit3
            // 
            this.ledControl0x5030Sub110Bit3.BitExpression = null;
            this.ledControl0x5030Sub110Bit3.BitIndex = 3;
            this.ledControl0x5030Sub110Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit3, "ledControl0x5030Sub110Bit3");
            this.ledControl0x5030Sub110Bit3.Name = "ledControl0x5030Sub110Bit3";
            this.ledControl0x5030Sub110Bit3.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit4
            // 
            this.ledControl0x5030Sub110Bit4.BitExpression = null;
            this.ledControl0x5030Sub110Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit4, "ledControl0x5030Sub110Bit4");
            this.ledControl0x5030Sub110Bit4.Name = "ledControl0x5030Sub110Bit4";
            this.ledControl0x5030Sub110Bit4.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit7
            // 
            this.ledControl0x5030Sub110Bit7.BitExpression = null;
            this.ledControl0x5030Sub110Bit7.BitIndex = 7;
            this.ledControl0x5030Sub110Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit7, "ledControl0x5030Sub110Bit7");
            this.ledControl0x5030Sub110Bit7.Name = "ledControl0x5030Sub110Bit7";
            this.ledControl0x5030Sub110Bit7.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit10
            // 
            this.ledControl0x5030Sub110Bit10.BitExpression = null;
            this.ledControl0x5030Sub110Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit10, "ledControl0x5030Sub110Bit10");
            this.ledControl0x5030Sub110Bit10.Name = "ledControl0x5030Sub110Bit10";
            this.ledControl0x5030Sub110Bit10.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit12
            // 
            this.ledControl0x5030Sub110Bit12.BitExpression = null;
            this.ledControl0x5030Sub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit12, "ledControl0x5030Sub110Bit12");
            this.ledControl0x5030Sub110Bit12.Name = "ledControl0x5030Sub110Bit12";
            this.ledControl0x5030Sub110Bit12.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit13
            // 
            this.ledControl0x5030Sub110Bit13.BitExpression = null;
            this.ledControl0x5030Sub110Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit13, "ledControl0x5030Sub110Bit13");
            this.ledControl0x5030Sub110Bit13.Name = "ledControl0x5030Sub110Bit13";
            this.ledControl0x5030Sub110Bit13.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit14
            // 
            this.ledControl0x5030Sub110Bit14.BitExpression = null;
            this.ledControl0x5030Sub110Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit14, "ledControl0x5030Sub110Bit14");
            this.ledControl0x5030Sub110Bit14.Name = "ledControl0x5030Sub110Bit14";
            this.ledControl0x5030Sub110Bit14.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit15
            // 
            this.ledControl0x5030Sub110Bit15.BitExpression = null;
            this.ledControl0x5030Sub110Bit15.BitIndex = 15;
            this.ledControl0x5030Sub110Bit15.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit15, "ledControl0x5030Sub110Bit15");
            this.ledControl0x5030Sub110Bit15.Name = "ledControl0x5030Sub110Bit15";
            this.ledControl0x5030Sub110Bit15.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit20
            // 
            this.ledControl0x5030Sub110Bit20.BitExpression = null;
            this.ledControl0x5030Sub110Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit20, "ledControl0x5030Sub110Bit20");
            this.ledControl0x5030Sub110Bit20.Name = "ledControl0x5030Sub110Bit20";
            this.ledControl0x5030Sub110Bit20.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit21
            // 
            this.ledControl0x5030Sub110Bit21.BitExpression = null;
            this.ledControl0x5030Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit21, "ledControl0x5030Sub110Bit21");
            this.ledControl0x5030Sub110Bit21.Name = "ledControl0x5030Sub110Bit21";
            this.ledControl0x5030Sub110Bit21.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit22
            // 
            this.ledControl0x5030Sub110Bit22.BitExpression = null;
            this.ledControl0x5030Sub110Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit22, "ledControl0x5030Sub110Bit22");
            this.ledControl0x5030Sub110Bit22.Name = "ledControl0x5030Sub110Bit22";
            this.ledControl0x5030Sub110Bit22.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit23
            // 
            this.ledControl0x5030Sub110Bit23.BitExpression = null;
            this.ledControl0x5030Sub110Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit23, "ledControl0x5030Sub110Bit23");
            this.ledControl0x5030Sub110Bit23.Name = "ledControl0x5030Sub110Bit23";
            this.ledControl0x5030Sub110Bit23.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit31
            // 
            this.ledControl0x5030Sub110Bit31.BitExpression = null;
            this.ledControl0x5030Sub110Bit31.BitIndex = 31;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit31, "ledControl0x5030Sub110Bit31");
            this.ledControl0x5030Sub110Bit31.Name = "ledControl0x5030Sub110Bit31";
            this.ledControl0x5030Sub110Bit31.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2980sub0
            // 
            this.parameterControl2980sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2980sub0, "parameterControl2980sub0");
            this.parameterControl2980sub0.Name = "parameterControl2980sub0";
            this.parameterControl2980sub0.ParameterId = "I2980:00";
            this.parameterControl2980sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2982sub0
            // 
            this.parameterControl2982sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2982sub0, "parameterControl2982sub0");
            this.parameterControl2982sub0.Name = "parameterControl2982sub0";
            this.parameterControl2982sub0.ParameterId = "I2982:00";
            this.parameterControl2982sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl2982sub0);
            this.Controls.Add(this.parameterControl2980sub0);
            this.Controls.Add(this.ledControl0x5030Sub110Bit31);
            this.Controls.Add(this.ledControl0x5030Sub110Bit23);
            this.Controls.Add(this.ledControl0x5030Sub110Bit22);
            this.Controls.Add(this.ledControl0x5030Sub110Bit21);
            this.Controls.Add(this.ledControl0x5030Sub110Bit20);
            this.Controls.Add(this.ledControl0x5030Sub110Bit15);
            this.Controls.Add(this.ledControl0x5030Sub110Bit14);
            this.Controls.Add(this.ledControl0x5030Sub110Bit13);
            this.Controls.Add(this.ledControl0x5030Sub110Bit12);
            this.Controls.Add(this.ledControl0x5030Sub110Bit10);
            this.Controls.Add(this.ledControl0x5030Sub110Bit7);
            this.Controls.Add(this.ledControl0x5030Sub110Bit4);
            this.Controls.Add(this.ledControl0x5030Sub110Bit3);
            this.Controls.Add(this.ledControl0x5030Sub110Bit2);
            this.Controls.Add(this.ledControl5030Sub110Bit0);
            this.Controls.Add(this.pictureBoxPositioningSwitch);
            this.Controls.Add(this.ledControl0x500ASub5Bit13);
            this.Controls.Add(this.ledControl0x5030Sub110Bit8);
            this.Controls.Add(this.ledControl0x500ASub5Bit21);
            this.Controls.Add(this.ledControl0x500ASub5Bit18);
            this.Controls.Add(this.ledControlPositioning);
            this.Controls.Add(this.linkLabelBasic);
            this.Controls.Add(this.parameterControl0x5032Sub25);
            this.Controls.Add(this.linkLabelLimits);
            this.Controls.Add(this.linkLabelKinematics);
            this.Controls.Add(this.labelTorqueLimitation);
            this.Controls.Add(this.labelOverride);
            this.Controls.Add(this.labelPositioning2);
            this.Controls.Add(this.linkLabelQuickStop);
            this.Controls.Add(this.linkLabelHalt);
            this.Controls.Add(this.linkLabelManualJog);
            this.Controls.Add(this.linkLabelHoming);
            this.Controls.Add(this.linkLabelProfiles);
            this.Controls.Add(this.pictureBoxPositioning);
            this.Controls.Add(this.parameterControl0x500ASub10);
            this.Controls.Add(this.parameterControl0x500ASub11);
            this.Controls.Add(this.linkLabelSignalFlow);
            this.Controls.Add(this.labelPositioning);
            this.Controls.Add(this.labelHoming);
            this.Controls.Add(this.parameterControl0x500ASub80);
            this.Controls.Add(this.parameterControl0x5020Sub11);
            this.Controls.Add(this.parameterControl0x2631Sub62);
            this.Controls.Add(this.parameterControl0x5030Sub9);
            this.Controls.Add(this.parameterControl0x2631Sub4);
            this.Controls.Add(this.parameterControl0x2631Sub61);
            this.Controls.Add(this.parameterControl2631Sub59);
            this.Controls.Add(this.parameterControl0x2631Sub3);
            this.Controls.Add(this.parameterControl0x5030Sub8);
            this.Controls.Add(this.parameterControl0x2631Sub60);
            this.Controls.Add(this.linkLabelInterface);
            this.Name = "PositioningControl";
            this.Controls.SetChildIndex(this.linkLabelInterface, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2631Sub60, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2631Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl2631Sub59, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2631Sub61, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2631Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub9, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2631Sub62, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5020Sub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub80, 0);
            this.Controls.SetChildIndex(this.labelHoming, 0);
            this.Controls.SetChildIndex(this.labelPositioning, 0);
            this.Controls.SetChildIndex(this.linkLabelSignalFlow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub10, 0);
            this.Controls.SetChildIndex(this.pictureBoxPositioning, 0);
            this.Controls.SetChildIndex(this.linkLabelProfiles, 0);
            this.Controls.SetChildIndex(this.linkLabelHoming, 0);
            this.Controls.SetChildIndex(this.linkLabelManualJog, 0);
            this.Controls.SetChildIndex(this.linkLabelHalt, 0);
            this.Controls.SetChildIndex(this.linkLabelQuickStop, 0);
            this.Controls.SetChildIndex(this.labelPositioning2, 0);
            this.Controls.SetChildIndex(this.labelOverride, 0);
            this.Controls.SetChildIndex(this.labelTorqueLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelKinematics, 0);
            this.Controls.SetChildIndex(this.linkLabelLimits, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub25, 0);
            this.Controls.SetChildIndex(this.linkLabelBasic, 0);
            this.Controls.SetChildIndex(this.ledControlPositioning, 0);
            this.Controls.SetChildIndex(this.ledControl0x500ASub5Bit18, 0);
            this.Controls.SetChildIndex(this.ledControl0x500ASub5Bit21, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit8, 0);
            this.Controls.SetChildIndex(this.ledControl0x500ASub5Bit13, 0);
            this.Controls.SetChildIndex(this.pictureBoxPositioningSwitch, 0);
            this.Controls.SetChildIndex(this.ledControl5030Sub110Bit0, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit2, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit3, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit4, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit7, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit10, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit12, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit13, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit14, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit15, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit20, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit21, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit22, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit23, 0);
            this.Controls.SetChildIndex(this.ledControl0x5030Sub110Bit31, 0);
            this.Controls.SetChildIndex(this.parameterControl2980sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl2982sub0, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPositioning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPositioningSwitch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
