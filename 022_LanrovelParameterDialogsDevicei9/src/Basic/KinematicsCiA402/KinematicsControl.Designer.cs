namespace Lanrovel.ParameterDialogs.Devicei900.Basic.KinematicsCiA402
{
    partial class KinematicsControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && connectionManager != null)
            {
                connectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KinematicsControl));
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelParameter0x2924Sub7Rotatory = new System.Windows.Forms.Panel();
            this.label_RotatoryUnit = new System.Windows.Forms.Label();
            this.pictureBoxInfo2 = new System.Windows.Forms.PictureBox();
            this.label_TranslatoyUnit = new System.Windows.Forms.Label();
            this.parameterControl0x2924Sub70 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxReference_2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxReferece_1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxTa = new System.Windows.Forms.PictureBox();
            this.linkLabelLimits2 = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2924Sub09 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelPositionResolutionUnit = new System.Windows.Forms.Label();
            this.parameterControl0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxResolutionTraversingRange = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x2924Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x608FSub1ReadOnly = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10x2924Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxTotalTransmission = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxAddTransmission = new System.Windows.Forms.TextBox();
            this.parameterControl0x2924Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.Transmission2 = new System.Windows.Forms.Label();
            this.textBoxTransmission2 = new System.Windows.Forms.TextBox();
            this.parameterControl0x2924Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotor = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorBrake = new System.Windows.Forms.LinkLabel();
            this.parameterControl10x2910sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2924Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.labelPositionResolution2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelParameter0x2924Sub7Rotatory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panelParameter0x2924Sub7Rotatory
            // 
            this.panelParameter0x2924Sub7Rotatory.Controls.Add(this.label_RotatoryUnit);
            this.panelParameter0x2924Sub7Rotatory.Controls.Add(this.pictureBoxInfo2);
            this.panelParameter0x2924Sub7Rotatory.Controls.Add(this.label_TranslatoyUnit);
            resources.ApplyResources(this.panelParameter0x2924Sub7Rotatory, "panelParameter0x2924Sub7Rotatory");
            this.panelParameter0x2924Sub7Rotatory.Name = "panelParameter0x2924Sub7Rotatory";
            // 
            // label_RotatoryUnit
            // 
            resources.ApplyResources(this.label_RotatoryUnit, "label_RotatoryUnit");
            this.label_RotatoryUnit.Name = "label_RotatoryUnit";
            // 
            // pictureBoxInfo2
            // 
            this.pictureBoxInfo2.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfo2, "pictureBoxInfo2");
            this.pictureBoxInfo2.Name = "pictureBoxInfo2";
            this.pictureBoxInfo2.TabStop = false;
            // 
            // label_TranslatoyUnit
            // 
            resources.ApplyResources(this.label_TranslatoyUnit, "label_TranslatoyUnit");
            this.label_TranslatoyUnit.Name = "label_TranslatoyUnit";
            // 
            // parameterControl0x2924Sub70
            // 
            this.parameterControl0x2924Sub70.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2924Sub70, "parameterControl0x2924Sub70");
            this.parameterControl0x2924Sub70.Name = "parameterControl0x2924Sub70";
            this.parameterControl0x2924Sub70.ParameterId = "I2924:7";
            this.parameterControl0x2924Sub70.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxReference_2
            // 
            this.pictureBoxReference_2.Image = Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBoxReference_2, "pictureBoxReference_2");
            this.pictureBoxReference_2.Name = "pictureBoxReference_2";
            this.pictureBoxReference_2.TabStop = false;
            // 
            // pictureBoxReferece_1
            // 
            this.pictureBoxReferece_1.Image = Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBoxReferece_1, "pictureBoxReferece_1");
            this.pictureBoxReferece_1.Name = "pictureBoxReferece_1";
            this.pictureBoxReferece_1.TabStop = false;
            // 
            // pictureBoxTa
            // 
            resources.ApplyResources(this.pictureBoxTa, "pictureBoxTa");
            this.pictureBoxTa.Name = "pictureBoxTa";
            this.pictureBoxTa.TabStop = false;
            // 
            // linkLabelLimits2
            // 
            resources.ApplyResources(this.linkLabelLimits2, "linkLabelLimits2");
            this.linkLabelLimits2.Name = "linkLabelLimits2";
            this.linkLabelLimits2.TabStop = true;
            this.linkLabelLimits2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2924Sub09
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub09, "parameterControl0x2924Sub09");
            this.parameterControl0x2924Sub09.Name = "parameterControl0x2924Sub09";
            this.parameterControl0x2924Sub09.ParameterId = "I2924:9";
            this.parameterControl0x2924Sub09.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelPositionResolutionUnit
            // 
            resources.ApplyResources(this.labelPositionResolutionUnit, "labelPositionResolutionUnit");
            this.labelPositionResolutionUnit.Name = "labelPositionResolutionUnit";
            // 
            // parameterControl0x608FSub1
            // 
            this.parameterControl0x608FSub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x608FSub1, "parameterControl0x608FSub1");
            this.parameterControl0x608FSub1.Name = "parameterControl0x608FSub1";
            this.parameterControl0x608FSub1.ParameterId = "I608F:1";
            this.parameterControl0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBoxResolutionTraversingRange
            // 
            resources.ApplyResources(this.textBoxResolutionTraversingRange, "textBoxResolutionTraversingRange");
            this.textBoxResolutionTraversingRange.Name = "textBoxResolutionTraversingRange";
            this.textBoxResolutionTraversingRange.ReadOnly = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x2924Sub6
            // 
            this.parameterControl0x2924Sub6.AllowEdit = false;
            this.parameterControl0x2924Sub6.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2924Sub6, "parameterControl0x2924Sub6");
            this.parameterControl0x2924Sub6.Name = "parameterControl0x2924Sub6";
            this.parameterControl0x2924Sub6.ParameterId = "I2924:6";
            this.parameterControl0x2924Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x608FSub1ReadOnly
            // 
            this.parameterControl0x608FSub1ReadOnly.AllowEdit = false;
            this.parameterControl0x608FSub1ReadOnly.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x608FSub1ReadOnly, "parameterControl0x608FSub1ReadOnly");
            this.parameterControl0x608FSub1ReadOnly.Name = "parameterControl0x608FSub1ReadOnly";
            this.parameterControl0x608FSub1ReadOnly.ParameterId = "I608F:1";
            this.parameterControl0x608FSub1ReadOnly.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl10x2924Sub6
            // 
            resources.ApplyResources(this.parameterControl10x2924Sub6, "parameterControl10x2924Sub6");
            this.parameterControl10x2924Sub6.Name = "parameterControl10x2924Sub6";
            this.parameterControl10x2924Sub6.ParameterId = "I2924:6";
            this.parameterControl10x2924Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub8
            // 
            this.parameterControl0x2924Sub8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2924Sub8, "parameterControl0x2924Sub8");
            this.parameterControl0x2924Sub8.Name = "parameterControl0x2924Sub8";
            this.parameterControl0x2924Sub8.ParameterId = "I2924:8";
            this.parameterControl0x2924Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBoxTotalTransmission
            // 
            resources.ApplyResources(this.textBoxTotalTransmission, "textBoxTotalTransmission");
            this.textBoxTotalTransmission.Name = "textBoxTotalTransmission";
            this.textBoxTotalTransmission.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBoxAddTransmission
            // 
            resources.ApplyResources(this.textBoxAddTransmission, "textBoxAddTransmission");
            this.textBoxAddTransmission.Name = "textBoxAddTransmission";
            this.textBoxAddTransmission.ReadOnly = true;
            // 
            // parameterControl0x2924Sub5
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub5, "parameterControl0x2924Sub5");
            this.parameterControl0x2924Sub5.Name = "parameterControl0x2924Sub5";
            this.parameterControl0x2924Sub5.ParameterId = "I2924:5";
            this.parameterControl0x2924Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub4, "parameterControl0x2924Sub4");
            this.parameterControl0x2924Sub4.Name = "parameterControl0x2924Sub4";
            this.parameterControl0x2924Sub4.ParameterId = "I2924:4";
            this.parameterControl0x2924Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Transmission2
            // 
            resources.ApplyResources(this.Transmission2, "Transmission2");
            this.Transmission2.Name = "Transmission2";
            // 
            // textBoxTransmission2
            // 
            resources.ApplyResources(this.textBoxTransmission2, "textBoxTransmission2");
            this.textBoxTransmission2.Name = "textBoxTransmission2";
            this.textBoxTransmission2.ReadOnly = true;
            // 
            // parameterControl0x2924Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub3, "parameterControl0x2924Sub3");
            this.parameterControl0x2924Sub3.Name = "parameterControl0x2924Sub3";
            this.parameterControl0x2924Sub3.ParameterId = "I2924:3";
            this.parameterControl0x2924Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub2, "parameterControl0x2924Sub2");
            this.parameterControl0x2924Sub2.Name = "parameterControl0x2924Sub2";
            this.parameterControl0x2924Sub2.ParameterId = "I2924:2";
            this.parameterControl0x2924Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub1
            // 
            this.parameterControl0x2924Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2924Sub1, "parameterControl0x2924Sub1");
            this.parameterControl0x2924Sub1.Name = "parameterControl0x2924Sub1";
            this.parameterControl0x2924Sub1.ParameterId = "I2924:1";
            this.parameterControl0x2924Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
            this.linkLabelMotor.Name = "linkLabelMotor";
            this.linkLabelMotor.TabStop = true;
            this.linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorBrake
            // 
            resources.ApplyResources(this.linkLabelMotorBrake, "linkLabelMotorBrake");
            this.linkLabelMotorBrake.Name = "linkLabelMotorBrake";
            this.linkLabelMotorBrake.TabStop = true;
            this.linkLabelMotorBrake.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl10x2910sub10
            // 
            this.parameterControl10x2910sub10.AllowEdit = false;
            resources.ApplyResources(this.parameterControl10x2910sub10, "parameterControl10x2910sub10");
            this.parameterControl10x2910sub10.Name = "parameterControl10x2910sub10";
            this.parameterControl10x2910sub10.ParameterId = "I2910:1";
            this.parameterControl10x2910sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback, "linkLabelMotorFeedback");
            this.linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            this.linkLabelMotorFeedback.TabStop = true;
            this.linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Background_feedback_A_1000x375;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent0x2924Sub2
            // 
            this.parameterValueComponent0x2924Sub2.ParameterId = "I2924:2";
            this.parameterValueComponent0x2924Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub3
            // 
            this.parameterValueComponent0x2924Sub3.ParameterId = "I2924:3";
            this.parameterValueComponent0x2924Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub4
            // 
            this.parameterValueComponent0x2924Sub4.ParameterId = "I2924:4";
            this.parameterValueComponent0x2924Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub5
            // 
            this.parameterValueComponent0x2924Sub5.ParameterId = "I2924:5";
            this.parameterValueComponent0x2924Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub6
            // 
            this.parameterValueComponent0x2924Sub6.ParameterId = "I2924:6";
            this.parameterValueComponent0x2924Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub5
            // 
            this.parameterValueComponent0x500ASub5.ParameterId = "I500A:5";
            this.parameterValueComponent0x500ASub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub8
            // 
            this.parameterValueComponent0x2924Sub8.ParameterId = "I2924:8";
            this.parameterValueComponent0x2924Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub8.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub8_ParameterResultNotified);
            // 
            // parameterValueComponent0x608FSub1
            // 
            this.parameterValueComponent0x608FSub1.ParameterId = "I608F:1";
            this.parameterValueComponent0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x608FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x608FSub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub1
            // 
            this.parameterValueComponent0x2910Sub1.ParameterId = "I2910:1";
            this.parameterValueComponent0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub7
            // 
            this.parameterValueComponent0x2924Sub7.ParameterId = "I2924:7";
            this.parameterValueComponent0x2924Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub7_ParameterResultNotified);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // labelPositionResolution2
            // 
            resources.ApplyResources(this.labelPositionResolution2, "labelPositionResolution2");
            this.labelPositionResolution2.Name = "labelPositionResolution2";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // KinematicsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelPositionResolution2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.panelParameter0x2924Sub7Rotatory);
            this.Controls.Add(this.parameterControl0x2924Sub70);
            this.Controls.Add(this.pictureBoxReference_2);
            this.Controls.Add(this.pictureBoxReferece_1);
            this.Controls.Add(this.pictureBoxTa);
            this.Controls.Add(this.linkLabelLimits2);
            this.Controls.Add(this.parameterControl0x2924Sub09);
            this.Controls.Add(this.labelPositionResolutionUnit);
            this.Controls.Add(this.parameterControl0x608FSub1);
            this.Controls.Add(this.textBoxResolutionTraversingRange);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x2924Sub6);
            this.Controls.Add(this.parameterControl0x608FSub1ReadOnly);
            this.Controls.Add(this.parameterControl10x2924Sub6);
            this.Controls.Add(this.parameterControl0x2924Sub8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxTotalTransmission);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxAddTransmission);
            this.Controls.Add(this.parameterControl0x2924Sub5);
            this.Controls.Add(this.parameterControl0x2924Sub4);
            this.Controls.Add(this.Transmission2);
            this.Controls.Add(this.textBoxTransmission2);
            this.Controls.Add(this.parameterControl0x2924Sub3);
            this.Controls.Add(this.parameterControl0x2924Sub2);
            this.Controls.Add(this.parameterControl0x2924Sub1);
            this.Controls.Add(this.linkLabelMotor);
            this.Controls.Add(this.linkLabelMotorBrake);
            this.Controls.Add(this.parameterControl10x2910sub10);
            this.Controls.Add(this.linkLabelMotorFeedback);
            this.Controls.Add(this.pictureBox1);
            this.Name = "KinematicsControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl10x2910sub10, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorBrake, 0);
            this.Controls.SetChildIndex(this.linkLabelMotor, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub3, 0);
            this.Controls.SetChildIndex(this.textBoxTransmission2, 0);
            this.Controls.SetChildIndex(this.Transmission2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub5, 0);
            this.Controls.SetChildIndex(this.textBoxAddTransmission, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.textBoxTotalTransmission, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub8, 0);
            this.Controls.SetChildIndex(this.parameterControl10x2924Sub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x608FSub1ReadOnly, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub6, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.textBoxResolutionTraversingRange, 0);
            this.Controls.SetChildIndex(this.parameterControl0x608FSub1, 0);
            this.Controls.SetChildIndex(this.labelPositionResolutionUnit, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub09, 0);
            this.Controls.SetChildIndex(this.linkLabelLimits2, 0);
            this.Controls.SetChildIndex(this.pictureBoxTa, 0);
            this.Controls.SetChildIndex(this.pictureBoxReferece_1, 0);
            this.Controls.SetChildIndex(this.pictureBoxReference_2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2924Sub70, 0);
            this.Controls.SetChildIndex(this.panelParameter0x2924Sub7Rotatory, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.checkBox1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.labelPositionResolution2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelParameter0x2924Sub7Rotatory.ResumeLayout(false);
            this.panelParameter0x2924Sub7Rotatory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelParameter0x2924Sub7Rotatory;
        private System.Windows.Forms.PictureBox pictureBoxInfo2;
        private System.Windows.Forms.Label label_TranslatoyUnit;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub70;
        private System.Windows.Forms.PictureBox pictureBoxReference_2;
        private System.Windows.Forms.PictureBox pictureBoxReferece_1;
        private System.Windows.Forms.PictureBox pictureBoxTa;
        private System.Windows.Forms.LinkLabel linkLabelLimits2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub09;
        private System.Windows.Forms.Label labelPositionResolutionUnit;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x608FSub1;
        private System.Windows.Forms.TextBox textBoxResolutionTraversingRange;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x608FSub1ReadOnly;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10x2924Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxTotalTransmission;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxAddTransmission;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub4;
        private System.Windows.Forms.Label Transmission2;
        private System.Windows.Forms.TextBox textBoxTransmission2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub1;
        private System.Windows.Forms.LinkLabel linkLabelMotor;
        private System.Windows.Forms.LinkLabel linkLabelMotorBrake;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10x2910sub10;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x608FSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub7;
        private System.Windows.Forms.Label label_RotatoryUnit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelPositionResolution2;
        private System.Windows.Forms.Panel panel1;
    }
}
