namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System.Windows.Forms;

    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox;

    #region Class ServoControlTorqueControl

    partial class ServoControlTorqueControl
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServoControlTorqueControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2946Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6071Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2946Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2946Sub1Control1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2946Sub2Control1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSpeedRangeLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelLimits = new System.Windows.Forms.LinkLabel();
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelTorqueLimitation = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
            this.pictureBoxFieldOrientedControl = new System.Windows.Forms.PictureBox();
            this.parameterControl0x29E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6074Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x2c00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelUnfilteredmotorspeed = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Torque_control_1625x600;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x2946Sub1
            // 
            this.parameterControl0x2946Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub1, "parameterControl0x2946Sub1");
            this.parameterControl0x2946Sub1.Name = "parameterControl0x2946Sub1";
            this.parameterControl0x2946Sub1.ParameterId = "I2946:1";
            this.parameterControl0x2946Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60B2Sub0
            // 
            this.parameterControl0x60B2Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
            this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
            this.parameterControl0x60B2Sub0.ParameterId = "I60B2:0";
            this.parameterControl0x60B2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6071Sub0
            // 
            this.parameterControl0x6071Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6071Sub0, "parameterControl0x6071Sub0");
            this.parameterControl0x6071Sub0.Name = "parameterControl0x6071Sub0";
            this.parameterControl0x6071Sub0.ParameterId = "I6071:0";
            this.parameterControl0x6071Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub2
            // 
            this.parameterControl0x2946Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub2, "parameterControl0x2946Sub2");
            this.parameterControl0x2946Sub2.Name = "parameterControl0x2946Sub2";
            this.parameterControl0x2946Sub2.ParameterId = "I2946:2";
            this.parameterControl0x2946Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelInterpolation
            // 
            resources.ApplyResources(this.linkLabelInterpolation, "linkLabelInterpolation");
            this.linkLabelInterpolation.Name = "linkLabelInterpolation";
            this.linkLabelInterpolation.TabStop = true;
            this.linkLabelInterpolation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl0x2946Sub1Control1
            // 
            this.parameterControl0x2946Sub1Control1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2946Sub1Control1, "parameterControl0x2946Sub1Control1");
            this.parameterControl0x2946Sub1Control1.Name = "parameterControl0x2946Sub1Control1";
            this.parameterControl0x2946Sub1Control1.ParameterId = "I2946:1";
            this.parameterControl0x2946Sub1Control1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub2Control1
            // 
            this.parameterControl0x2946Sub2Control1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2946Sub2Control1, "parameterControl0x2946Sub2Control1");
            this.parameterControl0x2946Sub2Control1.Name = "parameterControl0x2946Sub2Control1";
            this.parameterControl0x2946Sub2Control1.ParameterId = "I2946:2";
            this.parameterControl0x2946Sub2Control1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSpeedRangeLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedRangeLimitation, "linkLabelSpeedRangeLimitation");
            this.linkLabelSpeedRangeLimitation.Name = "linkLabelSpeedRangeLimitation";
            this.linkLabelSpeedRangeLimitation.TabStop = true;
            this.linkLabelSpeedRangeLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.AllowEdit = false;
            this.parameterControl0x606CSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.AllowEdit = false;
            this.parameterControl0x6064Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelLimits
            // 
            resources.ApplyResources(this.linkLabelLimits, "linkLabelLimits");
            this.linkLabelLimits.Name = "linkLabelLimits";
            this.linkLabelLimits.TabStop = true;
            this.linkLabelLimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = ((short)(3));
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // linkLabelTorqueLimitation
            // 
            resources.ApplyResources(this.linkLabelTorqueLimitation, "linkLabelTorqueLimitation");
            this.linkLabelTorqueLimitation.Name = "linkLabelTorqueLimitation";
            this.linkLabelTorqueLimitation.TabStop = true;
            this.linkLabelTorqueLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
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
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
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
            // linkLabelFieldOrientedControl
            // 
            resources.ApplyResources(this.linkLabelFieldOrientedControl, "linkLabelFieldOrientedControl");
            this.linkLabelFieldOrientedControl.Name = "linkLabelFieldOrientedControl";
            this.linkLabelFieldOrientedControl.TabStop = true;
            this.linkLabelFieldOrientedControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxFieldOrientedControl
            // 
            this.pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_asm_70x40;
            resources.ApplyResources(this.pictureBoxFieldOrientedControl, "pictureBoxFieldOrientedControl");
            this.pictureBoxFieldOrientedControl.Name = "pictureBoxFieldOrientedControl";
            this.pictureBoxFieldOrientedControl.TabStop = false;
            // 
            // parameterControl0x29E1Sub0
            // 
            this.parameterControl0x29E1Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            this.parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            this.parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            this.parameterControl0x29E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x6074Sub0
            // 
            this.parameterControl0x6074Sub0.AllowEdit = false;
            this.parameterControl0x6074Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
            this.parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
            this.parameterControl0x6074Sub0.ParameterId = "I6074:0";
            this.parameterControl0x6074Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.AllowEdit = false;
            this.parameterControl0x6077Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub13
            // 
            this.parameterControl0x500ASub13.AllowEdit = false;
            this.parameterControl0x500ASub13.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500ASub13, "parameterControl0x500ASub13");
            this.parameterControl0x500ASub13.Name = "parameterControl0x500ASub13";
            this.parameterControl0x500ASub13.ParameterId = "I500A:13";
            this.parameterControl0x500ASub13.ParameterMonitor = this.parameterMonitorComponent;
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
            this.parameterValueComponent0x2c00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2c00Sub0_ParameterResultNotified);
            // 
            // labelUnfilteredmotorspeed
            // 
            resources.ApplyResources(this.labelUnfilteredmotorspeed, "labelUnfilteredmotorspeed");
            this.labelUnfilteredmotorspeed.Name = "labelUnfilteredmotorspeed";
            // 
            // ServoControlTorqueControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUnfilteredmotorspeed);
            this.Controls.Add(this.linkLabelMotorFeedback);
            this.Controls.Add(this.parameterControl0x500ASub13);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterDialogLabel6);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x6074Sub0);
            this.Controls.Add(this.linkLabelFieldOrientedControl);
            this.Controls.Add(this.pictureBoxFieldOrientedControl);
            this.Controls.Add(this.parameterControl0x29E1Sub0);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterControl0x500ASub10);
            this.Controls.Add(this.parameterControl0x500ASub11);
            this.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.Controls.Add(this.linkLabelTorqueLimitation);
            this.Controls.Add(this.parameterControl0x6072Sub0);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.parameterControl0x60E1Sub0);
            this.Controls.Add(this.parameterControl0x60E0Sub0);
            this.Controls.Add(this.linkLabelLimits);
            this.Controls.Add(this.parameterControl0x6064Sub0);
            this.Controls.Add(this.parameterControl0x606CSub0);
            this.Controls.Add(this.linkLabelSpeedRangeLimitation);
            this.Controls.Add(this.parameterControl0x2946Sub2Control1);
            this.Controls.Add(this.parameterControl0x2946Sub1Control1);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.parameterControl0x2946Sub2);
            this.Controls.Add(this.parameterControl0x6071Sub0);
            this.Controls.Add(this.parameterControl0x60B2Sub0);
            this.Controls.Add(this.parameterControl0x2946Sub1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ServoControlTorqueControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6071Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub2, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub1Control1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub2Control1, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedRangeLimitation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x606CSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6064Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelLimits, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelTorqueLimitation, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub11, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x29E1Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6074Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub13, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.labelUnfilteredmotorspeed, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBox1;
        private ParameterControl parameterControl0x2946Sub1;
        private ParameterControl parameterControl0x60B2Sub0;
        private ParameterControl parameterControl0x6071Sub0;
        private ParameterControl parameterControl0x2946Sub2;
        private LinkLabel linkLabelInterpolation;
        private ParameterDialogLabel parameterDialogLabel4;
        private ParameterControl parameterControl0x2946Sub1Control1;
        private ParameterControl parameterControl0x2946Sub2Control1;
        private LinkLabel linkLabelSpeedRangeLimitation;
        private ParameterControl parameterControl0x606CSub0;
        private ParameterControl parameterControl0x6064Sub0;
        private ParameterControl parameterControl0x60E1Sub0;
        private ParameterControl parameterControl0x60E0Sub0;
        private LinkLabel linkLabelLimits;
        private LedControl ledControl0x2831Sub0Bit3;
        private LinkLabel linkLabelTorqueLimitation;
        private ParameterControl parameterControl0x6072Sub0;
        private ParameterControl parameterControl0x6076Sub0;
        private ParameterDialogLabel parameterDialogLabel5;
        private ParameterControl parameterControl0x500ASub11;
        private ParameterControl parameterControl0x500ASub10;
        private LinkLabel linkLabelFieldOrientedControl;
        private PictureBox pictureBoxFieldOrientedControl;
        private ParameterControl parameterControl0x29E1Sub0;
        private ParameterControl parameterControl0x6073Sub0;
        private ParameterControl parameterControl0x6075Sub0;
        private ParameterControl parameterControl0x6074Sub0;
        private ParameterDialogLabel parameterDialogLabel6;
        private ParameterControl parameterControl0x2904Sub0;
        private ParameterControl parameterControl0x6077Sub0;
        private ParameterControl parameterControl0x500ASub13;
        private LinkLabel linkLabelMotorFeedback;
        private ParameterValueComponent parameterValueComponent0x2c00Sub0;
        private ParameterDialogLabel labelUnfilteredmotorspeed;
    }

    #endregion
}
