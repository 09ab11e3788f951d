namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Kinematics
{
    partial class KinematicsControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KinematicsControl));
            this.panelFeedbackA = new System.Windows.Forms.Panel();
            this.ledControledControl0x500ASub5Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelParameter0x500ASub20Rotative = new System.Windows.Forms.Panel();
            this.pictureBoxInfo1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panelParameter0x500ASub20Translatory = new System.Windows.Forms.Panel();
            this.pictureBoxInfo2 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.labelOnMotorSideUnit = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelLoadFactor = new System.Windows.Forms.Label();
            this.labelOnMotorSide = new System.Windows.Forms.Label();
            this.labelResolution = new System.Windows.Forms.Label();
            this.labelTransmissionA = new System.Windows.Forms.Label();
            this.pictureBoxReference_2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxReferece_1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxTransMod = new System.Windows.Forms.PictureBox();
            this.textBoxLoadFactor = new System.Windows.Forms.TextBox();
            this.textBoxOnMotorSide = new System.Windows.Forms.TextBox();
            this.parameterControl0x2910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub32ReadOnly = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxResolutionTraversingRange = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelLimitsA = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x500ASub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxTransmissionA = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2811Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorControlSelection = new System.Windows.Forms.LinkLabel();
            this.linkLabelHoldingBrakeControl = new System.Windows.Forms.LinkLabel();
            this.linkLabelPositionCounter = new System.Windows.Forms.LinkLabel();
            this.pictureBoxBgFeedbackA = new System.Windows.Forms.PictureBox();
            this.expandablePanelFeedbackB = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.InfoTextPanelOnFeedback = new System.Windows.Forms.Panel();
            this.InfoPicture = new System.Windows.Forms.PictureBox();
            this.InfoTextLabel = new System.Windows.Forms.Label();
            this.parameterControl0x2C52Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C42Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C50Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub90 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelLimitsB = new System.Windows.Forms.LinkLabel();
            this.labelTransmissionB = new System.Windows.Forms.Label();
            this.textBoxTransmissionB = new System.Windows.Forms.TextBox();
            this.parameterControl0x500BSub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500BSub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x500ASub29 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub20 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500BSub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500BSub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub90 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C50Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelFeedbackA.SuspendLayout();
            this.panelParameter0x500ASub20Rotative.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo1)).BeginInit();
            this.panelParameter0x500ASub20Translatory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTransMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBgFeedbackA)).BeginInit();
            this.expandablePanelFeedbackB.SuspendLayout();
            this.InfoTextPanelOnFeedback.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFeedbackA
            // 
            this.panelFeedbackA.Controls.Add(this.ledControledControl0x500ASub5Bit0);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub29);
            this.panelFeedbackA.Controls.Add(this.panelParameter0x500ASub20Rotative);
            this.panelFeedbackA.Controls.Add(this.panelParameter0x500ASub20Translatory);
            this.panelFeedbackA.Controls.Add(this.labelOnMotorSideUnit);
            this.panelFeedbackA.Controls.Add(this.label5);
            this.panelFeedbackA.Controls.Add(this.labelLoadFactor);
            this.panelFeedbackA.Controls.Add(this.labelOnMotorSide);
            this.panelFeedbackA.Controls.Add(this.labelResolution);
            this.panelFeedbackA.Controls.Add(this.labelTransmissionA);
            this.panelFeedbackA.Controls.Add(this.pictureBoxReference_2);
            this.panelFeedbackA.Controls.Add(this.pictureBoxReferece_1);
            this.panelFeedbackA.Controls.Add(this.pictureBoxTransMod);
            this.panelFeedbackA.Controls.Add(this.textBoxLoadFactor);
            this.panelFeedbackA.Controls.Add(this.textBoxOnMotorSide);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x2910Sub2);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub32ReadOnly);
            this.panelFeedbackA.Controls.Add(this.textBoxResolutionTraversingRange);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub20);
            this.panelFeedbackA.Controls.Add(this.linkLabelLimitsA);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub31);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub32);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub30);
            this.panelFeedbackA.Controls.Add(this.textBoxTransmissionA);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub34);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x500ASub33);
            this.panelFeedbackA.Controls.Add(this.parameterControl0x2811Sub3);
            this.panelFeedbackA.Controls.Add(this.parameterControl10x2910Sub1);
            this.panelFeedbackA.Controls.Add(this.linkLabelMotorControlSelection);
            this.panelFeedbackA.Controls.Add(this.linkLabelHoldingBrakeControl);
            this.panelFeedbackA.Controls.Add(this.linkLabelPositionCounter);
            this.panelFeedbackA.Controls.Add(this.pictureBoxBgFeedbackA);
            resources.ApplyResources(this.panelFeedbackA, "panelFeedbackA");
            this.panelFeedbackA.Name = "panelFeedbackA";
            // 
            // ledControledControl0x500ASub5Bit0
            // 
            this.ledControledControl0x500ASub5Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControledControl0x500ASub5Bit0, "ledControledControl0x500ASub5Bit0");
            this.ledControledControl0x500ASub5Bit0.Name = "ledControledControl0x500ASub5Bit0";
            this.ledControledControl0x500ASub5Bit0.ParameterId = "I500A:5";
            this.ledControledControl0x500ASub5Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub29
            // 
            this.parameterControl0x500ASub29.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub29, "parameterControl0x500ASub29");
            this.parameterControl0x500ASub29.Name = "parameterControl0x500ASub29";
            this.parameterControl0x500ASub29.ParameterId = "I500A:29";
            this.parameterControl0x500ASub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelParameter0x500ASub20Rotative
            // 
            this.panelParameter0x500ASub20Rotative.Controls.Add(this.pictureBoxInfo1);
            this.panelParameter0x500ASub20Rotative.Controls.Add(this.label9);
            resources.ApplyResources(this.panelParameter0x500ASub20Rotative, "panelParameter0x500ASub20Rotative");
            this.panelParameter0x500ASub20Rotative.Name = "panelParameter0x500ASub20Rotative";
            // 
            // pictureBoxInfo1
            // 
            this.pictureBoxInfo1.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfo1, "pictureBoxInfo1");
            this.pictureBoxInfo1.Name = "pictureBoxInfo1";
            this.pictureBoxInfo1.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // panelParameter0x500ASub20Translatory
            // 
            this.panelParameter0x500ASub20Translatory.Controls.Add(this.pictureBoxInfo2);
            this.panelParameter0x500ASub20Translatory.Controls.Add(this.label8);
            resources.ApplyResources(this.panelParameter0x500ASub20Translatory, "panelParameter0x500ASub20Translatory");
            this.panelParameter0x500ASub20Translatory.Name = "panelParameter0x500ASub20Translatory";
            // 
            // pictureBoxInfo2
            // 
            this.pictureBoxInfo2.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfo2, "pictureBoxInfo2");
            this.pictureBoxInfo2.Name = "pictureBoxInfo2";
            this.pictureBoxInfo2.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // labelOnMotorSideUnit
            // 
            resources.ApplyResources(this.labelOnMotorSideUnit, "labelOnMotorSideUnit");
            this.labelOnMotorSideUnit.Name = "labelOnMotorSideUnit";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // labelLoadFactor
            // 
            resources.ApplyResources(this.labelLoadFactor, "labelLoadFactor");
            this.labelLoadFactor.Name = "labelLoadFactor";
            // 
            // labelOnMotorSide
            // 
            resources.ApplyResources(this.labelOnMotorSide, "labelOnMotorSide");
            this.labelOnMotorSide.Name = "labelOnMotorSide";
            // 
            // labelResolution
            // 
            resources.ApplyResources(this.labelResolution, "labelResolution");
            this.labelResolution.Name = "labelResolution";
            // 
            // labelTransmissionA
            // 
            resources.ApplyResources(this.labelTransmissionA, "labelTransmissionA");
            this.labelTransmissionA.Name = "labelTransmissionA";
            // 
            // pictureBoxReference_2
            // 
            this.pictureBoxReference_2.Image = Resource.ic_reference_2_16x16;
            resources.ApplyResources(this.pictureBoxReference_2, "pictureBoxReference_2");
            this.pictureBoxReference_2.Name = "pictureBoxReference_2";
            this.pictureBoxReference_2.TabStop = false;
            // 
            // pictureBoxReferece_1
            // 
            this.pictureBoxReferece_1.Image = Resource.ic_reference_1_16x16;
            resources.ApplyResources(this.pictureBoxReferece_1, "pictureBoxReferece_1");
            this.pictureBoxReferece_1.Name = "pictureBoxReferece_1";
            this.pictureBoxReferece_1.TabStop = false;
            // 
            // pictureBoxTransMod
            // 
            resources.ApplyResources(this.pictureBoxTransMod, "pictureBoxTransMod");
            this.pictureBoxTransMod.Name = "pictureBoxTransMod";
            this.pictureBoxTransMod.TabStop = false;
            // 
            // textBoxLoadFactor
            // 
            resources.ApplyResources(this.textBoxLoadFactor, "textBoxLoadFactor");
            this.textBoxLoadFactor.Name = "textBoxLoadFactor";
            this.textBoxLoadFactor.ReadOnly = true;
            // 
            // textBoxOnMotorSide
            // 
            resources.ApplyResources(this.textBoxOnMotorSide, "textBoxOnMotorSide");
            this.textBoxOnMotorSide.Name = "textBoxOnMotorSide";
            this.textBoxOnMotorSide.ReadOnly = true;
            // 
            // parameterControl0x2910Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2910Sub2, "parameterControl0x2910Sub2");
            this.parameterControl0x2910Sub2.Name = "parameterControl0x2910Sub2";
            this.parameterControl0x2910Sub2.ParameterId = "I2910:2";
            this.parameterControl0x2910Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub32ReadOnly
            // 
            this.parameterControl0x500ASub32ReadOnly.AllowEdit = false;
            this.parameterControl0x500ASub32ReadOnly.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500ASub32ReadOnly, "parameterControl0x500ASub32ReadOnly");
            this.parameterControl0x500ASub32ReadOnly.Name = "parameterControl0x500ASub32ReadOnly";
            this.parameterControl0x500ASub32ReadOnly.ParameterId = "I500A:32";
            this.parameterControl0x500ASub32ReadOnly.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBoxResolutionTraversingRange
            // 
            resources.ApplyResources(this.textBoxResolutionTraversingRange, "textBoxResolutionTraversingRange");
            this.textBoxResolutionTraversingRange.Name = "textBoxResolutionTraversingRange";
            this.textBoxResolutionTraversingRange.ReadOnly = true;
            // 
            // parameterControl0x500ASub20
            // 
            this.parameterControl0x500ASub20.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub20, "parameterControl0x500ASub20");
            this.parameterControl0x500ASub20.Name = "parameterControl0x500ASub20";
            this.parameterControl0x500ASub20.ParameterId = "I500A:20";
            this.parameterControl0x500ASub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelLimitsA
            // 
            resources.ApplyResources(this.linkLabelLimitsA, "linkLabelLimitsA");
            this.linkLabelLimitsA.Name = "linkLabelLimitsA";
            this.linkLabelLimitsA.TabStop = true;
            this.linkLabelLimitsA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x500ASub31
            // 
            resources.ApplyResources(this.parameterControl0x500ASub31, "parameterControl0x500ASub31");
            this.parameterControl0x500ASub31.Name = "parameterControl0x500ASub31";
            this.parameterControl0x500ASub31.ParameterId = "I500A:31";
            this.parameterControl0x500ASub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub32
            // 
            resources.ApplyResources(this.parameterControl0x500ASub32, "parameterControl0x500ASub32");
            this.parameterControl0x500ASub32.Name = "parameterControl0x500ASub32";
            this.parameterControl0x500ASub32.ParameterId = "I500A:32";
            this.parameterControl0x500ASub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub30
            // 
            this.parameterControl0x500ASub30.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub30, "parameterControl0x500ASub30");
            this.parameterControl0x500ASub30.Name = "parameterControl0x500ASub30";
            this.parameterControl0x500ASub30.ParameterId = "I500A:30";
            this.parameterControl0x500ASub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBoxTransmissionA
            // 
            resources.ApplyResources(this.textBoxTransmissionA, "textBoxTransmissionA");
            this.textBoxTransmissionA.Name = "textBoxTransmissionA";
            this.textBoxTransmissionA.ReadOnly = true;
            // 
            // parameterControl0x500ASub34
            // 
            resources.ApplyResources(this.parameterControl0x500ASub34, "parameterControl0x500ASub34");
            this.parameterControl0x500ASub34.Name = "parameterControl0x500ASub34";
            this.parameterControl0x500ASub34.ParameterId = "I500A:34";
            this.parameterControl0x500ASub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub33
            // 
            resources.ApplyResources(this.parameterControl0x500ASub33, "parameterControl0x500ASub33");
            this.parameterControl0x500ASub33.Name = "parameterControl0x500ASub33";
            this.parameterControl0x500ASub33.ParameterId = "I500A:33";
            this.parameterControl0x500ASub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2811Sub3
            // 
            this.parameterControl0x2811Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2811Sub3, "parameterControl0x2811Sub3");
            this.parameterControl0x2811Sub3.Name = "parameterControl0x2811Sub3";
            this.parameterControl0x2811Sub3.ParameterId = "I2811:3";
            this.parameterControl0x2811Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl10x2910Sub1
            // 
            this.parameterControl10x2910Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl10x2910Sub1, "parameterControl10x2910Sub1");
            this.parameterControl10x2910Sub1.Name = "parameterControl10x2910Sub1";
            this.parameterControl10x2910Sub1.ParameterId = "I2910:1";
            this.parameterControl10x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorControlSelection
            // 
            resources.ApplyResources(this.linkLabelMotorControlSelection, "linkLabelMotorControlSelection");
            this.linkLabelMotorControlSelection.Name = "linkLabelMotorControlSelection";
            this.linkLabelMotorControlSelection.TabStop = true;
            this.linkLabelMotorControlSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelHoldingBrakeControl
            // 
            resources.ApplyResources(this.linkLabelHoldingBrakeControl, "linkLabelHoldingBrakeControl");
            this.linkLabelHoldingBrakeControl.Name = "linkLabelHoldingBrakeControl";
            this.linkLabelHoldingBrakeControl.TabStop = true;
            this.linkLabelHoldingBrakeControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelPositionCounter
            // 
            resources.ApplyResources(this.linkLabelPositionCounter, "linkLabelPositionCounter");
            this.linkLabelPositionCounter.Name = "linkLabelPositionCounter";
            this.linkLabelPositionCounter.TabStop = true;
            this.linkLabelPositionCounter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxBgFeedbackA
            // 
            this.pictureBoxBgFeedbackA.Image = Resource.Kinematics_1200x450;
            resources.ApplyResources(this.pictureBoxBgFeedbackA, "pictureBoxBgFeedbackA");
            this.pictureBoxBgFeedbackA.Name = "pictureBoxBgFeedbackA";
            this.pictureBoxBgFeedbackA.TabStop = false;
            // 
            // expandablePanelFeedbackB
            // 
            this.expandablePanelFeedbackB.Controls.Add(this.InfoTextPanelOnFeedback);
            this.expandablePanelFeedbackB.Controls.Add(this.parameterControl0x2C52Sub1);
            this.expandablePanelFeedbackB.Controls.Add(this.parameterControl0x2C42Sub1);
            this.expandablePanelFeedbackB.Controls.Add(this.parameterControl0x2C50Sub0);
            this.expandablePanelFeedbackB.Controls.Add(this.parameterControl0x500ASub90);
            this.expandablePanelFeedbackB.Controls.Add(this.linkLabelLimitsB);
            this.expandablePanelFeedbackB.Controls.Add(this.labelTransmissionB);
            this.expandablePanelFeedbackB.Controls.Add(this.textBoxTransmissionB);
            this.expandablePanelFeedbackB.Controls.Add(this.parameterControl0x500BSub34);
            this.expandablePanelFeedbackB.Controls.Add(this.parameterControl0x500BSub33);
            this.expandablePanelFeedbackB.Controls.Add(this.parameterControl0x500BSub35);
            this.expandablePanelFeedbackB.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.expandablePanelFeedbackB, "expandablePanelFeedbackB");
            this.expandablePanelFeedbackB.ExpandedHeight = 375;
            this.expandablePanelFeedbackB.Name = "expandablePanelFeedbackB";
            // 
            // InfoTextPanelOnFeedback
            // 
            this.InfoTextPanelOnFeedback.Controls.Add(this.InfoPicture);
            this.InfoTextPanelOnFeedback.Controls.Add(this.InfoTextLabel);
            resources.ApplyResources(this.InfoTextPanelOnFeedback, "InfoTextPanelOnFeedback");
            this.InfoTextPanelOnFeedback.Name = "InfoTextPanelOnFeedback";
            // 
            // InfoPicture
            // 
            this.InfoPicture.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.InfoPicture, "InfoPicture");
            this.InfoPicture.Name = "InfoPicture";
            this.InfoPicture.TabStop = false;
            // 
            // InfoTextLabel
            // 
            resources.ApplyResources(this.InfoTextLabel, "InfoTextLabel");
            this.InfoTextLabel.Name = "InfoTextLabel";
            // 
            // parameterControl0x2C52Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2C52Sub1, "parameterControl0x2C52Sub1");
            this.parameterControl0x2C52Sub1.Name = "parameterControl0x2C52Sub1";
            this.parameterControl0x2C52Sub1.ParameterId = "I2C52:1";
            this.parameterControl0x2C52Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C42Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2C42Sub1, "parameterControl0x2C42Sub1");
            this.parameterControl0x2C42Sub1.Name = "parameterControl0x2C42Sub1";
            this.parameterControl0x2C42Sub1.ParameterId = "I2C42:1";
            this.parameterControl0x2C42Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C50Sub0
            // 
            this.parameterControl0x2C50Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2C50Sub0, "parameterControl0x2C50Sub0");
            this.parameterControl0x2C50Sub0.Name = "parameterControl0x2C50Sub0";
            this.parameterControl0x2C50Sub0.ParameterId = "I2C50:0";
            this.parameterControl0x2C50Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub90
            // 
            this.parameterControl0x500ASub90.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub90, "parameterControl0x500ASub90");
            this.parameterControl0x500ASub90.Name = "parameterControl0x500ASub90";
            this.parameterControl0x500ASub90.ParameterId = "I500A:90";
            this.parameterControl0x500ASub90.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelLimitsB
            // 
            resources.ApplyResources(this.linkLabelLimitsB, "linkLabelLimitsB");
            this.linkLabelLimitsB.Name = "linkLabelLimitsB";
            this.linkLabelLimitsB.TabStop = true;
            this.linkLabelLimitsB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // labelTransmissionB
            // 
            resources.ApplyResources(this.labelTransmissionB, "labelTransmissionB");
            this.labelTransmissionB.Name = "labelTransmissionB";
            // 
            // textBoxTransmissionB
            // 
            resources.ApplyResources(this.textBoxTransmissionB, "textBoxTransmissionB");
            this.textBoxTransmissionB.Name = "textBoxTransmissionB";
            this.textBoxTransmissionB.ReadOnly = true;
            // 
            // parameterControl0x500BSub34
            // 
            resources.ApplyResources(this.parameterControl0x500BSub34, "parameterControl0x500BSub34");
            this.parameterControl0x500BSub34.Name = "parameterControl0x500BSub34";
            this.parameterControl0x500BSub34.ParameterId = "I500B:34";
            this.parameterControl0x500BSub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500BSub33
            // 
            resources.ApplyResources(this.parameterControl0x500BSub33, "parameterControl0x500BSub33");
            this.parameterControl0x500BSub33.Name = "parameterControl0x500BSub33";
            this.parameterControl0x500BSub33.ParameterId = "I500B:33";
            this.parameterControl0x500BSub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500BSub35
            // 
            this.parameterControl0x500BSub35.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500BSub35, "parameterControl0x500BSub35");
            this.parameterControl0x500BSub35.Name = "parameterControl0x500BSub35";
            this.parameterControl0x500BSub35.ParameterId = "I500B:35";
            this.parameterControl0x500BSub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Feedback_1200x300;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterValueComponent0x500ASub29
            // 
            this.parameterValueComponent0x500ASub29.ParameterId = "I500A:29";
            this.parameterValueComponent0x500ASub29.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub29.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub29_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub33
            // 
            this.parameterValueComponent0x500ASub33.ParameterId = "I500A:33";
            this.parameterValueComponent0x500ASub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub34
            // 
            this.parameterValueComponent0x500ASub34.ParameterId = "I500A:34";
            this.parameterValueComponent0x500ASub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub20
            // 
            this.parameterValueComponent0x500ASub20.ParameterId = "I500A:20";
            this.parameterValueComponent0x500ASub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub20_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub30
            // 
            this.parameterValueComponent0x500ASub30.ParameterId = "I500A:30";
            this.parameterValueComponent0x500ASub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub30_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub32
            // 
            this.parameterValueComponent0x500ASub32.ParameterId = "I500A:32";
            this.parameterValueComponent0x500ASub32.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub32.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub32_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub1
            // 
            this.parameterValueComponent0x2910Sub1.ParameterId = "I2910:1";
            this.parameterValueComponent0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub2
            // 
            this.parameterValueComponent0x2910Sub2.ParameterId = "I2910:2";
            this.parameterValueComponent0x2910Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x500BSub33
            // 
            this.parameterValueComponent0x500BSub33.ParameterId = "I500B:33";
            this.parameterValueComponent0x500BSub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500BSub34
            // 
            this.parameterValueComponent0x500BSub34.ParameterId = "I500B:34";
            this.parameterValueComponent0x500BSub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500BSub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500BSub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub90
            // 
            this.parameterValueComponent0x500ASub90.ParameterId = "I500A:90";
            this.parameterValueComponent0x500ASub90.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub90.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub90_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C50Sub0
            // 
            this.parameterValueComponent0x2C50Sub0.ParameterId = "I2C50:0";
            this.parameterValueComponent0x2C50Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C50Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C50Sub0_ParameterResultNotified);
            // 
            // KinematicsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelFeedbackB);
            this.Controls.Add(this.panelFeedbackA);
            this.Name = "KinematicsControl";
            this.Controls.SetChildIndex(this.panelFeedbackA, 0);
            this.Controls.SetChildIndex(this.expandablePanelFeedbackB, 0);
            this.panelFeedbackA.ResumeLayout(false);
            this.panelFeedbackA.PerformLayout();
            this.panelParameter0x500ASub20Rotative.ResumeLayout(false);
            this.panelParameter0x500ASub20Rotative.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo1)).EndInit();
            this.panelParameter0x500ASub20Translatory.ResumeLayout(false);
            this.panelParameter0x500ASub20Translatory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTransMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBgFeedbackA)).EndInit();
            this.expandablePanelFeedbackB.ResumeLayout(false);
            this.expandablePanelFeedbackB.PerformLayout();
            this.InfoTextPanelOnFeedback.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.InfoPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelFeedbackA;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFeedbackB;
        private System.Windows.Forms.LinkLabel linkLabelHoldingBrakeControl;
        private System.Windows.Forms.LinkLabel linkLabelPositionCounter;
        private System.Windows.Forms.LinkLabel linkLabelMotorControlSelection;
        private System.Windows.Forms.PictureBox pictureBoxBgFeedbackA;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10x2910Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub20;
        private System.Windows.Forms.LinkLabel linkLabelLimitsA;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub31;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub30;
        private System.Windows.Forms.TextBox textBoxTransmissionA;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2811Sub3;
        private System.Windows.Forms.TextBox textBoxResolutionTraversingRange;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub32ReadOnly;
        private System.Windows.Forms.TextBox textBoxLoadFactor;
        private System.Windows.Forms.TextBox textBoxOnMotorSide;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub2;
        private System.Windows.Forms.PictureBox pictureBoxTransMod;
        private System.Windows.Forms.PictureBox pictureBoxReference_2;
        private System.Windows.Forms.PictureBox pictureBoxReferece_1;
        private System.Windows.Forms.Label labelLoadFactor;
        private System.Windows.Forms.Label labelOnMotorSide;
        private System.Windows.Forms.Label labelResolution;
        private System.Windows.Forms.Label labelTransmissionA;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelOnMotorSideUnit;
        private System.Windows.Forms.Label labelTransmissionB;
        private System.Windows.Forms.TextBox textBoxTransmissionB;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500BSub35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C42Sub1;
        private System.Windows.Forms.LinkLabel linkLabelLimitsB;
        private System.Windows.Forms.Panel panelParameter0x500ASub20Translatory;
        private System.Windows.Forms.PictureBox pictureBoxInfo2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelParameter0x500ASub20Rotative;
        private System.Windows.Forms.PictureBox pictureBoxInfo1;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub29;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub20;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500BSub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500BSub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub29;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControledControl0x500ASub5Bit0;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub90;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C50Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub90;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C50Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub1;
        private System.Windows.Forms.Panel InfoTextPanelOnFeedback;
        private System.Windows.Forms.PictureBox InfoPicture;
        private System.Windows.Forms.Label InfoTextLabel;
    }
}
