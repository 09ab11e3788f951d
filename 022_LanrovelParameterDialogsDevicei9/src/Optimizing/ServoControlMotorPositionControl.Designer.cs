using System;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    partial class ServoControlMotorPositionControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServoControlMotorPositionControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500ASub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x607ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2980Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60F4Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub57 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorPositionController = new System.Windows.Forms.LinkLabel();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2901Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2D8ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSpeedController = new System.Windows.Forms.LinkLabel();
            this.linkLabelLimits = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelTorqueLimitation = new System.Windows.Forms.LinkLabel();
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6074Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxFieldOrientedControl = new System.Windows.Forms.PictureBox();
            this.linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x2c00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelUnfilteredmotorspeed = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Motor_position_control_2475x625;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x500ASub14
            // 
            this.parameterControl0x500ASub14.AllowEdit = false;
            this.parameterControl0x500ASub14.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub14, "parameterControl0x500ASub14");
            this.parameterControl0x500ASub14.Name = "parameterControl0x500ASub14";
            this.parameterControl0x500ASub14.ParameterId = "I500A:14";
            this.parameterControl0x500ASub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub15
            // 
            this.parameterControl0x500ASub15.AllowEdit = false;
            this.parameterControl0x500ASub15.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub15, "parameterControl0x500ASub15");
            this.parameterControl0x500ASub15.Name = "parameterControl0x500ASub15";
            this.parameterControl0x500ASub15.ParameterId = "I500A:15";
            this.parameterControl0x500ASub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub17
            // 
            this.parameterControl0x500ASub17.AllowEdit = false;
            this.parameterControl0x500ASub17.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub17, "parameterControl0x500ASub17");
            this.parameterControl0x500ASub17.Name = "parameterControl0x500ASub17";
            this.parameterControl0x500ASub17.ParameterId = "I500A:17";
            this.parameterControl0x500ASub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub16
            // 
            this.parameterControl0x500ASub16.AllowEdit = false;
            this.parameterControl0x500ASub16.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub16, "parameterControl0x500ASub16");
            this.parameterControl0x500ASub16.Name = "parameterControl0x500ASub16";
            this.parameterControl0x500ASub16.ParameterId = "I500A:16";
            this.parameterControl0x500ASub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x607ASub0
            // 
            this.parameterControl0x607ASub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x607ASub0, "parameterControl0x607ASub0");
            this.parameterControl0x607ASub0.Name = "parameterControl0x607ASub0";
            this.parameterControl0x607ASub0.ParameterId = "I607A:0";
            this.parameterControl0x607ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60B1Sub0
            // 
            this.parameterControl0x60B1Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x60B1Sub0, "parameterControl0x60B1Sub0");
            this.parameterControl0x60B1Sub0.Name = "parameterControl0x60B1Sub0";
            this.parameterControl0x60B1Sub0.ParameterId = "I60B1:0";
            this.parameterControl0x60B1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60B2Sub0
            // 
            this.parameterControl0x60B2Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
            this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
            this.parameterControl0x60B2Sub0.ParameterId = "I60B2:0";
            this.parameterControl0x60B2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelInterpolation
            // 
            resources.ApplyResources(this.linkLabelInterpolation, "linkLabelInterpolation");
            this.linkLabelInterpolation.Name = "linkLabelInterpolation";
            this.linkLabelInterpolation.TabStop = true;
            this.linkLabelInterpolation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x2980Sub0
            // 
            this.parameterControl0x2980Sub0.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2980Sub0, "parameterControl0x2980Sub0");
            this.parameterControl0x2980Sub0.Name = "parameterControl0x2980Sub0";
            this.parameterControl0x2980Sub0.ParameterId = "I2980:0";
            this.parameterControl0x2980Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60F4Sub0
            // 
            this.parameterControl0x60F4Sub0.AllowEdit = false;
            this.parameterControl0x60F4Sub0.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x60F4Sub0, "parameterControl0x60F4Sub0");
            this.parameterControl0x60F4Sub0.Name = "parameterControl0x60F4Sub0";
            this.parameterControl0x60F4Sub0.ParameterId = "I60F4:0";
            this.parameterControl0x60F4Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub57
            // 
            this.parameterControl0x500ASub57.AllowEdit = false;
            this.parameterControl0x500ASub57.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500ASub57, "parameterControl0x500ASub57");
            this.parameterControl0x500ASub57.Name = "parameterControl0x500ASub57";
            this.parameterControl0x500ASub57.ParameterId = "I500A:57";
            this.parameterControl0x500ASub57.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.AllowEdit = false;
            this.parameterControl0x6064Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorPositionController
            // 
            resources.ApplyResources(this.linkLabelMotorPositionController, "linkLabelMotorPositionController");
            this.linkLabelMotorPositionController.Name = "linkLabelMotorPositionController";
            this.linkLabelMotorPositionController.TabStop = true;
            this.linkLabelMotorPositionController.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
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
            this.parameterControl0x6080Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10
            // 
            this.parameterControl0x500ASub10.AllowEdit = false;
            this.parameterControl0x500ASub10.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
            this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
            this.parameterControl0x500ASub10.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit1
            // 
            this.ledControl0x2831Sub0Bit1.BitExpression = null;
            this.ledControl0x2831Sub0Bit1.BitIndex = 1;
            this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x2901Sub0
            // 
            this.parameterControl0x2901Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2901Sub0, "parameterControl0x2901Sub0");
            this.parameterControl0x2901Sub0.Name = "parameterControl0x2901Sub0";
            this.parameterControl0x2901Sub0.ParameterId = "I2901:0";
            this.parameterControl0x2901Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub3
            // 
            this.parameterControl0x2900Sub3.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2900Sub3, "parameterControl0x2900Sub3");
            this.parameterControl0x2900Sub3.Name = "parameterControl0x2900Sub3";
            this.parameterControl0x2900Sub3.ParameterId = "I2900:3";
            this.parameterControl0x2900Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D8ASub0
            // 
            this.parameterControl0x2D8ASub0.AllowEdit = false;
            this.parameterControl0x2D8ASub0.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2D8ASub0, "parameterControl0x2D8ASub0");
            this.parameterControl0x2D8ASub0.Name = "parameterControl0x2D8ASub0";
            this.parameterControl0x2D8ASub0.ParameterId = "I2D8A:0";
            this.parameterControl0x2D8ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD4Sub1
            // 
            this.parameterControl0x2DD4Sub1.AllowEdit = false;
            this.parameterControl0x2DD4Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2DD4Sub1, "parameterControl0x2DD4Sub1");
            this.parameterControl0x2DD4Sub1.Name = "parameterControl0x2DD4Sub1";
            this.parameterControl0x2DD4Sub1.ParameterId = "I2DD4:1";
            this.parameterControl0x2DD4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.AllowEdit = false;
            this.parameterControl0x606CSub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub11
            // 
            this.parameterControl0x500ASub11.AllowEdit = false;
            this.parameterControl0x500ASub11.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub11, "parameterControl0x500ASub11");
            this.parameterControl0x500ASub11.Name = "parameterControl0x500ASub11";
            this.parameterControl0x500ASub11.ParameterId = "I500A:11";
            this.parameterControl0x500ASub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSpeedController
            // 
            resources.ApplyResources(this.linkLabelSpeedController, "linkLabelSpeedController");
            this.linkLabelSpeedController.Name = "linkLabelSpeedController";
            this.linkLabelSpeedController.TabStop = true;
            this.linkLabelSpeedController.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelLimits
            // 
            resources.ApplyResources(this.linkLabelLimits, "linkLabelLimits");
            this.linkLabelLimits.Name = "linkLabelLimits";
            this.linkLabelLimits.TabStop = true;
            this.linkLabelLimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6072Sub0
            // 
            this.parameterControl0x6072Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelTorqueLimitation
            // 
            resources.ApplyResources(this.linkLabelTorqueLimitation, "linkLabelTorqueLimitation");
            this.linkLabelTorqueLimitation.Name = "linkLabelTorqueLimitation";
            this.linkLabelTorqueLimitation.TabStop = true;
            this.linkLabelTorqueLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = 3;
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.AllowEdit = false;
            this.parameterControl0x6075Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E1Sub0
            // 
            this.parameterControl0x29E1Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            this.parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            this.parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            this.parameterControl0x29E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6074Sub0
            // 
            this.parameterControl0x6074Sub0.AllowEdit = false;
            this.parameterControl0x6074Sub0.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
            this.parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
            this.parameterControl0x6074Sub0.ParameterId = "I6074:0";
            this.parameterControl0x6074Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.AllowEdit = false;
            this.parameterControl0x6077Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxFieldOrientedControl
            // 
            this.pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_asm_70x40;
            resources.ApplyResources(this.pictureBoxFieldOrientedControl, "pictureBoxFieldOrientedControl");
            this.pictureBoxFieldOrientedControl.Name = "pictureBoxFieldOrientedControl";
            this.pictureBoxFieldOrientedControl.TabStop = false;
            // 
            // linkLabelFieldOrientedControl
            // 
            resources.ApplyResources(this.linkLabelFieldOrientedControl, "linkLabelFieldOrientedControl");
            this.linkLabelFieldOrientedControl.Name = "linkLabelFieldOrientedControl";
            this.linkLabelFieldOrientedControl.TabStop = true;
            this.linkLabelFieldOrientedControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback, "linkLabelMotorFeedback");
            this.linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            this.linkLabelMotorFeedback.TabStop = true;
            this.linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterValueComponent0x2c00Sub0
            // 
            this.parameterValueComponent0x2c00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2c00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2c00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
            // 
            // labelUnfilteredmotorspeed
            // 
            resources.ApplyResources(this.labelUnfilteredmotorspeed, "labelUnfilteredmotorspeed");
            this.labelUnfilteredmotorspeed.Name = "labelUnfilteredmotorspeed";
            // 
            // ServoControlMotorPositionControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUnfilteredmotorspeed);
            this.Controls.Add(this.linkLabelMotorFeedback);
            this.Controls.Add(this.linkLabelFieldOrientedControl);
            this.Controls.Add(this.pictureBoxFieldOrientedControl);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterControl0x6074Sub0);
            this.Controls.Add(this.parameterControl0x29E1Sub0);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.Controls.Add(this.linkLabelTorqueLimitation);
            this.Controls.Add(this.parameterControl0x6072Sub0);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.parameterControl0x60E1Sub0);
            this.Controls.Add(this.parameterControl0x60E0Sub0);
            this.Controls.Add(this.linkLabelLimits);
            this.Controls.Add(this.linkLabelSpeedController);
            this.Controls.Add(this.parameterControl0x500ASub11);
            this.Controls.Add(this.parameterControl0x606CSub0);
            this.Controls.Add(this.parameterControl0x2DD4Sub1);
            this.Controls.Add(this.parameterControl0x2D8ASub0);
            this.Controls.Add(this.parameterControl0x2900Sub3);
            this.Controls.Add(this.parameterControl0x2900Sub2);
            this.Controls.Add(this.parameterControl0x2900Sub1);
            this.Controls.Add(this.parameterControl0x2901Sub0);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.parameterControl0x500ASub10);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.linkLabelMotorPositionController);
            this.Controls.Add(this.parameterControl0x6064Sub0);
            this.Controls.Add(this.parameterControl0x500ASub57);
            this.Controls.Add(this.parameterControl0x60F4Sub0);
            this.Controls.Add(this.parameterControl0x2980Sub0);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.parameterControl0x60B2Sub0);
            this.Controls.Add(this.parameterControl0x60B1Sub0);
            this.Controls.Add(this.parameterControl0x607ASub0);
            this.Controls.Add(this.parameterControl0x500ASub16);
            this.Controls.Add(this.parameterControl0x500ASub17);
            this.Controls.Add(this.parameterControl0x500ASub15);
            this.Controls.Add(this.parameterControl0x500ASub14);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ServoControlMotorPositionControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub14, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub15, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub17, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub16, 0);
            this.Controls.SetChildIndex(this.parameterControl0x607ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2980Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60F4Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub57, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6064Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorPositionController, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub10, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2901Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2D8ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD4Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x606CSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub11, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedController, 0);
            this.Controls.SetChildIndex(this.linkLabelLimits, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelTorqueLimitation, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6074Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.labelUnfilteredmotorspeed, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x607ASub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B2Sub0;
        private System.Windows.Forms.LinkLabel linkLabelInterpolation;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2980Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60F4Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub57;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6064Sub0;
        private System.Windows.Forms.LinkLabel linkLabelMotorPositionController;
        private System.Windows.Forms.LinkLabel linkLabelSpeedLimitation;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2901Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D8ASub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DD4Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x606CSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub11;
        private System.Windows.Forms.LinkLabel linkLabelSpeedController;
        private System.Windows.Forms.LinkLabel linkLabelLimits;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub0;
        private System.Windows.Forms.LinkLabel linkLabelTorqueLimitation;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6074Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private System.Windows.Forms.PictureBox pictureBoxFieldOrientedControl;
        private System.Windows.Forms.LinkLabel linkLabelFieldOrientedControl;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2c00Sub0;
        private System.Windows.Forms.Label labelUnfilteredmotorspeed;
    }
}
