namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing 
{
    partial class ServoControlCyclicSyncVelocityModeControl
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
            if(disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServoControlCyclicSyncVelocityModeControl));
            this.pictureBoxSignalflow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60B1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD3Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2D8ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2901Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelTorque = new System.Windows.Forms.Label();
            this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6074Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelSpeed = new System.Windows.Forms.Label();
            this.linkLabelMotion1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotion2 = new System.Windows.Forms.LinkLabel();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelSpeedController = new System.Windows.Forms.LinkLabel();
            this.linkLabelTorqueLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
            this.pictureBoxFieldOrientedControl = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxEtherCat1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxEtherCat2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60FFSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelUnfilteredmotorspeed = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalflow
            // 
            this.pictureBoxSignalflow.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Cyclic_sync_velocity_mode_SL_2000x525;
            resources.ApplyResources(this.pictureBoxSignalflow, "pictureBoxSignalflow");
            this.pictureBoxSignalflow.Name = "pictureBoxSignalflow";
            this.pictureBoxSignalflow.TabStop = false;
            // 
            // parameterControl0x60B1Sub0
            // 
            this.parameterControl0x60B1Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60B1Sub0, "parameterControl0x60B1Sub0");
            this.parameterControl0x60B1Sub0.Name = "parameterControl0x60B1Sub0";
            this.parameterControl0x60B1Sub0.ParameterId = "I60B1:0";
            this.parameterControl0x60B1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60B2Sub0
            // 
            this.parameterControl0x60B2Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
            this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
            this.parameterControl0x60B2Sub0.ParameterId = "I60B2:0";
            this.parameterControl0x60B2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.AllowEdit = false;
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD3Sub3
            // 
            this.parameterControl0x2DD3Sub3.AllowEdit = false;
            this.parameterControl0x2DD3Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD3Sub3, "parameterControl0x2DD3Sub3");
            this.parameterControl0x2DD3Sub3.Name = "parameterControl0x2DD3Sub3";
            this.parameterControl0x2DD3Sub3.ParameterId = "I2DD3:3";
            this.parameterControl0x2DD3Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D8ASub0
            // 
            this.parameterControl0x2D8ASub0.AllowEdit = false;
            this.parameterControl0x2D8ASub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2D8ASub0, "parameterControl0x2D8ASub0");
            this.parameterControl0x2D8ASub0.Name = "parameterControl0x2D8ASub0";
            this.parameterControl0x2D8ASub0.ParameterId = "I2D8A:0";
            this.parameterControl0x2D8ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD4Sub1
            // 
            this.parameterControl0x2DD4Sub1.AllowEdit = false;
            this.parameterControl0x2DD4Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD4Sub1, "parameterControl0x2DD4Sub1");
            this.parameterControl0x2DD4Sub1.Name = "parameterControl0x2DD4Sub1";
            this.parameterControl0x2DD4Sub1.ParameterId = "I2DD4:1";
            this.parameterControl0x2DD4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub3
            // 
            this.parameterControl0x2900Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2900Sub3, "parameterControl0x2900Sub3");
            this.parameterControl0x2900Sub3.Name = "parameterControl0x2900Sub3";
            this.parameterControl0x2900Sub3.ParameterId = "I2900:3";
            this.parameterControl0x2900Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2901Sub0
            // 
            this.parameterControl0x2901Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2901Sub0, "parameterControl0x2901Sub0");
            this.parameterControl0x2901Sub0.Name = "parameterControl0x2901Sub0";
            this.parameterControl0x2901Sub0.ParameterId = "I2901:0";
            this.parameterControl0x2901Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.AllowEdit = false;
            this.parameterControl0x606CSub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelTorque
            // 
            resources.ApplyResources(this.labelTorque, "labelTorque");
            this.labelTorque.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelTorque.Name = "labelTorque";
            // 
            // parameterControl0x6072Sub0
            // 
            this.parameterControl0x6072Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.AllowEdit = false;
            this.parameterControl0x6075Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E1Sub0
            // 
            this.parameterControl0x29E1Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            this.parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            this.parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            this.parameterControl0x29E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6074Sub0
            // 
            this.parameterControl0x6074Sub0.AllowEdit = false;
            this.parameterControl0x6074Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
            this.parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
            this.parameterControl0x6074Sub0.ParameterId = "I6074:0";
            this.parameterControl0x6074Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.AllowEdit = false;
            this.parameterControl0x6077Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Name = "label1";
            // 
            // labelSpeed
            // 
            resources.ApplyResources(this.labelSpeed, "labelSpeed");
            this.labelSpeed.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelSpeed.Name = "labelSpeed";
            // 
            // linkLabelMotion1
            // 
            resources.ApplyResources(this.linkLabelMotion1, "linkLabelMotion1");
            this.linkLabelMotion1.Name = "linkLabelMotion1";
            this.linkLabelMotion1.TabStop = true;
            this.linkLabelMotion1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotion2
            // 
            resources.ApplyResources(this.linkLabelMotion2, "linkLabelMotion2");
            this.linkLabelMotion2.Name = "linkLabelMotion2";
            this.linkLabelMotion2.TabStop = true;
            this.linkLabelMotion2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelInterpolation
            // 
            resources.ApplyResources(this.linkLabelInterpolation, "linkLabelInterpolation");
            this.linkLabelInterpolation.Name = "linkLabelInterpolation";
            this.linkLabelInterpolation.TabStop = true;
            this.linkLabelInterpolation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelSpeedLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedLimitation, "linkLabelSpeedLimitation");
            this.linkLabelSpeedLimitation.Name = "linkLabelSpeedLimitation";
            this.linkLabelSpeedLimitation.TabStop = true;
            this.linkLabelSpeedLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelSpeedController
            // 
            resources.ApplyResources(this.linkLabelSpeedController, "linkLabelSpeedController");
            this.linkLabelSpeedController.Name = "linkLabelSpeedController";
            this.linkLabelSpeedController.TabStop = true;
            this.linkLabelSpeedController.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelTorqueLimitation
            // 
            resources.ApplyResources(this.linkLabelTorqueLimitation, "linkLabelTorqueLimitation");
            this.linkLabelTorqueLimitation.Name = "linkLabelTorqueLimitation";
            this.linkLabelTorqueLimitation.TabStop = true;
            this.linkLabelTorqueLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelFieldOrientedControl
            // 
            resources.ApplyResources(this.linkLabelFieldOrientedControl, "linkLabelFieldOrientedControl");
            this.linkLabelFieldOrientedControl.Name = "linkLabelFieldOrientedControl";
            this.linkLabelFieldOrientedControl.TabStop = true;
            this.linkLabelFieldOrientedControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxFieldOrientedControl
            // 
            resources.ApplyResources(this.pictureBoxFieldOrientedControl, "pictureBoxFieldOrientedControl");
            this.pictureBoxFieldOrientedControl.Name = "pictureBoxFieldOrientedControl";
            this.pictureBoxFieldOrientedControl.TabStop = false;
            // 
            // parameterValueComponent0x2C00Sub0
            // 
            this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
            // 
            // ledControl0x2831Sub0Bit1
            // 
            this.ledControl0x2831Sub0Bit1.BitExpression = null;
            this.ledControl0x2831Sub0Bit1.BitIndex = 1;
            this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Top;
            // 
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = 3;
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Bottom;
            // 
            // pictureBoxEtherCat1
            // 
            this.pictureBoxEtherCat1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.EtherCATLogo_80x30;
            resources.ApplyResources(this.pictureBoxEtherCat1, "pictureBoxEtherCat1");
            this.pictureBoxEtherCat1.Name = "pictureBoxEtherCat1";
            this.pictureBoxEtherCat1.TabStop = false;
            // 
            // pictureBoxEtherCat2
            // 
            this.pictureBoxEtherCat2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.EtherCATLogo_80x30;
            resources.ApplyResources(this.pictureBoxEtherCat2, "pictureBoxEtherCat2");
            this.pictureBoxEtherCat2.Name = "pictureBoxEtherCat2";
            this.pictureBoxEtherCat2.TabStop = false;
            // 
            // parameterControl0x60FFSub0
            // 
            this.parameterControl0x60FFSub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60FFSub0, "parameterControl0x60FFSub0");
            this.parameterControl0x60FFSub0.Name = "parameterControl0x60FFSub0";
            this.parameterControl0x60FFSub0.ParameterId = "I60FF:0";
            this.parameterControl0x60FFSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelUnfilteredmotorspeed
            // 
            resources.ApplyResources(this.labelUnfilteredmotorspeed, "labelUnfilteredmotorspeed");
            this.labelUnfilteredmotorspeed.Name = "labelUnfilteredmotorspeed";
            // 
            // ServoControlCyclicSyncVelocityModeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUnfilteredmotorspeed);
            this.Controls.Add(this.parameterControl0x60FFSub0);
            this.Controls.Add(this.linkLabelMotion2);
            this.Controls.Add(this.pictureBoxEtherCat2);
            this.Controls.Add(this.linkLabelMotion1);
            this.Controls.Add(this.pictureBoxEtherCat1);
            this.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.pictureBoxFieldOrientedControl);
            this.Controls.Add(this.linkLabelFieldOrientedControl);
            this.Controls.Add(this.linkLabelTorqueLimitation);
            this.Controls.Add(this.linkLabelSpeedController);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.labelSpeed);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterControl0x6074Sub0);
            this.Controls.Add(this.parameterControl0x29E1Sub0);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterControl0x6072Sub0);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.labelTorque);
            this.Controls.Add(this.parameterControl0x60E1Sub0);
            this.Controls.Add(this.parameterControl0x60E0Sub0);
            this.Controls.Add(this.parameterControl0x606CSub0);
            this.Controls.Add(this.parameterControl0x2901Sub0);
            this.Controls.Add(this.parameterControl0x2900Sub3);
            this.Controls.Add(this.parameterControl0x2900Sub2);
            this.Controls.Add(this.parameterControl0x2900Sub1);
            this.Controls.Add(this.parameterControl0x2DD4Sub1);
            this.Controls.Add(this.parameterControl0x2D8ASub0);
            this.Controls.Add(this.parameterControl0x2DD3Sub3);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.parameterControl0x6064Sub0);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.parameterControl0x60B2Sub0);
            this.Controls.Add(this.parameterControl0x60B1Sub0);
            this.Controls.Add(this.pictureBoxSignalflow);
            this.Name = "ServoControlCyclicSyncVelocityModeControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalflow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6064Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2D8ASub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD4Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2901Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x606CSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
            this.Controls.SetChildIndex(this.labelTorque, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6074Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.labelSpeed, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedController, 0);
            this.Controls.SetChildIndex(this.linkLabelTorqueLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.pictureBoxFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherCat1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotion1, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherCat2, 0);
            this.Controls.SetChildIndex(this.linkLabelMotion2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60FFSub0, 0);
            this.Controls.SetChildIndex(this.labelUnfilteredmotorspeed, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBoxSignalflow;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x60B1Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x60B2Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6064Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2D8ASub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD4Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2901Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x606CSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private System.Windows.Forms.Label labelTorque;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x29E1Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6074Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelSpeed;
        private System.Windows.Forms.LinkLabel linkLabelMotion1;
        private System.Windows.Forms.LinkLabel linkLabelMotion2;
        private System.Windows.Forms.LinkLabel linkLabelInterpolation;
        private System.Windows.Forms.LinkLabel linkLabelSpeedLimitation;
        private System.Windows.Forms.LinkLabel linkLabelSpeedController;
        private System.Windows.Forms.LinkLabel linkLabelTorqueLimitation;
        private System.Windows.Forms.LinkLabel linkLabelFieldOrientedControl;
        private System.Windows.Forms.PictureBox pictureBoxFieldOrientedControl;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
        private System.Windows.Forms.PictureBox pictureBoxEtherCat1;
        private System.Windows.Forms.PictureBox pictureBoxEtherCat2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x60FFSub0;
        private System.Windows.Forms.Label labelUnfilteredmotorspeed;
    }
}
