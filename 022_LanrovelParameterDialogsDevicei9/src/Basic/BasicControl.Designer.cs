namespace Lanrovel.ParameterDialogs.Devicei900.Basic
{
    partial class BasicControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicControl));
            this.pictureBoxMotorWithBrake = new System.Windows.Forms.PictureBox();
            this.linkLabelPowerSupply = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelEquipment = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x231FSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelIoTerminals = new System.Windows.Forms.LinkLabel();
            this.ledControl0x60FDSub0Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label0x60FDSub0Bit16 = new System.Windows.Forms.Label();
            this.label0x60FDSub0Bit18 = new System.Windows.Forms.Label();
            this.ledControl0x60FDSub0Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label0x4016Sub5Bit0 = new System.Windows.Forms.Label();
            this.ledControl0x4016Sub5Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label0x60FDSub0Bit19 = new System.Windows.Forms.Label();
            this.ledControl0x60FDSub0Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label0x60FDSub0Bit17 = new System.Windows.Forms.Label();
            this.ledControl0x60FDSub0Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2DA4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label0x2DA4Sub1 = new System.Windows.Forms.Label();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2DDFSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2550Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelBrakeResistor = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2550Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C01Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C01Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotor = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2C01Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelQuickStop = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2DDFSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelApplicationFeedback = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorBrake = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2013Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2012Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlSdCardAvailable = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2013Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2820Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x2012Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2013Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelControlSettings = new System.Windows.Forms.LinkLabel();
            this.panelQuickStop = new System.Windows.Forms.Panel();
            this.parameterControl0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxActiveTa = new System.Windows.Forms.PictureBox();
            this.labelActiveTaDescription = new System.Windows.Forms.Label();
            this.parameterValueComponent0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelFastStop = new System.Windows.Forms.Panel();
            this.linkLabelFastStop = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x500ASub48 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSystemTime = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x245BSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonApplicationChange = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBoxWarningCredit = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2012Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabelAccessProtection = new System.Windows.Forms.LinkLabel();
            this.linkLabelMonitoringFunctions = new System.Windows.Forms.LinkLabel();
            this.linkLabelKinematicsControl = new System.Windows.Forms.LinkLabel();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2DDFSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2DDFSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorWithBrake)).BeginInit();
            this.panelQuickStop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActiveTa)).BeginInit();
            this.panelFastStop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxMotorWithBrake
            // 
            this.pictureBoxMotorWithBrake.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.i900_Resistor_motor_brake_and_line_100x125;
            resources.ApplyResources(this.pictureBoxMotorWithBrake, "pictureBoxMotorWithBrake");
            this.pictureBoxMotorWithBrake.Name = "pictureBoxMotorWithBrake";
            this.pictureBoxMotorWithBrake.TabStop = false;
            // 
            // linkLabelPowerSupply
            // 
            resources.ApplyResources(this.linkLabelPowerSupply, "linkLabelPowerSupply");
            this.linkLabelPowerSupply.Name = "linkLabelPowerSupply";
            this.linkLabelPowerSupply.TabStop = true;
            this.linkLabelPowerSupply.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            //
            // parameterControl0x2540Sub1
            //
            this.parameterControl0x2540Sub1.AllowEdit = false;
            this.parameterControl0x2540Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2540Sub1, "parameterControl0x2540Sub1");
            this.parameterControl0x2540Sub1.Name = "parameterControl0x2540Sub1";
            this.parameterControl0x2540Sub1.ParameterId = "I2540:1";
            this.parameterControl0x2540Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2001Sub0
            // 
            this.parameterControl0x2001Sub0.AllowEdit = false;
            this.parameterControl0x2001Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2001Sub0, "parameterControl0x2001Sub0");
            this.parameterControl0x2001Sub0.Name = "parameterControl0x2001Sub0";
            this.parameterControl0x2001Sub0.ParameterId = "I2001:0";
            this.parameterControl0x2001Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelEquipment
            // 
            resources.ApplyResources(this.linkLabelEquipment, "linkLabelEquipment");
            this.linkLabelEquipment.Name = "linkLabelEquipment";
            this.linkLabelEquipment.TabStop = true;
            this.linkLabelEquipment.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x231FSub2
            // 
            this.parameterControl0x231FSub2.AllowEdit = false;
            this.parameterControl0x231FSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x231FSub2, "parameterControl0x231FSub2");
            this.parameterControl0x231FSub2.Name = "parameterControl0x231FSub2";
            this.parameterControl0x231FSub2.ParameterId = "I231F:2";
            this.parameterControl0x231FSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelIoTerminals
            // 
            resources.ApplyResources(this.linkLabelIoTerminals, "linkLabelIoTerminals");
            this.linkLabelIoTerminals.Name = "linkLabelIoTerminals";
            this.linkLabelIoTerminals.TabStop = true;
            this.linkLabelIoTerminals.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x60FDSub0Bit16
            // 
            this.ledControl0x60FDSub0Bit16.BitExpression = null;
            this.ledControl0x60FDSub0Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit16, "ledControl0x60FDSub0Bit16");
            this.ledControl0x60FDSub0Bit16.Name = "ledControl0x60FDSub0Bit16";
            this.ledControl0x60FDSub0Bit16.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit16.TextRequired = false;
            // 
            // label0x60FDSub0Bit16
            // 
            resources.ApplyResources(this.label0x60FDSub0Bit16, "label0x60FDSub0Bit16");
            this.label0x60FDSub0Bit16.Name = "label0x60FDSub0Bit16";
            // 
            // label0x60FDSub0Bit18
            // 
            resources.ApplyResources(this.label0x60FDSub0Bit18, "label0x60FDSub0Bit18");
            this.label0x60FDSub0Bit18.Name = "label0x60FDSub0Bit18";
            // 
            // ledControl0x60FDSub0Bit18
            // 
            this.ledControl0x60FDSub0Bit18.BitExpression = null;
            this.ledControl0x60FDSub0Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit18, "ledControl0x60FDSub0Bit18");
            this.ledControl0x60FDSub0Bit18.Name = "ledControl0x60FDSub0Bit18";
            this.ledControl0x60FDSub0Bit18.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit18.TextRequired = false;
            // 
            // label0x4016Sub5Bit0
            // 
            resources.ApplyResources(this.label0x4016Sub5Bit0, "label0x4016Sub5Bit0");
            this.label0x4016Sub5Bit0.Name = "label0x4016Sub5Bit0";
            // 
            // ledControl0x4016Sub5Bit0
            // 
            this.ledControl0x4016Sub5Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x4016Sub5Bit0, "ledControl0x4016Sub5Bit0");
            this.ledControl0x4016Sub5Bit0.Name = "ledControl0x4016Sub5Bit0";
            this.ledControl0x4016Sub5Bit0.ParameterId = "I4016:5";
            this.ledControl0x4016Sub5Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x4016Sub5Bit0.TextRequired = false;
            // 
            // label0x60FDSub0Bit19
            // 
            resources.ApplyResources(this.label0x60FDSub0Bit19, "label0x60FDSub0Bit19");
            this.label0x60FDSub0Bit19.Name = "label0x60FDSub0Bit19";
            // 
            // ledControl0x60FDSub0Bit19
            // 
            this.ledControl0x60FDSub0Bit19.BitExpression = null;
            this.ledControl0x60FDSub0Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit19, "ledControl0x60FDSub0Bit19");
            this.ledControl0x60FDSub0Bit19.Name = "ledControl0x60FDSub0Bit19";
            this.ledControl0x60FDSub0Bit19.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit19.TextRequired = false;
            // 
            // label0x60FDSub0Bit17
            // 
            resources.ApplyResources(this.label0x60FDSub0Bit17, "label0x60FDSub0Bit17");
            this.label0x60FDSub0Bit17.Name = "label0x60FDSub0Bit17";
            // 
            // ledControl0x60FDSub0Bit17
            // 
            this.ledControl0x60FDSub0Bit17.BitExpression = null;
            this.ledControl0x60FDSub0Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
            this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
            this.ledControl0x60FDSub0Bit17.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit17.TextRequired = false;
            // 
            // parameterControl0x2DA4Sub1
            // 
            this.parameterControl0x2DA4Sub1.AllowEdit = false;
            this.parameterControl0x2DA4Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2DA4Sub1, "parameterControl0x2DA4Sub1");
            this.parameterControl0x2DA4Sub1.Name = "parameterControl0x2DA4Sub1";
            this.parameterControl0x2DA4Sub1.ParameterId = "I2DA4:1";
            this.parameterControl0x2DA4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label0x2DA4Sub1
            // 
            resources.ApplyResources(this.label0x2DA4Sub1, "label0x2DA4Sub1");
            this.label0x2DA4Sub1.Name = "label0x2DA4Sub1";
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback, "linkLabelMotorFeedback");
            this.linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            this.linkLabelMotorFeedback.TabStop = true;
            this.linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2DDFSub5
            // 
            this.parameterControl0x2DDFSub5.AllowEdit = false;
            this.parameterControl0x2DDFSub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DDFSub5, "parameterControl0x2DDFSub5");
            this.parameterControl0x2DDFSub5.Name = "parameterControl0x2DDFSub5";
            this.parameterControl0x2DDFSub5.ParameterId = "I2DDF:5";
            this.parameterControl0x2DDFSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2550Sub2
            // 
            this.parameterControl0x2550Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2550Sub2, "parameterControl0x2550Sub2");
            this.parameterControl0x2550Sub2.Name = "parameterControl0x2550Sub2";
            this.parameterControl0x2550Sub2.ParameterId = "I2550:2";
            this.parameterControl0x2550Sub2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x2550Sub3
            //
            this.parameterControl0x2550Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2550Sub3, "parameterControl0x2550Sub3");
            this.parameterControl0x2550Sub3.Name = "parameterControl0x2550Sub3";
            this.parameterControl0x2550Sub3.ParameterId = "I2550:3";
            this.parameterControl0x2550Sub3.ParameterMonitor = this.parameterMonitorComponent;
            //
            // linkLabelBrakeResistor
            //
            resources.ApplyResources(this.linkLabelBrakeResistor, "linkLabelBrakeResistor");
            this.linkLabelBrakeResistor.Name = "linkLabelBrakeResistor";
            this.linkLabelBrakeResistor.TabStop = true;
            this.linkLabelBrakeResistor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2C01Sub6
            // 
            this.parameterControl0x2C01Sub6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub6, "parameterControl0x2C01Sub6");
            this.parameterControl0x2C01Sub6.Name = "parameterControl0x2C01Sub6";
            this.parameterControl0x2C01Sub6.ParameterId = "I2C01:6";
            this.parameterControl0x2C01Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub10
            // 
            this.parameterControl0x2C01Sub10.AllowEdit = false;
            this.parameterControl0x2C01Sub10.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2C01Sub10, "parameterControl0x2C01Sub10");
            this.parameterControl0x2C01Sub10.Name = "parameterControl0x2C01Sub10";
            this.parameterControl0x2C01Sub10.ParameterId = "I2C01:10";
            this.parameterControl0x2C01Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
            this.linkLabelMotor.Name = "linkLabelMotor";
            this.linkLabelMotor.TabStop = true;
            this.linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2C01Sub4
            // 
            this.parameterControl0x2C01Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub4, "parameterControl0x2C01Sub4");
            this.parameterControl0x2C01Sub4.Name = "parameterControl0x2C01Sub4";
            this.parameterControl0x2C01Sub4.ParameterId = "I2C01:4";
            this.parameterControl0x2C01Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6085Sub0
            // 
            this.parameterControl0x6085Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
            this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
            this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
            this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelQuickStop
            // 
            resources.ApplyResources(this.linkLabelQuickStop, "linkLabelQuickStop");
            this.linkLabelQuickStop.Name = "linkLabelQuickStop";
            this.linkLabelQuickStop.TabStop = true;
            this.linkLabelQuickStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2DDFSub6
            // 
            this.parameterControl0x2DDFSub6.AllowEdit = false;
            this.parameterControl0x2DDFSub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DDFSub6, "parameterControl0x2DDFSub6");
            this.parameterControl0x2DDFSub6.Name = "parameterControl0x2DDFSub6";
            this.parameterControl0x2DDFSub6.ParameterId = "I2DDF:6";
            this.parameterControl0x2DDFSub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelApplicationFeedback
            // 
            resources.ApplyResources(this.linkLabelApplicationFeedback, "linkLabelApplicationFeedback");
            this.linkLabelApplicationFeedback.Name = "linkLabelApplicationFeedback";
            this.linkLabelApplicationFeedback.TabStop = true;
            this.linkLabelApplicationFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorBrake
            // 
            resources.ApplyResources(this.linkLabelMotorBrake, "linkLabelMotorBrake");
            this.linkLabelMotorBrake.Name = "linkLabelMotorBrake";
            this.linkLabelMotorBrake.TabStop = true;
            this.linkLabelMotorBrake.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2013Sub2
            // 
            this.parameterControl0x2013Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2013Sub2, "parameterControl0x2013Sub2");
            this.parameterControl0x2013Sub2.Name = "parameterControl0x2013Sub2";
            this.parameterControl0x2013Sub2.ParameterId = "I2013:2";
            this.parameterControl0x2013Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2012Sub2
            // 
            this.parameterControl0x2012Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2012Sub2, "parameterControl0x2012Sub2");
            this.parameterControl0x2012Sub2.Name = "parameterControl0x2012Sub2";
            this.parameterControl0x2012Sub2.ParameterId = "I2012:2";
            this.parameterControl0x2012Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlSdCardAvailable
            // 
            this.ledControlSdCardAvailable.BitExpression = null;
            resources.ApplyResources(this.ledControlSdCardAvailable, "ledControlSdCardAvailable");
            this.ledControlSdCardAvailable.Name = "ledControlSdCardAvailable";
            this.ledControlSdCardAvailable.ParameterId = "I2012:1";
            this.ledControlSdCardAvailable.ParameterMonitor = this.parameterMonitorComponent;
            this.toolTip1.SetToolTip(this.ledControlSdCardAvailable, resources.GetString("ledControlSdCardAvailable.ToolTip"));
            // 
            // parameterControl0x2013Sub1
            // 
            this.parameterControl0x2013Sub1.AllowEdit = false;
            this.parameterControl0x2013Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2013Sub1, "parameterControl0x2013Sub1");
            this.parameterControl0x2013Sub1.Name = "parameterControl0x2013Sub1";
            this.parameterControl0x2013Sub1.ParameterId = "I2013:1";
            this.parameterControl0x2013Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2820Sub15
            // 
            this.parameterControl0x2820Sub15.AllowEdit = false;
            this.parameterControl0x2820Sub15.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2820Sub15, "parameterControl0x2820Sub15");
            this.parameterControl0x2820Sub15.Name = "parameterControl0x2820Sub15";
            this.parameterControl0x2820Sub15.ParameterId = "I2820:15";
            this.parameterControl0x2820Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x6041Sub0
            // 
            this.ledControl0x6041Sub0.BitExpression = null;
            this.ledControl0x6041Sub0.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x6041Sub0, "ledControl0x6041Sub0");
            this.ledControl0x6041Sub0.Name = "ledControl0x6041Sub0";
            this.ledControl0x6041Sub0.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2012Sub2
            // 
            this.parameterValueComponent0x2012Sub2.ParameterId = "I2012:2";
            this.parameterValueComponent0x2012Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2012Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2812Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2013Sub2
            // 
            this.parameterValueComponent0x2013Sub2.ParameterId = "I2013:2";
            this.parameterValueComponent0x2013Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2013Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2813Sub3_ParameterResultNotified);
            // 
            // parameterControl0x2C00Sub0
            // 
            this.parameterControl0x2C00Sub0.AllowEdit = false;
            this.parameterControl0x2C00Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2C00Sub0, "parameterControl0x2C00Sub0");
            this.parameterControl0x2C00Sub0.Name = "parameterControl0x2C00Sub0";
            this.parameterControl0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterControl0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelControlSettings
            // 
            resources.ApplyResources(this.linkLabelControlSettings, "linkLabelControlSettings");
            this.linkLabelControlSettings.Name = "linkLabelControlSettings";
            this.linkLabelControlSettings.TabStop = true;
            this.linkLabelControlSettings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panelQuickStop
            // 
            this.panelQuickStop.Controls.Add(this.linkLabelQuickStop);
            this.panelQuickStop.Controls.Add(this.parameterControl0x6085Sub0);
            resources.ApplyResources(this.panelQuickStop, "panelQuickStop");
            this.panelQuickStop.Name = "panelQuickStop";
            // 
            // parameterControl0x4000Sub0
            // 
            this.parameterControl0x4000Sub0.AllowEdit = false;
            this.parameterControl0x4000Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x4000Sub0, "parameterControl0x4000Sub0");
            this.parameterControl0x4000Sub0.Name = "parameterControl0x4000Sub0";
            this.parameterControl0x4000Sub0.ParameterId = "I4000:0";
            this.parameterControl0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxActiveTa
            // 
            resources.ApplyResources(this.pictureBoxActiveTa, "pictureBoxActiveTa");
            this.pictureBoxActiveTa.Name = "pictureBoxActiveTa";
            this.pictureBoxActiveTa.TabStop = false;
            // 
            // labelActiveTaDescription
            // 
            resources.ApplyResources(this.labelActiveTaDescription, "labelActiveTaDescription");
            this.labelActiveTaDescription.Name = "labelActiveTaDescription";
            // 
            // parameterValueComponent0x4000Sub0
            // 
            this.parameterValueComponent0x4000Sub0.ParameterId = "I4000:0";
            this.parameterValueComponent0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x4000Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x4000Sub0_ParameterResultNotified);
            // 
            // panelFastStop
            // 
            this.panelFastStop.Controls.Add(this.linkLabelFastStop);
            this.panelFastStop.Controls.Add(this.parameterControl0x500ASub48);
            resources.ApplyResources(this.panelFastStop, "panelFastStop");
            this.panelFastStop.Name = "panelFastStop";
            // 
            // linkLabelFastStop
            // 
            resources.ApplyResources(this.linkLabelFastStop, "linkLabelFastStop");
            this.linkLabelFastStop.Name = "linkLabelFastStop";
            this.linkLabelFastStop.TabStop = true;
            this.linkLabelFastStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x500ASub48
            // 
            this.parameterControl0x500ASub48.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ASub48, "parameterControl0x500ASub48");
            this.parameterControl0x500ASub48.Name = "parameterControl0x500ASub48";
            this.parameterControl0x500ASub48.ParameterId = "I500A:48";
            this.parameterControl0x500ASub48.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSystemTime
            // 
            resources.ApplyResources(this.linkLabelSystemTime, "linkLabelSystemTime");
            this.linkLabelSystemTime.Name = "linkLabelSystemTime";
            this.linkLabelSystemTime.TabStop = true;
            this.linkLabelSystemTime.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x245BSub2
            // 
            this.parameterControl0x245BSub2.AllowEdit = false;
            this.parameterControl0x245BSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245BSub2, "parameterControl0x245BSub2");
            this.parameterControl0x245BSub2.Name = "parameterControl0x245BSub2";
            this.parameterControl0x245BSub2.ParameterId = "I245B:2";
            this.parameterControl0x245BSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonApplicationChange
            // 
            resources.ApplyResources(this.buttonApplicationChange, "buttonApplicationChange");
            this.buttonApplicationChange.Name = "buttonApplicationChange";
            this.buttonApplicationChange.UseVisualStyleBackColor = true;
            this.buttonApplicationChange.Click += new System.EventHandler(this.buttonApplicationChange_Click);
            // 
            // pictureBoxWarningCredit
            // 
            this.pictureBoxWarningCredit.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarningCredit, "pictureBoxWarningCredit");
            this.pictureBoxWarningCredit.Name = "pictureBoxWarningCredit";
            this.pictureBoxWarningCredit.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxWarningCredit, resources.GetString("pictureBoxWarningCredit.ToolTip"));
            this.toolTip1.ShowAlways = true;
            // 
            // parameterValueComponent0x2012Sub1
            // 
            this.parameterValueComponent0x2012Sub1.ParameterId = "I2012:1";
            this.parameterValueComponent0x2012Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2012Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2012Sub1_ParameterResultNotified);
            // 
            // linkLabelAccessProtection
            // 
            resources.ApplyResources(this.linkLabelAccessProtection, "linkLabelAccessProtection");
            this.linkLabelAccessProtection.Name = "linkLabelAccessProtection";
            this.linkLabelAccessProtection.TabStop = true;
            this.linkLabelAccessProtection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMonitoringFunctions
            // 
            resources.ApplyResources(this.linkLabelMonitoringFunctions, "linkLabelMonitoringFunctions");
            this.linkLabelMonitoringFunctions.Name = "linkLabelMonitoringFunctions";
            this.linkLabelMonitoringFunctions.TabStop = true;
            this.linkLabelMonitoringFunctions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelKinematicsControl
            // 
            resources.ApplyResources(this.linkLabelKinematicsControl, "linkLabelKinematicsControl");
            this.linkLabelKinematicsControl.Name = "linkLabelKinematicsControl";
            this.linkLabelKinematicsControl.TabStop = true;
            this.linkLabelKinematicsControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxWarning, resources.GetString("pictureBoxWarning.ToolTip"));
            // 
            // parameterValueComponent0x2DDFSub5
            // 
            this.parameterValueComponent0x2DDFSub5.ParameterId = "I2DDF:5";
            this.parameterValueComponent0x2DDFSub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DDFSub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DDFSub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2DDFSub6
            // 
            this.parameterValueComponent0x2DDFSub6.ParameterId = "I2DDF:6";
            this.parameterValueComponent0x2DDFSub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DDFSub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DDFSub6_ParameterResultNotified);
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // BasicControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxWarning);
            this.Controls.Add(this.linkLabelKinematicsControl);
            this.Controls.Add(this.linkLabelMonitoringFunctions);
            this.Controls.Add(this.linkLabelAccessProtection);
            this.Controls.Add(this.pictureBoxWarningCredit);
            this.Controls.Add(this.buttonApplicationChange);
            this.Controls.Add(this.parameterControl0x245BSub2);
            this.Controls.Add(this.linkLabelSystemTime);
            this.Controls.Add(this.panelFastStop);
            this.Controls.Add(this.labelActiveTaDescription);
            this.Controls.Add(this.pictureBoxActiveTa);
            this.Controls.Add(this.parameterControl0x4000Sub0);
            this.Controls.Add(this.panelQuickStop);
            this.Controls.Add(this.parameterControl0x2C00Sub0);
            this.Controls.Add(this.navigationControl1);
            this.Controls.Add(this.ledControl0x6041Sub0);
            this.Controls.Add(this.parameterControl0x2820Sub15);
            this.Controls.Add(this.parameterControl0x2013Sub1);
            this.Controls.Add(this.ledControlSdCardAvailable);
            this.Controls.Add(this.parameterControl0x2013Sub2);
            this.Controls.Add(this.parameterControl0x2012Sub2);
            this.Controls.Add(this.linkLabelMotorBrake);
            this.Controls.Add(this.parameterControl0x2DDFSub6);
            this.Controls.Add(this.linkLabelApplicationFeedback);
            this.Controls.Add(this.linkLabelControlSettings);
            this.Controls.Add(this.parameterControl0x2C01Sub4);
            this.Controls.Add(this.parameterControl0x2C01Sub6);
            this.Controls.Add(this.parameterControl0x2C01Sub10);
            this.Controls.Add(this.linkLabelMotor);
            this.Controls.Add(this.parameterControl0x2550Sub3);
            this.Controls.Add(this.parameterControl0x2550Sub2);
            this.Controls.Add(this.linkLabelBrakeResistor);
            this.Controls.Add(this.parameterControl0x2DDFSub5);
            this.Controls.Add(this.linkLabelMotorFeedback);
            this.Controls.Add(this.label0x2DA4Sub1);
            this.Controls.Add(this.parameterControl0x2DA4Sub1);
            this.Controls.Add(this.label0x60FDSub0Bit19);
            this.Controls.Add(this.ledControl0x60FDSub0Bit19);
            this.Controls.Add(this.label0x60FDSub0Bit17);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.label0x4016Sub5Bit0);
            this.Controls.Add(this.ledControl0x4016Sub5Bit0);
            this.Controls.Add(this.label0x60FDSub0Bit18);
            this.Controls.Add(this.ledControl0x60FDSub0Bit18);
            this.Controls.Add(this.label0x60FDSub0Bit16);
            this.Controls.Add(this.ledControl0x60FDSub0Bit16);
            this.Controls.Add(this.linkLabelIoTerminals);
            this.Controls.Add(this.parameterControl0x231FSub2);
            this.Controls.Add(this.linkLabelEquipment);
            this.Controls.Add(this.parameterControl0x2001Sub0);
            this.Controls.Add(this.parameterControl0x2540Sub1);
            this.Controls.Add(this.linkLabelPowerSupply);
            this.Controls.Add(this.pictureBoxMotorWithBrake);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Name = "BasicControl";
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BasicControl_MouseMove);
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.Controls.SetChildIndex(this.pictureBoxMotorWithBrake, 0);
            this.Controls.SetChildIndex(this.linkLabelPowerSupply, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2540Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2001Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelEquipment, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231FSub2, 0);
            this.Controls.SetChildIndex(this.linkLabelIoTerminals, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit16, 0);
            this.Controls.SetChildIndex(this.label0x60FDSub0Bit16, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit18, 0);
            this.Controls.SetChildIndex(this.label0x60FDSub0Bit18, 0);
            this.Controls.SetChildIndex(this.ledControl0x4016Sub5Bit0, 0);
            this.Controls.SetChildIndex(this.label0x4016Sub5Bit0, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit17, 0);
            this.Controls.SetChildIndex(this.label0x60FDSub0Bit17, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit19, 0);
            this.Controls.SetChildIndex(this.label0x60FDSub0Bit19, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub1, 0);
            this.Controls.SetChildIndex(this.label0x2DA4Sub1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDFSub5, 0);
            this.Controls.SetChildIndex(this.linkLabelBrakeResistor, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2550Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2550Sub3, 0);
            this.Controls.SetChildIndex(this.linkLabelMotor, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub4, 0);
            this.Controls.SetChildIndex(this.linkLabelControlSettings, 0);
            this.Controls.SetChildIndex(this.linkLabelApplicationFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDFSub6, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorBrake, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2012Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2013Sub2, 0);
            this.Controls.SetChildIndex(this.ledControlSdCardAvailable, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2013Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub15, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0, 0);
            this.Controls.SetChildIndex(this.navigationControl1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C00Sub0, 0);
            this.Controls.SetChildIndex(this.panelQuickStop, 0);
            this.Controls.SetChildIndex(this.parameterControl0x4000Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxActiveTa, 0);
            this.Controls.SetChildIndex(this.labelActiveTaDescription, 0);
            this.Controls.SetChildIndex(this.panelFastStop, 0);
            this.Controls.SetChildIndex(this.linkLabelSystemTime, 0);
            this.Controls.SetChildIndex(this.parameterControl0x245BSub2, 0);
            this.Controls.SetChildIndex(this.buttonApplicationChange, 0);
            this.Controls.SetChildIndex(this.pictureBoxWarningCredit, 0);
            this.Controls.SetChildIndex(this.linkLabelAccessProtection, 0);
            this.Controls.SetChildIndex(this.linkLabelMonitoringFunctions, 0);
            this.Controls.SetChildIndex(this.linkLabelKinematicsControl, 0);
            this.Controls.SetChildIndex(this.pictureBoxWarning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorWithBrake)).EndInit();
            this.panelQuickStop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActiveTa)).EndInit();
            this.panelFastStop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Common.Devicei900VisualizationControl devicei900VisualizationControl;
        private System.Windows.Forms.PictureBox pictureBoxMotorWithBrake;
        private System.Windows.Forms.LinkLabel linkLabelPowerSupply;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2540Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2001Sub0;
        private System.Windows.Forms.LinkLabel linkLabelEquipment;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x231FSub2;
        private System.Windows.Forms.LinkLabel linkLabelIoTerminals;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit16;
        private System.Windows.Forms.Label label0x60FDSub0Bit16;
        private System.Windows.Forms.Label label0x60FDSub0Bit18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit18;
        private System.Windows.Forms.Label label0x4016Sub5Bit0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x4016Sub5Bit0;
        private System.Windows.Forms.Label label0x60FDSub0Bit19;
        private Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit19;
        private System.Windows.Forms.Label label0x60FDSub0Bit17;
        private Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DA4Sub1;
        private System.Windows.Forms.Label label0x2DA4Sub1;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDFSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub2;
        private System.Windows.Forms.LinkLabel linkLabelBrakeResistor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2550Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub10;
        private System.Windows.Forms.LinkLabel linkLabelMotor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6085Sub0;
        private System.Windows.Forms.LinkLabel linkLabelQuickStop;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDFSub6;
        private System.Windows.Forms.LinkLabel linkLabelApplicationFeedback;
        private System.Windows.Forms.LinkLabel linkLabelMotorBrake;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2013Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2012Sub2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlSdCardAvailable;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2013Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2820Sub15;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2012Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2013Sub2;
        private Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl navigationControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C00Sub0;
        private System.Windows.Forms.LinkLabel linkLabelControlSettings;
        private System.Windows.Forms.Panel panelQuickStop;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x4000Sub0;
        private System.Windows.Forms.PictureBox pictureBoxActiveTa;
        private System.Windows.Forms.Label labelActiveTaDescription;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x4000Sub0;
        private System.Windows.Forms.Panel panelFastStop;
        private System.Windows.Forms.LinkLabel linkLabelFastStop;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub48;
        private System.Windows.Forms.LinkLabel linkLabelSystemTime;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x245BSub2;
        private System.Windows.Forms.Button buttonApplicationChange;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBoxWarningCredit;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2012Sub1;
        private System.Windows.Forms.LinkLabel linkLabelAccessProtection;
        private System.Windows.Forms.LinkLabel linkLabelMonitoringFunctions;
        private System.Windows.Forms.LinkLabel linkLabelKinematicsControl;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DDFSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DDFSub6;
    }
}
