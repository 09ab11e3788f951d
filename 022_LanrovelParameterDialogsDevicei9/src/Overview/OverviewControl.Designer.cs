#region Using

using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Overview {
    public class OverviewControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase {
        #region Private Methods

        #region Components Designer
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OverviewControl));
            this.pictureBoxMotorWithBrake = new System.Windows.Forms.PictureBox();
            this.linkLabelPowerSupply = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelEquipment = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x231FSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelIoTerminals = new System.Windows.Forms.LinkLabel();
            this.ledControl0x60FDSub0Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label0x60FDSub0Bit16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ledControl0x60FDSub0Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.ledControl0x60FESub0Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label4 = new System.Windows.Forms.Label();
            this.ledControl0x60FDSub0Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label5 = new System.Windows.Forms.Label();
            this.ledControl0x60FDSub0Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2DA4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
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
            this.parameterControl0x2939Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2942Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2942Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelCurrentController = new System.Windows.Forms.Label();
            this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2980Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSpeedController = new System.Windows.Forms.Label();
            this.labelPositionController = new System.Windows.Forms.Label();
            this.parameterControl0x2DDFSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelApplicationFeedback = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorBrake = new System.Windows.Forms.LinkLabel();
            this.linkLabelOverview = new System.Windows.Forms.LinkLabel();
            this.linkLabelDevice = new System.Windows.Forms.LinkLabel();
            this.linkLabelCommunication = new System.Windows.Forms.LinkLabel();
            this.linkLabelKinematic = new System.Windows.Forms.LinkLabel();
            this.linkLabelBasicMotion = new System.Windows.Forms.LinkLabel();
            this.linkLabelTechnologyApplication = new System.Windows.Forms.LinkLabel();
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorWithBrake)).BeginInit();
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
            this.parameterControl0x2540Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2540Sub1, "parameterControl0x2540Sub1");
            this.parameterControl0x2540Sub1.Name = "parameterControl0x2540Sub1";
            this.parameterControl0x2540Sub1.ParameterId = "I2540:1";
            this.parameterControl0x2540Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2001Sub0
            // 
            this.parameterControl0x2001Sub0.AllowEdit = false;
            this.parameterControl0x2001Sub0.LanrovelLayout = 3;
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
            this.parameterControl0x231FSub2.LanrovelLayout = 3;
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
            this.ledControl0x60FDSub0Bit16.BitIndex = ((ushort)(16));
            resources.ApplyResources(this.ledControl0x60FDSub0Bit16, "ledControl0x60FDSub0Bit16");
            this.ledControl0x60FDSub0Bit16.Name = "ledControl0x60FDSub0Bit16";
            this.ledControl0x60FDSub0Bit16.ParameterId = "I2DA4:16";
            this.ledControl0x60FDSub0Bit16.TextRequired = false;
            // 
            // label0x60FDSub0Bit16
            // 
            resources.ApplyResources(this.label0x60FDSub0Bit16, "label0x60FDSub0Bit16");
            this.label0x60FDSub0Bit16.Name = "label0x60FDSub0Bit16";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ledControl0x60FDSub0Bit18
            // 
            this.ledControl0x60FDSub0Bit18.BitExpression = null;
            this.ledControl0x60FDSub0Bit18.BitIndex = ((ushort)(18));
            resources.ApplyResources(this.ledControl0x60FDSub0Bit18, "ledControl0x60FDSub0Bit18");
            this.ledControl0x60FDSub0Bit18.Name = "ledControl0x60FDSub0Bit18";
            this.ledControl0x60FDSub0Bit18.ParameterId = "I2DA4:16";
            this.ledControl0x60FDSub0Bit18.TextRequired = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // ledControl0x60FESub0Bit16
            // 
            this.ledControl0x60FESub0Bit16.BitExpression = null;
            this.ledControl0x60FESub0Bit16.BitIndex = ((ushort)(16));
            resources.ApplyResources(this.ledControl0x60FESub0Bit16, "ledControl0x60FESub0Bit16");
            this.ledControl0x60FESub0Bit16.Name = "ledControl0x60FESub0Bit16";
            this.ledControl0x60FESub0Bit16.ParameterId = "I60FE:1";
            this.ledControl0x60FESub0Bit16.TextRequired = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // ledControl0x60FDSub0Bit19
            // 
            this.ledControl0x60FDSub0Bit19.BitExpression = null;
            this.ledControl0x60FDSub0Bit19.BitIndex = ((ushort)(19));
            resources.ApplyResources(this.ledControl0x60FDSub0Bit19, "ledControl0x60FDSub0Bit19");
            this.ledControl0x60FDSub0Bit19.Name = "ledControl0x60FDSub0Bit19";
            this.ledControl0x60FDSub0Bit19.ParameterId = "I2DA4:16";
            this.ledControl0x60FDSub0Bit19.TextRequired = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // ledControl0x60FDSub0Bit17
            // 
            this.ledControl0x60FDSub0Bit17.BitExpression = null;
            this.ledControl0x60FDSub0Bit17.BitIndex = ((ushort)(17));
            resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
            this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
            this.ledControl0x60FDSub0Bit17.ParameterId = "I2DA4:16";
            this.ledControl0x60FDSub0Bit17.TextRequired = false;
            // 
            // parameterControl0x2DA4Sub1
            // 
            this.parameterControl0x2DA4Sub1.AllowEdit = false;
            this.parameterControl0x2DA4Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2DA4Sub1, "parameterControl0x2DA4Sub1");
            this.parameterControl0x2DA4Sub1.Name = "parameterControl0x2DA4Sub1";
            this.parameterControl0x2DA4Sub1.ParameterId = "I2DA4:1";
            this.parameterControl0x2DA4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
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
            this.parameterControl0x2DDFSub5.LanrovelLayout = 3;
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
            // linkLabelBrakeResistor
            // 
            resources.ApplyResources(this.linkLabelBrakeResistor, "linkLabelBrakeResistor");
            this.linkLabelBrakeResistor.Name = "linkLabelBrakeResistor";
            this.linkLabelBrakeResistor.TabStop = true;
            this.linkLabelBrakeResistor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2550Sub3
            // 
            this.parameterControl0x2550Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2550Sub3, "parameterControl0x2550Sub3");
            this.parameterControl0x2550Sub3.Name = "parameterControl0x2550Sub3";
            this.parameterControl0x2550Sub3.ParameterId = "I2550:3";
            this.parameterControl0x2550Sub3.ParameterMonitor = this.parameterMonitorComponent;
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
            this.parameterControl0x2C01Sub10.LanrovelLayout = 3;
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
            // parameterControl0x2939Sub0
            // 
            this.parameterControl0x2939Sub0.AllowEdit = false;
            this.parameterControl0x2939Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2939Sub0, "parameterControl0x2939Sub0");
            this.parameterControl0x2939Sub0.Name = "parameterControl0x2939Sub0";
            this.parameterControl0x2939Sub0.ParameterId = "I2939:0";
            this.parameterControl0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2942Sub1
            // 
            this.parameterControl0x2942Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2942Sub1, "parameterControl0x2942Sub1");
            this.parameterControl0x2942Sub1.Name = "parameterControl0x2942Sub1";
            this.parameterControl0x2942Sub1.ParameterId = "I2942:1";
            this.parameterControl0x2942Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2942Sub2
            // 
            this.parameterControl0x2942Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2942Sub2, "parameterControl0x2942Sub2");
            this.parameterControl0x2942Sub2.Name = "parameterControl0x2942Sub2";
            this.parameterControl0x2942Sub2.ParameterId = "I2942:2";
            this.parameterControl0x2942Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelCurrentController
            // 
            resources.ApplyResources(this.labelCurrentController, "labelCurrentController");
            this.labelCurrentController.Name = "labelCurrentController";
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.AllowEdit = false;
            this.parameterControl0x2900Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.AllowEdit = false;
            this.parameterControl0x2900Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2980Sub0
            // 
            this.parameterControl0x2980Sub0.AllowEdit = false;
            this.parameterControl0x2980Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2980Sub0, "parameterControl0x2980Sub0");
            this.parameterControl0x2980Sub0.Name = "parameterControl0x2980Sub0";
            this.parameterControl0x2980Sub0.ParameterId = "I2980:0";
            this.parameterControl0x2980Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSpeedController
            // 
            resources.ApplyResources(this.labelSpeedController, "labelSpeedController");
            this.labelSpeedController.Name = "labelSpeedController";
            // 
            // labelPositionController
            // 
            resources.ApplyResources(this.labelPositionController, "labelPositionController");
            this.labelPositionController.Name = "labelPositionController";
            // 
            // parameterControl0x2DDFSub6
            // 
            this.parameterControl0x2DDFSub6.AllowEdit = false;
            this.parameterControl0x2DDFSub6.LanrovelLayout = 3;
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
            // linkLabelOverview
            // 
            this.linkLabelOverview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelOverview, "linkLabelOverview");
            this.linkLabelOverview.Name = "linkLabelOverview";
            this.linkLabelOverview.TabStop = true;
            this.linkLabelOverview.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelDevice
            // 
            this.linkLabelDevice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelDevice, "linkLabelDevice");
            this.linkLabelDevice.Name = "linkLabelDevice";
            this.linkLabelDevice.TabStop = true;
            this.linkLabelDevice.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelCommunication
            // 
            this.linkLabelCommunication.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelCommunication, "linkLabelCommunication");
            this.linkLabelCommunication.Name = "linkLabelCommunication";
            this.linkLabelCommunication.TabStop = true;
            this.linkLabelCommunication.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelKinematic
            // 
            this.linkLabelKinematic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelKinematic, "linkLabelKinematic");
            this.linkLabelKinematic.Name = "linkLabelKinematic";
            this.linkLabelKinematic.TabStop = true;
            this.linkLabelKinematic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelBasicMotion
            // 
            this.linkLabelBasicMotion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelBasicMotion, "linkLabelBasicMotion");
            this.linkLabelBasicMotion.Name = "linkLabelBasicMotion";
            this.linkLabelBasicMotion.TabStop = true;
            this.linkLabelBasicMotion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelTechnologyApplication
            // 
            this.linkLabelTechnologyApplication.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.linkLabelTechnologyApplication, "linkLabelTechnologyApplication");
            this.linkLabelTechnologyApplication.Name = "linkLabelTechnologyApplication";
            this.linkLabelTechnologyApplication.TabStop = true;
            this.linkLabelTechnologyApplication.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // OverviewControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelTechnologyApplication);
            this.Controls.Add(this.linkLabelBasicMotion);
            this.Controls.Add(this.linkLabelKinematic);
            this.Controls.Add(this.linkLabelCommunication);
            this.Controls.Add(this.linkLabelDevice);
            this.Controls.Add(this.linkLabelOverview);
            this.Controls.Add(this.linkLabelMotorBrake);
            this.Controls.Add(this.parameterControl0x2DDFSub6);
            this.Controls.Add(this.linkLabelApplicationFeedback);
            this.Controls.Add(this.labelPositionController);
            this.Controls.Add(this.labelSpeedController);
            this.Controls.Add(this.parameterControl0x2980Sub0);
            this.Controls.Add(this.parameterControl0x2900Sub2);
            this.Controls.Add(this.parameterControl0x2900Sub1);
            this.Controls.Add(this.labelCurrentController);
            this.Controls.Add(this.parameterControl0x2942Sub2);
            this.Controls.Add(this.parameterControl0x2942Sub1);
            this.Controls.Add(this.parameterControl0x2939Sub0);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.parameterControl0x6085Sub0);
            this.Controls.Add(this.linkLabelQuickStop);
            this.Controls.Add(this.parameterControl0x2C01Sub4);
            this.Controls.Add(this.parameterControl0x2C01Sub6);
            this.Controls.Add(this.parameterControl0x2C01Sub10);
            this.Controls.Add(this.linkLabelMotor);
            this.Controls.Add(this.parameterControl0x2550Sub3);
            this.Controls.Add(this.parameterControl0x2550Sub2);
            this.Controls.Add(this.linkLabelBrakeResistor);
            this.Controls.Add(this.parameterControl0x2DDFSub5);
            this.Controls.Add(this.linkLabelMotorFeedback);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.parameterControl0x2DA4Sub1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ledControl0x60FDSub0Bit19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ledControl0x60FESub0Bit16);
            this.Controls.Add(this.label2);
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
            this.Name = "OverviewControl";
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
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FESub0Bit16, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit17, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit19, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDFSub5, 0);
            this.Controls.SetChildIndex(this.linkLabelBrakeResistor, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2550Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2550Sub3, 0);
            this.Controls.SetChildIndex(this.linkLabelMotor, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub4, 0);
            this.Controls.SetChildIndex(this.linkLabelQuickStop, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2939Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2942Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2942Sub2, 0);
            this.Controls.SetChildIndex(this.labelCurrentController, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2980Sub0, 0);
            this.Controls.SetChildIndex(this.labelSpeedController, 0);
            this.Controls.SetChildIndex(this.labelPositionController, 0);
            this.Controls.SetChildIndex(this.linkLabelApplicationFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDFSub6, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorBrake, 0);
            this.Controls.SetChildIndex(this.linkLabelOverview, 0);
            this.Controls.SetChildIndex(this.linkLabelDevice, 0);
            this.Controls.SetChildIndex(this.linkLabelCommunication, 0);
            this.Controls.SetChildIndex(this.linkLabelKinematic, 0);
            this.Controls.SetChildIndex(this.linkLabelBasicMotion, 0);
            this.Controls.SetChildIndex(this.linkLabelTechnologyApplication, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorWithBrake)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
        #endregion

        #region Private Fields
        private Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager parameterManager;
        private System.ComponentModel.IContainer components;
        private Common.Devicei900VisualizationControl devicei900VisualizationControl;
        private PictureBox pictureBoxMotorWithBrake;
        private LinkLabel linkLabelPowerSupply;
        private ParameterControl parameterControl0x2540Sub1;
        private ParameterControl parameterControl0x2001Sub0;
        private LinkLabel linkLabelEquipment;
        private ParameterControl parameterControl0x231FSub2;
        private LinkLabel linkLabelIoTerminals;
        private LedControl ledControl0x60FDSub0Bit16;
        private Label label0x60FDSub0Bit16;
        private Label label2;
        private LedControl ledControl0x60FDSub0Bit18;
        private Label label3;
        private LedControl ledControl0x60FESub0Bit16;
        private Label label4;
        private LedControl ledControl0x60FDSub0Bit19;
        private Label label5;
        private LedControl ledControl0x60FDSub0Bit17;
        private ParameterControl parameterControl0x2DA4Sub1;
        private Label label6;
        private LinkLabel linkLabelMotorFeedback;
        private ParameterControl parameterControl0x2DDFSub5;
        private ParameterControl parameterControl0x2550Sub2;
        private LinkLabel linkLabelBrakeResistor;
        private ParameterControl parameterControl0x2550Sub3;
        private ParameterControl parameterControl0x2C01Sub6;
        private ParameterControl parameterControl0x2C01Sub10;
        private LinkLabel linkLabelMotor;
        private ParameterControl parameterControl0x2C01Sub4;
        private ParameterControl parameterControl0x6085Sub0;
        private LinkLabel linkLabelQuickStop;
        private ParameterControl parameterControl0x2939Sub0;
        private LinkLabel linkLabelMotorControl;
        private ParameterControl parameterControl0x2942Sub1;
        private ParameterControl parameterControl0x2942Sub2;
        private Label labelCurrentController;
        private ParameterControl parameterControl0x2900Sub2;
        private ParameterControl parameterControl0x2900Sub1;
        private ParameterControl parameterControl0x2980Sub0;
        private Label labelSpeedController;
        private Label labelPositionController;
        private ParameterControl parameterControl0x2DDFSub6;
        private LinkLabel linkLabelApplicationFeedback;
        private LinkLabel linkLabelMotorBrake;
        private LinkLabel linkLabelOverview;
        private LinkLabel linkLabelDevice;
        private LinkLabel linkLabelCommunication;
        private LinkLabel linkLabelKinematic;
        private LinkLabel linkLabelBasicMotion;
        private LinkLabel linkLabelTechnologyApplication;
        #endregion

        #region Protected Methods
        public OverviewControl() {
            InitializeComponent();
        }

        public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container) {
            base.Initialize(device, description, container);

            #region SystemManager
            if (Lanrovel.Engineering.SystemManager.IsInitialized) {
                this.parameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IParameterManager>();
            }
            #endregion

            #region Use Resource for Text
            this.linkLabelOverview.Text = Defines.GetDisplayName("PdIdOverview");
            this.linkLabelOverview.Tag = "PdIdOverview";
            this.linkLabelOverview.Enabled = false;

            this.linkLabelDevice.Text = Defines.GetDisplayName("PdIdBasicSetup");
            this.linkLabelDevice.Tag = "PdIdBasicSetup";

            this.linkLabelCommunication.Text = Defines.GetDisplayName("PdIdCommunication");
            this.linkLabelCommunication.Tag = "PdIdCommunication";

            this.linkLabelKinematic.Text = Defines.GetDisplayName("PdIdKinematics");
            this.linkLabelKinematic.Tag = "PdIdKinematics";

            this.linkLabelBasicMotion.Text = Defines.GetDisplayName("PdIdMotion");
            this.linkLabelBasicMotion.Tag = "PdIdMotion";

            this.linkLabelTechnologyApplication.Text = Defines.GetDisplayName(Defines.GetFirstTechnologyApplication(device));
            this.linkLabelTechnologyApplication.Tag = Defines.GetFirstTechnologyApplication(device);
            #endregion

            this.devicei900VisualizationControl.Initialize(this.Device);

            if (this.parameterManager == null) {
                return;
            }

            this.labelCurrentController.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterDisplayNameInFrontOfColon(this.Device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2942, 1));
            this.labelSpeedController.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterDisplayNameInFrontOfColon(this.Device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2900, 1));
            this.labelPositionController.Text = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.GetParameterDisplayNameInFrontOfColon(this.Device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2980, 0));

            this.linkLabelApplicationFeedback.Tag = "PdIdApplicationFeedback";
            this.linkLabelBrakeResistor.Tag = "PdIdPowerSupply";
            this.linkLabelEquipment.Tag = "PdIdEquipment";
            this.linkLabelIoTerminals.Tag = "PdIdIoTerminals";
            this.linkLabelMotorControl.Tag = "PdIdControlSettingsControl";
            this.linkLabelMotor.Tag = "PdIdMotor";
            this.linkLabelMotorBrake.Tag = "PdIdMotorBrake";
            this.linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
            this.linkLabelPowerSupply.Tag = "PdIdPowerSupply";
            this.linkLabelQuickStop.Tag = "PdIdQuickStop";
        }
        #endregion Protected Methods

        #region Private Methods

        #region Designer generated Eventhandler
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if (sender == null) {
                return;
            }

            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null) {
                return;
            }

            if (linkLabel.Tag == null) {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        #endregion


        #endregion Private Methods

        #region IParameterDialog Members

        public override void OnShow() {
            this.devicei900VisualizationControl.OnShow();

            base.OnShow();
        }

        public override void OnHide() {
            this.devicei900VisualizationControl.OnHide();

            base.OnHide();
        }

        #endregion
    }
}
