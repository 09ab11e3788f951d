using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.SLSMPSM
{
    /// <summary>
    /// Defines the <see cref="SLSMPSMCtrl"/> class.
    /// </summary>
    partial class SLSMPSMCtrl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// If true disposes resources that are maintained in the managed environment; otherwise, false to only dispose
        /// resources that are maintained in the unmanaged environment.
        /// </param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SLSMPSMCtrl));
            this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x6043Sub0 = new ParameterControl();
            this.ledControlI0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6080Sub0 = new ParameterControl();
            this.linkLabelRampFunction = new System.Windows.Forms.LinkLabel();
            this.linkLabelDigitalInputSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelKeypadSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6042Sub0 = new ParameterControl();
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x6074Sub0 = new ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x60E0Sub0 = new ParameterControl();
            this.parameterControl0x60E1Sub0 = new ParameterControl();
            this.parameterControl0x6072Sub0 = new ParameterControl();
            this.parameterControl0x6076Sub0 = new ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2904Sub0b = new ParameterControl();
            this.parameterControl0x6044Sub0 = new ParameterControl();
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterControl0x2900Sub2 = new ParameterControl();
            this.parameterControl0x2900Sub1 = new ParameterControl();
            this.parameterControl0x2904Sub0 = new ParameterControl();
            this.parameterControl0x2910Sub2 = new ParameterControl();
            this.parameterControl0x2910Sub1 = new ParameterControl();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x6073Sub0 = new ParameterControl();
            this.parameterControl0x6075Sub0 = new ParameterControl();
            this.linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x6077Sub0 = new ParameterControl();
            this.parameterControl0x2C11Sub6 = new ParameterControl();
            this.parameterControl0x2C10Sub8 = new ParameterControl();
            this.parameterControl0x2C10Sub1 = new ParameterControl();
            this.parameterControl0x2C13Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelNoEthercat = new System.Windows.Forms.Panel();
            this.parameterControl0x2C12Sub1 = new ParameterControl();
            this.parameterControl0x2C11Sub1 = new ParameterControl();
            this.parameterControl0x2C12Sub2 = new ParameterControl();
            this.parameterValueComponent0x2C13Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBoxKeypad = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKeypad)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalFlow
            // 
            this.pictureBoxSignalFlow.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.SLSM_PSM_1975x675;
            resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
            this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
            this.pictureBoxSignalFlow.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x6043Sub0
            // 
            this.parameterControl0x6043Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
            this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
            this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
            this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2831Sub0Bit1
            // 
            this.ledControlI0x2831Sub0Bit1.BitExpression = null;
            this.ledControlI0x2831Sub0Bit1.BitIndex = ((ushort)(1));
            this.ledControlI0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.BlueScheme;
            resources.ApplyResources(this.ledControlI0x2831Sub0Bit1, "ledControlI0x2831Sub0Bit1");
            this.ledControlI0x2831Sub0Bit1.Name = "ledControlI0x2831Sub0Bit1";
            this.ledControlI0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControlI0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopCenter;
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 15;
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
            this.parameterControl0x6042Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
            this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
            this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
            this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = ((ushort)(3));
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.BlueScheme;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.TopCenter;
            // 
            // parameterControl0x6074Sub0
            // 
            this.parameterControl0x6074Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
            this.parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
            this.parameterControl0x6074Sub0.ParameterId = "I6074:0";
            this.parameterControl0x6074Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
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
            // parameterControl0x6072Sub0
            // 
            this.parameterControl0x6072Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x2904Sub0b
            // 
            this.parameterControl0x2904Sub0b.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2904Sub0b, "parameterControl0x2904Sub0b");
            this.parameterControl0x2904Sub0b.Name = "parameterControl0x2904Sub0b";
            this.parameterControl0x2904Sub0b.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0b.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6044Sub0
            // 
            this.parameterControl0x6044Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2910Sub2
            // 
            this.parameterControl0x2910Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2910Sub2, "parameterControl0x2910Sub2");
            this.parameterControl0x2910Sub2.Name = "parameterControl0x2910Sub2";
            this.parameterControl0x2910Sub2.ParameterId = "I2910:2";
            this.parameterControl0x2910Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2910Sub1
            // 
            this.parameterControl0x2910Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2910Sub1, "parameterControl0x2910Sub1");
            this.parameterControl0x2910Sub1.Name = "parameterControl0x2910Sub1";
            this.parameterControl0x2910Sub1.ParameterId = "I2910:1";
            this.parameterControl0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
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
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelFieldOrientedControl
            // 
            resources.ApplyResources(this.linkLabelFieldOrientedControl, "linkLabelFieldOrientedControl");
            this.linkLabelFieldOrientedControl.Name = "linkLabelFieldOrientedControl";
            this.linkLabelFieldOrientedControl.TabStop = true;
            this.linkLabelFieldOrientedControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C11Sub6
            // 
            this.parameterControl0x2C11Sub6.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C11Sub6, "parameterControl0x2C11Sub6");
            this.parameterControl0x2C11Sub6.Name = "parameterControl0x2C11Sub6";
            this.parameterControl0x2C11Sub6.ParameterId = "I2C11:6";
            this.parameterControl0x2C11Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C10Sub8
            // 
            this.parameterControl0x2C10Sub8.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C10Sub8, "parameterControl0x2C10Sub8");
            this.parameterControl0x2C10Sub8.Name = "parameterControl0x2C10Sub8";
            this.parameterControl0x2C10Sub8.ParameterId = "I2C10:8";
            this.parameterControl0x2C10Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C10Sub1
            // 
            this.parameterControl0x2C10Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C10Sub1, "parameterControl0x2C10Sub1");
            this.parameterControl0x2C10Sub1.Name = "parameterControl0x2C10Sub1";
            this.parameterControl0x2C10Sub1.ParameterId = "I2C10:1";
            this.parameterControl0x2C10Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C13Sub0
            // 
            this.parameterControl0x2C13Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2C13Sub0, "parameterControl0x2C13Sub0");
            this.parameterControl0x2C13Sub0.Name = "parameterControl0x2C13Sub0";
            this.parameterControl0x2C13Sub0.ParameterId = "I2C13:0";
            this.parameterControl0x2C13Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelNoEthercat
            // 
            resources.ApplyResources(this.panelNoEthercat, "panelNoEthercat");
            this.panelNoEthercat.Name = "panelNoEthercat";
            // 
            // parameterControl0x2C12Sub1
            // 
            this.parameterControl0x2C12Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C12Sub1, "parameterControl0x2C12Sub1");
            this.parameterControl0x2C12Sub1.Name = "parameterControl0x2C12Sub1";
            this.parameterControl0x2C12Sub1.ParameterId = "I2C12:1";
            this.parameterControl0x2C12Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C11Sub1
            // 
            this.parameterControl0x2C11Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C11Sub1, "parameterControl0x2C11Sub1");
            this.parameterControl0x2C11Sub1.Name = "parameterControl0x2C11Sub1";
            this.parameterControl0x2C11Sub1.ParameterId = "I2C11:1";
            this.parameterControl0x2C11Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C12Sub2
            // 
            this.parameterControl0x2C12Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2C12Sub2, "parameterControl0x2C12Sub2");
            this.parameterControl0x2C12Sub2.Name = "parameterControl0x2C12Sub2";
            this.parameterControl0x2C12Sub2.ParameterId = "I2C12:2";
            this.parameterControl0x2C12Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2C13Sub0
            // 
            this.parameterValueComponent0x2C13Sub0.ParameterId = "I2C13:0";
            this.parameterValueComponent0x2C13Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C13Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue0x2C13Sub0_ParameterResultNotified);
            // 
            // pictureBoxKeypad
            // 
            this.pictureBoxKeypad.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Keypad_250x40;
            resources.ApplyResources(this.pictureBoxKeypad, "pictureBoxKeypad");
            this.pictureBoxKeypad.Name = "pictureBoxKeypad";
            this.pictureBoxKeypad.TabStop = false;
            // 
            // SLSMPSMCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxKeypad);
            this.Controls.Add(this.parameterControl0x2C12Sub2);
            this.Controls.Add(this.parameterControl0x2C12Sub1);
            this.Controls.Add(this.parameterControl0x2C10Sub8);
            this.Controls.Add(this.parameterControl0x2C10Sub1);
            this.Controls.Add(this.parameterControl0x2C11Sub1);
            this.Controls.Add(this.panelNoEthercat);
            this.Controls.Add(this.parameterControl0x2C13Sub0);
            this.Controls.Add(this.parameterControl0x2C11Sub6);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.linkLabelFieldOrientedControl);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.Controls.Add(this.parameterControl0x6074Sub0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl0x60E0Sub0);
            this.Controls.Add(this.parameterControl0x60E1Sub0);
            this.Controls.Add(this.parameterControl0x6072Sub0);
            this.Controls.Add(this.parameterControl0x6076Sub0);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterControl0x2904Sub0b);
            this.Controls.Add(this.parameterControl0x6044Sub0);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.parameterControl0x2900Sub2);
            this.Controls.Add(this.parameterControl0x2900Sub1);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x2910Sub2);
            this.Controls.Add(this.parameterControl0x2910Sub1);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x6043Sub0);
            this.Controls.Add(this.ledControlI0x2831Sub0Bit1);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.linkLabelRampFunction);
            this.Controls.Add(this.linkLabelDigitalInputSetup);
            this.Controls.Add(this.linkLabelKeypadSetup);
            this.Controls.Add(this.linkLabelFieldbusSetup);
            this.Controls.Add(this.parameterControl0x6042Sub0);
            this.Controls.Add(this.pictureBoxSignalFlow);
            this.Name = "SLSMPSMCtrl";
            this.Controls.SetChildIndex(this.pictureBoxSignalFlow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6042Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbusSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelKeypadSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelDigitalInputSetup, 0);
            this.Controls.SetChildIndex(this.linkLabelRampFunction, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6043Sub0, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2910Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2910Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0b, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6074Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldOrientedControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C11Sub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C13Sub0, 0);
            this.Controls.SetChildIndex(this.panelNoEthercat, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C11Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C10Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C10Sub8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C12Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C12Sub2, 0);
            this.Controls.SetChildIndex(this.pictureBoxKeypad, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKeypad)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private PictureBox pictureBoxSignalFlow;
        private Label label1;
        private ParameterControl parameterControl0x6043Sub0;
        private LedControl ledControlI0x2831Sub0Bit1;
        private ParameterControl parameterControl0x6080Sub0;
        private LinkLabel linkLabelRampFunction;
        private LinkLabel linkLabelDigitalInputSetup;
        private LinkLabel linkLabelKeypadSetup;
        private LinkLabel linkLabelFieldbusSetup;
        private ParameterControl parameterControl0x6042Sub0;
        private LedControl ledControl0x2831Sub0Bit3;
        private ParameterControl parameterControl0x6074Sub0;
        private Label label2;
        private ParameterControl parameterControl0x60E0Sub0;
        private ParameterControl parameterControl0x60E1Sub0;
        private ParameterControl parameterControl0x6072Sub0;
        private ParameterControl parameterControl0x6076Sub0;
        private ParameterDialogLabel parameterDialogLabel2;
        private ParameterControl parameterControl0x2904Sub0b;
        private ParameterControl parameterControl0x6044Sub0;
        private Label labelText1;
        private ParameterControl parameterControl0x2900Sub2;
        private ParameterControl parameterControl0x2900Sub1;
        private ParameterControl parameterControl0x2904Sub0;
        private ParameterControl parameterControl0x2910Sub2;
        private ParameterControl parameterControl0x2910Sub1;
        private LinkLabel linkLabelMotorControl;
        private ParameterDialogLabel parameterDialogLabel1;
        private ParameterControl parameterControl0x6073Sub0;
        private ParameterControl parameterControl0x6075Sub0;
        private LinkLabel linkLabelFieldOrientedControl;
        private ParameterControl parameterControl0x6077Sub0;
        private ParameterControl parameterControl0x2C11Sub6;
        private ParameterControl parameterControl0x2C10Sub8;
        private ParameterControl parameterControl0x2C10Sub1;
        private ParameterControl parameterControl0x2C13Sub0;
        private Panel panelNoEthercat;
        private ParameterControl parameterControl0x2C12Sub1;
        private ParameterControl parameterControl0x2C11Sub1;
        private ParameterControl parameterControl0x2C12Sub2;
        private ParameterValueComponent parameterValueComponent0x2C13Sub0;
        private PictureBox pictureBoxKeypad;
    }
}
