using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    partial class ServoControlCyclicSyncTorqueModeControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2946Sub2_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60B2Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2946Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2946Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x606CSub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private System.Windows.Forms.Label labelTorque;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6074Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6064Sub0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelSpeedRangeLimitation;
        private System.Windows.Forms.LinkLabel linkLabelMotion1;
        private System.Windows.Forms.LinkLabel linkLabelMotion2;
        private System.Windows.Forms.LinkLabel linkLabelInterpolation;
        private System.Windows.Forms.LinkLabel linkLabelSpeedLimitation;
        private System.Windows.Forms.LinkLabel linkLabelTorqueLimitation;
        private System.Windows.Forms.LinkLabel linkLabelFieldOrientedControl;
        private PictureBox pictureBoxFieldOrientedControl;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
        private PictureBox pictureBoxEtherCat1;
        private PictureBox pictureBoxEtherCat2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6071Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2946Sub1_2;
        private PictureBox pictureBoxSignalflow;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private Label labelUnfilteredmotorspeed;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:DecompositionRecommended", Justification="Designer generated code")]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Lanrovel.ParameterDialogs.Devicei900.Optimizing.ServoControlCyclicSyncTorqueModeControl));
            this.parameterControl0x2946Sub2_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60B2Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2946Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2946Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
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
            this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelSpeedRangeLimitation = new System.Windows.Forms.Label();
            this.linkLabelMotion1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotion2 = new System.Windows.Forms.LinkLabel();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelTorqueLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
            this.pictureBoxFieldOrientedControl = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxEtherCat1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxEtherCat2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6071Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2946Sub1_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalflow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelUnfilteredmotorspeed = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x2946Sub2_2
            // 
            this.parameterControl0x2946Sub2_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub2_2, "parameterControl0x2946Sub2_2");
            this.parameterControl0x2946Sub2_2.Name = "parameterControl0x2946Sub2_2";
            this.parameterControl0x2946Sub2_2.ParameterId = "I2946:2";
            this.parameterControl0x2946Sub2_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60B2Sub0
            // 
            this.parameterControl0x60B2Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60B2Sub0, "parameterControl0x60B2Sub0");
            this.parameterControl0x60B2Sub0.Name = "parameterControl0x60B2Sub0";
            this.parameterControl0x60B2Sub0.ParameterId = "I60B2:0";
            this.parameterControl0x60B2Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub2
            // 
            this.parameterControl0x2946Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub2, "parameterControl0x2946Sub2");
            this.parameterControl0x2946Sub2.Name = "parameterControl0x2946Sub2";
            this.parameterControl0x2946Sub2.ParameterId = "I2946:2";
            this.parameterControl0x2946Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub1
            // 
            this.parameterControl0x2946Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub1, "parameterControl0x2946Sub1");
            this.parameterControl0x2946Sub1.Name = "parameterControl0x2946Sub1";
            this.parameterControl0x2946Sub1.ParameterId = "I2946:1";
            this.parameterControl0x2946Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.LanrovelLayout = 3;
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
            this.parameterControl0x6072Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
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
            this.parameterControl0x6075Sub0.AllowEdit = false;
            this.parameterControl0x6075Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x29E1Sub0
            // 
            this.parameterControl0x29E1Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            this.parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            this.parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            this.parameterControl0x29E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.AllowEdit = false;
            this.parameterControl0x6077Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6064Sub0
            // 
            this.parameterControl0x6064Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
            this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
            this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
            this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Name = "label1";
            // 
            // labelSpeedRangeLimitation
            // 
            resources.ApplyResources(this.labelSpeedRangeLimitation, "labelSpeedRangeLimitation");
            this.labelSpeedRangeLimitation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelSpeedRangeLimitation.Name = "labelSpeedRangeLimitation";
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
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = 3;
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.BottomLeft;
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
            // parameterControl0x6071Sub0
            // 
            this.parameterControl0x6071Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6071Sub0, "parameterControl0x6071Sub0");
            this.parameterControl0x6071Sub0.Name = "parameterControl0x6071Sub0";
            this.parameterControl0x6071Sub0.ParameterId = "I6071:0";
            this.parameterControl0x6071Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub1_2
            // 
            this.parameterControl0x2946Sub1_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub1_2, "parameterControl0x2946Sub1_2");
            this.parameterControl0x2946Sub1_2.Name = "parameterControl0x2946Sub1_2";
            this.parameterControl0x2946Sub1_2.ParameterId = "I2946:1";
            this.parameterControl0x2946Sub1_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSignalflow
            // 
            this.pictureBoxSignalflow.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Cyclic_sync_torque_mode_1650x575;
            resources.ApplyResources(this.pictureBoxSignalflow, "pictureBoxSignalflow");
            this.pictureBoxSignalflow.Name = "pictureBoxSignalflow";
            this.pictureBoxSignalflow.TabStop = false;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelUnfilteredmotorspeed
            // 
            resources.ApplyResources(this.labelUnfilteredmotorspeed, "labelUnfilteredmotorspeed");
            this.labelUnfilteredmotorspeed.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelUnfilteredmotorspeed.Name = "labelUnfilteredmotorspeed";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUnfilteredmotorspeed);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x2946Sub1_2);
            this.Controls.Add(this.parameterControl0x6071Sub0);
            this.Controls.Add(this.linkLabelMotion2);
            this.Controls.Add(this.pictureBoxEtherCat2);
            this.Controls.Add(this.linkLabelMotion1);
            this.Controls.Add(this.pictureBoxEtherCat1);
            this.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.Controls.Add(this.pictureBoxFieldOrientedControl);
            this.Controls.Add(this.linkLabelFieldOrientedControl);
            this.Controls.Add(this.linkLabelTorqueLimitation);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.labelSpeedRangeLimitation);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x6064Sub0);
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
            this.Controls.Add(this.parameterControl0x2946Sub1);
            this.Controls.Add(this.parameterControl0x2946Sub2);
            this.Controls.Add(this.parameterControl0x60B2Sub0);
            this.Controls.Add(this.parameterControl0x2946Sub2_2);
            this.Controls.Add(this.pictureBoxSignalflow);
            this.Name = "ServoControlCyclicSyncTorqueModeControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalflow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub2_2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B2Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub1, 0);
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
            this.Controls.SetChildIndex(this.parameterControl0x6064Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.labelSpeedRangeLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelTorqueLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.pictureBoxFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherCat1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotion1, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherCat2, 0);
            this.Controls.SetChildIndex(this.linkLabelMotion2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6071Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub1_2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.labelUnfilteredmotorspeed, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldOrientedControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
