namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.VfCtrlClosedLoop {
    partial class VfCtrlClosedLoopCtrl {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)  {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(VfCtrlClosedLoopCtrl));
            this.pictureBoxSignalflow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6043Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlI0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelRampFunction = new System.Windows.Forms.LinkLabel();
            this.linkLabelDigitalInputSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelKeypadSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6042Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0BSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2DB8Sub1Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2DB8Sub2Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6078Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelPwmDcBrakingFlyingRestart = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabelVfCharacteristic = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B12Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B12Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B0ASub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelImaxController = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x6044Sub0b = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxwithLoadadaption = new System.Windows.Forms.PictureBox();
            this.labelLoadadaption = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2B07Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxKeypad = new System.Windows.Forms.PictureBox();
            this.pictureBoxwithoutLoadadaption = new System.Windows.Forms.PictureBox();
            this.parameterControl2b14sub03 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithLoadadaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKeypad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithoutLoadadaption)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalflow
            // 
            this.pictureBoxSignalflow.Image = Resource.Vf_control__closed_loop__2550x700;
            resources.ApplyResources(this.pictureBoxSignalflow, "pictureBoxSignalflow");
            this.pictureBoxSignalflow.Name = "pictureBoxSignalflow";
            this.pictureBoxSignalflow.TabStop = false;
            // 
            // parameterControl0x6043Sub0
            // 
            this.parameterControl0x6043Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
            this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
            this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
            this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2831Sub0Bit1
            // 
            this.ledControlI0x2831Sub0Bit1.BitExpression = null;
            this.ledControlI0x2831Sub0Bit1.BitIndex = 1;
            this.ledControlI0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.ActiveStateYellow;
            resources.ApplyResources(this.ledControlI0x2831Sub0Bit1, "ledControlI0x2831Sub0Bit1");
            this.ledControlI0x2831Sub0Bit1.Name = "ledControlI0x2831Sub0Bit1";
            this.ledControlI0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControlI0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.NearRight;
            // 
            // linkLabelSpeedLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedLimitation, "linkLabelSpeedLimitation");
            this.linkLabelSpeedLimitation.Name = "linkLabelSpeedLimitation";
            this.linkLabelSpeedLimitation.TabStop = true;
            this.linkLabelSpeedLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelRampFunction
            // 
            resources.ApplyResources(this.linkLabelRampFunction, "linkLabelRampFunction");
            this.linkLabelRampFunction.Name = "linkLabelRampFunction";
            this.linkLabelRampFunction.TabStop = true;
            this.linkLabelRampFunction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelDigitalInputSetup
            // 
            resources.ApplyResources(this.linkLabelDigitalInputSetup, "linkLabelDigitalInputSetup");
            this.linkLabelDigitalInputSetup.Name = "linkLabelDigitalInputSetup";
            this.linkLabelDigitalInputSetup.TabStop = true;
            this.linkLabelDigitalInputSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelKeypadSetup
            // 
            resources.ApplyResources(this.linkLabelKeypadSetup, "linkLabelKeypadSetup");
            this.linkLabelKeypadSetup.Name = "linkLabelKeypadSetup";
            this.linkLabelKeypadSetup.TabStop = true;
            this.linkLabelKeypadSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelFieldbusSetup
            // 
            resources.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
            this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
            this.linkLabelFieldbusSetup.TabStop = true;
            this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6042Sub0
            // 
            this.parameterControl0x6042Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
            this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
            this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
            this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0BSub0
            // 
            this.parameterControl0x2B0BSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B0BSub0, "parameterControl0x2B0BSub0");
            this.parameterControl0x2B0BSub0.Name = "parameterControl0x2B0BSub0";
            this.parameterControl0x2B0BSub0.ParameterId = "I2B0B:0";
            this.parameterControl0x2B0BSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DB8Sub1Bit4
            // 
            this.ledControl0x2DB8Sub1Bit4.BitExpression = null;
            this.ledControl0x2DB8Sub1Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x2DB8Sub1Bit4, "ledControl0x2DB8Sub1Bit4");
            this.ledControl0x2DB8Sub1Bit4.Name = "ledControl0x2DB8Sub1Bit4";
            this.ledControl0x2DB8Sub1Bit4.ParameterId = "I2DB8:1";
            this.ledControl0x2DB8Sub1Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = 8;
            this.ledControl0x2831Sub0Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.ActiveStateYellow;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DB8Sub2Bit16
            // 
            this.ledControl0x2DB8Sub2Bit16.BitExpression = null;
            this.ledControl0x2DB8Sub2Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x2DB8Sub2Bit16, "ledControl0x2DB8Sub2Bit16");
            this.ledControl0x2DB8Sub2Bit16.Name = "ledControl0x2DB8Sub2Bit16";
            this.ledControl0x2DB8Sub2Bit16.ParameterId = "I2DB8:2";
            this.ledControl0x2DB8Sub2Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
            this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
            this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
            this.parameterControl0x6078Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit10
            // 
            this.ledControl0x2831Sub0Bit10.BitExpression = null;
            this.ledControl0x2831Sub0Bit10.BitIndex = 10;
            this.ledControl0x2831Sub0Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.ActiveStateYellow;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit10, "ledControl0x2831Sub0Bit10");
            this.ledControl0x2831Sub0Bit10.Name = "ledControl0x2831Sub0Bit10";
            this.ledControl0x2831Sub0Bit10.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit10.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.NearRight;
            // 
            // linkLabelPwmDcBrakingFlyingRestart
            // 
            resources.ApplyResources(this.linkLabelPwmDcBrakingFlyingRestart, "linkLabelPwmDcBrakingFlyingRestart");
            this.linkLabelPwmDcBrakingFlyingRestart.Name = "linkLabelPwmDcBrakingFlyingRestart";
            this.linkLabelPwmDcBrakingFlyingRestart.TabStop = true;
            this.linkLabelPwmDcBrakingFlyingRestart.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // linkLabelVfCharacteristic
            // 
            resources.ApplyResources(this.linkLabelVfCharacteristic, "linkLabelVfCharacteristic");
            this.linkLabelVfCharacteristic.Name = "linkLabelVfCharacteristic";
            this.linkLabelVfCharacteristic.TabStop = true;
            this.linkLabelVfCharacteristic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2B00Sub0
            // 
            this.parameterControl0x2B00Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
            this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
            this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterControl0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B12Sub2
            // 
            this.parameterControl0x2B12Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B12Sub2, "parameterControl0x2B12Sub2");
            this.parameterControl0x2B12Sub2.Name = "parameterControl0x2B12Sub2";
            this.parameterControl0x2B12Sub2.ParameterId = "I2B12:2";
            this.parameterControl0x2B12Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B12Sub1
            // 
            this.parameterControl0x2B12Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B12Sub1, "parameterControl0x2B12Sub1");
            this.parameterControl0x2B12Sub1.Name = "parameterControl0x2B12Sub1";
            this.parameterControl0x2B12Sub1.ParameterId = "I2B12:1";
            this.parameterControl0x2B12Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub2
            // 
            this.parameterControl0x2B01Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
            this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
            this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
            this.parameterControl0x2B01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub1
            // 
            this.parameterControl0x2B01Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
            this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
            this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
            this.parameterControl0x2B01Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x2B0ASub2
            // 
            this.parameterControl0x2B0ASub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B0ASub2, "parameterControl0x2B0ASub2");
            this.parameterControl0x2B0ASub2.Name = "parameterControl0x2B0ASub2";
            this.parameterControl0x2B0ASub2.ParameterId = "I2B0A:2";
            this.parameterControl0x2B0ASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0ASub1
            // 
            this.parameterControl0x2B0ASub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B0ASub1, "parameterControl0x2B0ASub1");
            this.parameterControl0x2B0ASub1.Name = "parameterControl0x2B0ASub1";
            this.parameterControl0x2B0ASub1.ParameterId = "I2B0A:1";
            this.parameterControl0x2B0ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelImaxController
            // 
            resources.ApplyResources(this.linkLabelImaxController, "linkLabelImaxController");
            this.linkLabelImaxController.Name = "linkLabelImaxController";
            this.linkLabelImaxController.TabStop = true;
            this.linkLabelImaxController.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub2
            // 
            this.parameterControl0x2B14Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B14Sub2, "parameterControl0x2B14Sub2");
            this.parameterControl0x2B14Sub2.Name = "parameterControl0x2B14Sub2";
            this.parameterControl0x2B14Sub2.ParameterId = "I2B14:2";
            this.parameterControl0x2B14Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub1
            // 
            this.parameterControl0x2B14Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B14Sub1, "parameterControl0x2B14Sub1");
            this.parameterControl0x2B14Sub1.Name = "parameterControl0x2B14Sub1";
            this.parameterControl0x2B14Sub1.ParameterId = "I2B14:1";
            this.parameterControl0x2B14Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterDialogLabel1
            // 
            this.parameterDialogLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x6044Sub0b
            // 
            this.parameterControl0x6044Sub0b.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6044Sub0b, "parameterControl0x6044Sub0b");
            this.parameterControl0x6044Sub0b.Name = "parameterControl0x6044Sub0b";
            this.parameterControl0x6044Sub0b.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0b.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxwithLoadadaption
            // 
            this.pictureBoxwithLoadadaption.Image = Resource.WithLoadAdaption_360x240;
            resources.ApplyResources(this.pictureBoxwithLoadadaption, "pictureBoxwithLoadadaption");
            this.pictureBoxwithLoadadaption.Name = "pictureBoxwithLoadadaption";
            this.pictureBoxwithLoadadaption.TabStop = false;
            // 
            // labelLoadadaption
            // 
            resources.ApplyResources(this.labelLoadadaption, "labelLoadadaption");
            this.labelLoadadaption.Name = "labelLoadadaption";
            // 
            // parameterControl0x2B07Sub1
            // 
            this.parameterControl0x2B07Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B07Sub1, "parameterControl0x2B07Sub1");
            this.parameterControl0x2B07Sub1.Name = "parameterControl0x2B07Sub1";
            this.parameterControl0x2B07Sub1.ParameterId = "I2B07:1";
            this.parameterControl0x2B07Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub2
            // 
            this.parameterControl0x2B07Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B07Sub2, "parameterControl0x2B07Sub2");
            this.parameterControl0x2B07Sub2.Name = "parameterControl0x2B07Sub2";
            this.parameterControl0x2B07Sub2.ParameterId = "I2B07:2";
            this.parameterControl0x2B07Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxKeypad
            // 
            this.pictureBoxKeypad.Image = Resource.Keypad_250x40;
            resources.ApplyResources(this.pictureBoxKeypad, "pictureBoxKeypad");
            this.pictureBoxKeypad.Name = "pictureBoxKeypad";
            this.pictureBoxKeypad.TabStop = false;
            // 
            // pictureBoxwithoutLoadadaption
            // 
            this.pictureBoxwithoutLoadadaption.Image = Resource.WithoutLoadAdaption_360x240;
            resources.ApplyResources(this.pictureBoxwithoutLoadadaption, "pictureBoxwithoutLoadadaption");
            this.pictureBoxwithoutLoadadaption.Name = "pictureBoxwithoutLoadadaption";
            this.pictureBoxwithoutLoadadaption.TabStop = false;
            // 
            // parameterControl2b14sub03
            // 
            this.parameterControl2b14sub03.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2b14sub03, "parameterControl2b14sub03");
            this.parameterControl2b14sub03.Name = "parameterControl2b14sub03";
            this.parameterControl2b14sub03.ParameterId = "I2B14:3";
            this.parameterControl2b14sub03.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // VfCtrlClosedLoopCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl2b14sub03);
            this.Controls.Add(this.pictureBoxwithoutLoadadaption);
            this.Controls.Add(this.pictureBoxKeypad);
            this.Controls.Add(this.parameterControl0x2B07Sub2);
            this.Controls.Add(this.parameterControl0x2B07Sub1);
            this.Controls.Add(this.labelLoadadaption);
            this.Controls.Add(this.pictureBoxwithLoadadaption);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x6044Sub0b);
            this.Controls.Add(this.parameterControl0x2B0BSub0);
            this.Controls.Add(this.ledControl0x2DB8Sub1Bit4);
            this.Controls.Add(this.ledControl0x2831Sub0Bit8);
            this.Controls.Add(this.ledControl0x2DB8Sub2Bit16);
            this.Controls.Add(this.parameterControl0x6078Sub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit10);
            this.Controls.Add(this.linkLabelPwmDcBrakingFlyingRestart);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.linkLabelVfCharacteristic);
            this.Controls.Add(this.parameterControl0x2B00Sub0);
            this.Controls.Add(this.parameterControl0x2B12Sub2);
            this.Controls.Add(this.parameterControl0x2B12Sub1);
            this.Controls.Add(this.parameterControl0x2B01Sub2);
            this.Controls.Add(this.parameterControl0x2B01Sub1);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterControl0x2B0ASub2);
            this.Controls.Add(this.parameterControl0x2B0ASub1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x2DDDSub0);
            this.Controls.Add(this.linkLabelImaxController);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterControl0x2B14Sub2);
            this.Controls.Add(this.parameterControl0x2B14Sub1);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterControl0x6043Sub0);
            this.Controls.Add(this.ledControlI0x2831Sub0Bit1);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.linkLabelRampFunction);
            this.Controls.Add(this.linkLabelDigitalInputSetup);
            this.Controls.Add(this.linkLabelKeypadSetup);
            this.Controls.Add(this.linkLabelFieldbusSetup);
            this.Controls.Add(this.parameterControl0x6042Sub0);
            this.Controls.Add(this.pictureBoxSignalflow);
            this.Name = "VfCtrlClosedLoopCtrl";
            this.Controls.SetChildIndex(this.pictureBoxSignalflow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6042Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbusSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelKeypadSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelDigitalInputSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelRampFunction, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6043Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelImaxController, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDDSub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B12Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B12Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B00Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelVfCharacteristic, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.linkLabelPwmDcBrakingFlyingRestart, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2DB8Sub2Bit16, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit8, 0);
            this.Controls.SetChildIndex(this.ledControl0x2DB8Sub1Bit4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0BSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0b, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxwithLoadadaption, 0);
            this.Controls.SetChildIndex(this.labelLoadadaption, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub2, 0);
            this.Controls.SetChildIndex(this.pictureBoxKeypad, 0);
            this.Controls.SetChildIndex(this.pictureBoxwithoutLoadadaption, 0);
            this.Controls.SetChildIndex(this.parameterControl2b14sub03, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithLoadadaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKeypad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxwithoutLoadadaption)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBoxSignalflow;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6043Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2831Sub0Bit1;
        private System.Windows.Forms.LinkLabel linkLabelSpeedLimitation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private System.Windows.Forms.LinkLabel linkLabelRampFunction;
        private System.Windows.Forms.LinkLabel linkLabelDigitalInputSetup;
        private System.Windows.Forms.LinkLabel linkLabelKeypadSetup;
        private System.Windows.Forms.LinkLabel linkLabelFieldbusSetup;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6042Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B0BSub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2DB8Sub1Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2DB8Sub2Bit16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6078Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit10;
        private System.Windows.Forms.LinkLabel linkLabelPwmDcBrakingFlyingRestart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabelVfCharacteristic;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B00Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B12Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B12Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B0ASub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B0ASub1;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private System.Windows.Forms.LinkLabel linkLabelImaxController;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub1;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6044Sub0b;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private System.Windows.Forms.PictureBox pictureBoxwithLoadadaption;
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelLoadadaption;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub2;
        private System.Windows.Forms.PictureBox pictureBoxKeypad;
        private System.Windows.Forms.PictureBox pictureBoxwithoutLoadadaption;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2b14sub03;
    }
}
