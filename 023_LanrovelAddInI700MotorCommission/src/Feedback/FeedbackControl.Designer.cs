namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;

    partial class FeedbackControl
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.AddIn.I700MotorCommissioning.Feedback.FeedbackControl));
            this.panelTop = new System.Windows.Forms.Panel();
            this.parCtrl_2DDF_5_Common = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompCommon = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.expandablePanelResolver = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parCtrl_2C43_0_Resolver = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompResolver = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parCtrl_2C46_0_Resolver = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelEncoder = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parCtrl_2C40_0_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompEncoder = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelHiperface = new System.Windows.Forms.Panel();
            this.lblClickIdentify = new System.Windows.Forms.Label();
            this.pbxInfo = new System.Windows.Forms.PictureBox();
            this.parCtrl_2C41_7_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledCtrl_2C41_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelHiperface = new System.Windows.Forms.Label();
            this.parCtrl_2C41_5_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C41_3_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C41_2_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C41_1_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C42_2_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.btnSelectEncoder = new System.Windows.Forms.Button();
            this.btnIdentifyEncoder = new System.Windows.Forms.Button();
            this.parCtrl_2C42_1_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C46_0_Encoder = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelPPI = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelMethod360 = new System.Windows.Forms.Panel();
            this.parCtrl_2C61_1_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompPPI = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parCtrl_2C61_2_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C61_5_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C61_3_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C61_4_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelMethodMin = new System.Windows.Forms.Panel();
            this.parCtrl_2C62_1_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C62_2_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C62_6_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C62_4_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C62_3_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C62_5_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelPpiMethod = new System.Windows.Forms.Panel();
            this.radioBtnWithoutMovement = new System.Windows.Forms.RadioButton();
            this.radioBtnMin = new System.Windows.Forms.RadioButton();
            this.radioBtn360 = new System.Windows.Forms.RadioButton();
            this.labelIdentificationMethod = new System.Windows.Forms.Label();
            this.btnIdentifyPolePosition = new System.Windows.Forms.Button();
            this.parCtrl_2C03_4_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C03_2_PPI = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelMonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parCtrl_2C45_0_MonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompMonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.labelFeedbackSystemOpenCircuit = new System.Windows.Forms.Label();
            this.panelHiperfaceCommError = new System.Windows.Forms.Panel();
            this.labelHiperfaceCommError = new System.Windows.Forms.Label();
            this.parCtrl_2C41_4_MonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelMonitoringPPI = new System.Windows.Forms.Label();
            this.parCtrl_2C60_0_MonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.toolTipBtnIdentifyPolePosition = new System.Windows.Forms.ToolTip(this.components);
            this.panelDeveloper = new System.Windows.Forms.Panel();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompDeveloper = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.toolTipBtnSelectResolver = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBtnSelectEncoder = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBtnIdentifyEncoder = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelCableCheck = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parMonCompCableCheck = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.btnExecuteCableCheck = new System.Windows.Forms.Button();
            this.parCtrl_2C64_1_CableCheck = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.rtbxCableCheck = new System.Windows.Forms.RichTextBox();
            this.parValComp_2C40_0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValComp_2DDF_5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValComp_2C41_8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValComp_2C41_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parValComp_2C41_2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipBtnExecuteCableCheck = new System.Windows.Forms.ToolTip(this.components);
            panelTop.SuspendLayout();
            this.expandablePanelResolver.SuspendLayout();
            this.expandablePanelEncoder.SuspendLayout();
            panelHiperface.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInfo)).BeginInit();
            this.expandablePanelPPI.SuspendLayout();
            this.panelMethod360.SuspendLayout();
            this.panelMethodMin.SuspendLayout();
            this.panelPpiMethod.SuspendLayout();
            this.expandablePanelMonitoringSettings.SuspendLayout();
            this.panelHiperfaceCommError.SuspendLayout();
            this.panelDeveloper.SuspendLayout();
            this.expandablePanelCableCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            panelTop.Controls.Add(this.parCtrl_2DDF_5_Common);
            resources.ApplyResources(panelTop, "panelTop");
            panelTop.Name = "panelTop";
            // 
            // parCtrl_2DDF_5_Common
            // 
            this.parCtrl_2DDF_5_Common.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2DDF_5_Common, "parCtrl_2DDF_5_Common");
            this.parCtrl_2DDF_5_Common.Name = "parCtrl_2DDF_5_Common";
            this.parCtrl_2DDF_5_Common.ParameterId = "I2DDF:5";
            this.parCtrl_2DDF_5_Common.ParameterMonitor = this.parMonCompCommon;
            // 
            // expandablePanelResolver
            // 
            this.expandablePanelResolver.Controls.Add(this.parCtrl_2C43_0_Resolver);
            this.expandablePanelResolver.Controls.Add(this.parCtrl_2C46_0_Resolver);
            resources.ApplyResources(this.expandablePanelResolver, "expandablePanelResolver");
            this.expandablePanelResolver.ExpandedHeight = 88;
            this.expandablePanelResolver.Name = "expandablePanelResolver";
            this.expandablePanelResolver.ExpandedChanged += new System.EventHandler(this.expandablePanelResolver_ExpandedChanged);
            // 
            // parCtrl_2C43_0_Resolver
            // 
            this.parCtrl_2C43_0_Resolver.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C43_0_Resolver, "parCtrl_2C43_0_Resolver");
            this.parCtrl_2C43_0_Resolver.Name = "parCtrl_2C43_0_Resolver";
            this.parCtrl_2C43_0_Resolver.ParameterId = "I2C43:0";
            this.parCtrl_2C43_0_Resolver.ParameterMonitor = this.parMonCompResolver;
            // 
            // parCtrl_2C46_0_Resolver
            // 
            this.parCtrl_2C46_0_Resolver.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C46_0_Resolver, "parCtrl_2C46_0_Resolver");
            this.parCtrl_2C46_0_Resolver.Name = "parCtrl_2C46_0_Resolver";
            this.parCtrl_2C46_0_Resolver.ParameterId = "I2C46:0";
            this.parCtrl_2C46_0_Resolver.ParameterMonitor = this.parMonCompResolver;
            // 
            // expandablePanelEncoder
            // 
            this.expandablePanelEncoder.Controls.Add(this.parCtrl_2C40_0_Encoder);
            this.expandablePanelEncoder.Controls.Add(panelHiperface);
            this.expandablePanelEncoder.Controls.Add(this.parCtrl_2C42_2_Encoder);
            this.expandablePanelEncoder.Controls.Add(this.btnSelectEncoder);
            this.expandablePanelEncoder.Controls.Add(this.btnIdentifyEncoder);
            this.expandablePanelEncoder.Controls.Add(this.parCtrl_2C42_1_Encoder);
            this.expandablePanelEncoder.Controls.Add(this.parCtrl_2C46_0_Encoder);
            resources.ApplyResources(this.expandablePanelEncoder, "expandablePanelEncoder");
            this.expandablePanelEncoder.ExpandedHeight = 245;
            this.expandablePanelEncoder.Name = "expandablePanelEncoder";
            this.expandablePanelEncoder.ExpandedChanged += new System.EventHandler(this.expandablePanelEncoder_ExpandedChanged);
            this.expandablePanelEncoder.MouseMove += new System.Windows.Forms.MouseEventHandler(this.expandablePanelEncoder_MouseMove);
            // 
            // parCtrl_2C40_0_Encoder
            // 
            this.parCtrl_2C40_0_Encoder.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C40_0_Encoder, "parCtrl_2C40_0_Encoder");
            this.parCtrl_2C40_0_Encoder.Name = "parCtrl_2C40_0_Encoder";
            this.parCtrl_2C40_0_Encoder.ParameterId = "I2C40:0";
            this.parCtrl_2C40_0_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // panelHiperface
            // 
            panelHiperface.Controls.Add(this.lblClickIdentify);
            panelHiperface.Controls.Add(this.pbxInfo);
            panelHiperface.Controls.Add(this.parCtrl_2C41_7_Encoder);
            panelHiperface.Controls.Add(this.ledCtrl_2C41_8);
            panelHiperface.Controls.Add(this.labelHiperface);
            panelHiperface.Controls.Add(this.parCtrl_2C41_5_Encoder);
            panelHiperface.Controls.Add(this.parCtrl_2C41_3_Encoder);
            panelHiperface.Controls.Add(this.parCtrl_2C41_2_Encoder);
            panelHiperface.Controls.Add(this.parCtrl_2C41_1_Encoder);
            resources.ApplyResources(panelHiperface, "panelHiperface");
            panelHiperface.Name = "panelHiperface";
            // 
            // lblClickIdentify
            // 
            resources.ApplyResources(this.lblClickIdentify, "lblClickIdentify");
            this.lblClickIdentify.Name = "lblClickIdentify";
            // 
            // pbxInfo
            // 
            resources.ApplyResources(this.pbxInfo, "pbxInfo");
            this.pbxInfo.Name = "pbxInfo";
            this.pbxInfo.TabStop = false;
            // 
            // parCtrl_2C41_7_Encoder
            // 
            this.parCtrl_2C41_7_Encoder.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C41_7_Encoder, "parCtrl_2C41_7_Encoder");
            this.parCtrl_2C41_7_Encoder.Name = "parCtrl_2C41_7_Encoder";
            this.parCtrl_2C41_7_Encoder.ParameterId = "I2C41:7";
            this.parCtrl_2C41_7_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // ledCtrl_2C41_8
            // 
            this.ledCtrl_2C41_8.BitExpression = null;
            resources.ApplyResources(this.ledCtrl_2C41_8, "ledCtrl_2C41_8");
            this.ledCtrl_2C41_8.Name = "ledCtrl_2C41_8";
            this.ledCtrl_2C41_8.ParameterId = "I2c41:8";
            this.ledCtrl_2C41_8.ParameterMonitor = this.parMonCompEncoder;
            // 
            // labelHiperface
            // 
            resources.ApplyResources(this.labelHiperface, "labelHiperface");
            this.labelHiperface.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelHiperface.Name = "labelHiperface";
            // 
            // parCtrl_2C41_5_Encoder
            // 
            this.parCtrl_2C41_5_Encoder.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C41_5_Encoder, "parCtrl_2C41_5_Encoder");
            this.parCtrl_2C41_5_Encoder.Name = "parCtrl_2C41_5_Encoder";
            this.parCtrl_2C41_5_Encoder.ParameterId = "I2C41:5";
            this.parCtrl_2C41_5_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // parCtrl_2C41_3_Encoder
            // 
            this.parCtrl_2C41_3_Encoder.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C41_3_Encoder, "parCtrl_2C41_3_Encoder");
            this.parCtrl_2C41_3_Encoder.Name = "parCtrl_2C41_3_Encoder";
            this.parCtrl_2C41_3_Encoder.ParameterId = "I2C41:3";
            this.parCtrl_2C41_3_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // parCtrl_2C41_2_Encoder
            // 
            this.parCtrl_2C41_2_Encoder.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C41_2_Encoder, "parCtrl_2C41_2_Encoder");
            this.parCtrl_2C41_2_Encoder.Name = "parCtrl_2C41_2_Encoder";
            this.parCtrl_2C41_2_Encoder.ParameterId = "I2C41:2";
            this.parCtrl_2C41_2_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // parCtrl_2C41_1_Encoder
            // 
            this.parCtrl_2C41_1_Encoder.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C41_1_Encoder, "parCtrl_2C41_1_Encoder");
            this.parCtrl_2C41_1_Encoder.Name = "parCtrl_2C41_1_Encoder";
            this.parCtrl_2C41_1_Encoder.ParameterId = "I2C41:1";
            this.parCtrl_2C41_1_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // parCtrl_2C42_2_Encoder
            // 
            this.parCtrl_2C42_2_Encoder.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2C42_2_Encoder, "parCtrl_2C42_2_Encoder");
            this.parCtrl_2C42_2_Encoder.Name = "parCtrl_2C42_2_Encoder";
            this.parCtrl_2C42_2_Encoder.ParameterId = "I2C42:2";
            this.parCtrl_2C42_2_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // btnSelectEncoder
            // 
            resources.ApplyResources(this.btnSelectEncoder, "btnSelectEncoder");
            this.btnSelectEncoder.Name = "btnSelectEncoder";
            this.btnSelectEncoder.UseVisualStyleBackColor = true;
            this.btnSelectEncoder.Click += new System.EventHandler(this.btnSelectEncoder_Click);
            this.btnSelectEncoder.MouseEnter += new System.EventHandler(this.btnSelectEncoder_MouseEnter);
            // 
            // btnIdentifyEncoder
            // 
            resources.ApplyResources(this.btnIdentifyEncoder, "btnIdentifyEncoder");
            this.btnIdentifyEncoder.Name = "btnIdentifyEncoder";
            this.btnIdentifyEncoder.UseVisualStyleBackColor = true;
            this.btnIdentifyEncoder.Click += new System.EventHandler(this.btnIdentifyEncoder_Click);
            this.btnIdentifyEncoder.MouseEnter += new System.EventHandler(this.btnIdentifyEncoder_MouseEnter);
            // 
            // parCtrl_2C42_1_Encoder
            // 
            this.parCtrl_2C42_1_Encoder.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C42_1_Encoder, "parCtrl_2C42_1_Encoder");
            this.parCtrl_2C42_1_Encoder.Name = "parCtrl_2C42_1_Encoder";
            this.parCtrl_2C42_1_Encoder.ParameterId = "I2C42:1";
            this.parCtrl_2C42_1_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // parCtrl_2C46_0_Encoder
            // 
            this.parCtrl_2C46_0_Encoder.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C46_0_Encoder, "parCtrl_2C46_0_Encoder");
            this.parCtrl_2C46_0_Encoder.Name = "parCtrl_2C46_0_Encoder";
            this.parCtrl_2C46_0_Encoder.ParameterId = "I2C46:0";
            this.parCtrl_2C46_0_Encoder.ParameterMonitor = this.parMonCompEncoder;
            // 
            // expandablePanelPPI
            // 
            this.expandablePanelPPI.Controls.Add(this.panelMethod360);
            this.expandablePanelPPI.Controls.Add(this.panelMethodMin);
            this.expandablePanelPPI.Controls.Add(this.panelPpiMethod);
            this.expandablePanelPPI.Controls.Add(this.labelIdentificationMethod);
            this.expandablePanelPPI.Controls.Add(this.btnIdentifyPolePosition);
            this.expandablePanelPPI.Controls.Add(this.parCtrl_2C03_4_PPI);
            this.expandablePanelPPI.Controls.Add(this.parCtrl_2C03_2_PPI);
            resources.ApplyResources(this.expandablePanelPPI, "expandablePanelPPI");
            this.expandablePanelPPI.ExpandedHeight = 290;
            this.expandablePanelPPI.Name = "expandablePanelPPI";
            this.expandablePanelPPI.ExpandedChanged += new System.EventHandler(this.expandablePanelPPI_ExpandedChanged);
            this.expandablePanelPPI.MouseMove += new System.Windows.Forms.MouseEventHandler(this.expandablePanelPPI_MouseMove);
            // 
            // panelMethod360
            // 
            this.panelMethod360.Controls.Add(this.parCtrl_2C61_1_PPI);
            this.panelMethod360.Controls.Add(this.parCtrl_2C61_2_PPI);
            this.panelMethod360.Controls.Add(this.parCtrl_2C61_5_PPI);
            this.panelMethod360.Controls.Add(this.parCtrl_2C61_3_PPI);
            this.panelMethod360.Controls.Add(this.parCtrl_2C61_4_PPI);
            resources.ApplyResources(this.panelMethod360, "panelMethod360");
            this.panelMethod360.Name = "panelMethod360";
            // 
            // parCtrl_2C61_1_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C61_1_PPI, "parCtrl_2C61_1_PPI");
            this.parCtrl_2C61_1_PPI.Name = "parCtrl_2C61_1_PPI";
            this.parCtrl_2C61_1_PPI.ParameterId = "I2C61:1";
            this.parCtrl_2C61_1_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C61_2_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C61_2_PPI, "parCtrl_2C61_2_PPI");
            this.parCtrl_2C61_2_PPI.Name = "parCtrl_2C61_2_PPI";
            this.parCtrl_2C61_2_PPI.ParameterId = "I2C61:2";
            this.parCtrl_2C61_2_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C61_5_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C61_5_PPI, "parCtrl_2C61_5_PPI");
            this.parCtrl_2C61_5_PPI.Name = "parCtrl_2C61_5_PPI";
            this.parCtrl_2C61_5_PPI.ParameterId = "I2C61:5";
            this.parCtrl_2C61_5_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C61_3_PPI
            // 
            this.parCtrl_2C61_3_PPI.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C61_3_PPI, "parCtrl_2C61_3_PPI");
            this.parCtrl_2C61_3_PPI.Name = "parCtrl_2C61_3_PPI";
            this.parCtrl_2C61_3_PPI.ParameterId = "I2C61:3";
            this.parCtrl_2C61_3_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C61_4_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C61_4_PPI, "parCtrl_2C61_4_PPI");
            this.parCtrl_2C61_4_PPI.Name = "parCtrl_2C61_4_PPI";
            this.parCtrl_2C61_4_PPI.ParameterId = "I2C61:4";
            this.parCtrl_2C61_4_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // panelMethodMin
            // 
            this.panelMethodMin.Controls.Add(this.parCtrl_2C62_1_PPI);
            this.panelMethodMin.Controls.Add(this.parCtrl_2C62_2_PPI);
            this.panelMethodMin.Controls.Add(this.parCtrl_2C62_6_PPI);
            this.panelMethodMin.Controls.Add(this.parCtrl_2C62_4_PPI);
            this.panelMethodMin.Controls.Add(this.parCtrl_2C62_3_PPI);
            this.panelMethodMin.Controls.Add(this.parCtrl_2C62_5_PPI);
            resources.ApplyResources(this.panelMethodMin, "panelMethodMin");
            this.panelMethodMin.Name = "panelMethodMin";
            // 
            // parCtrl_2C62_1_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C62_1_PPI, "parCtrl_2C62_1_PPI");
            this.parCtrl_2C62_1_PPI.Name = "parCtrl_2C62_1_PPI";
            this.parCtrl_2C62_1_PPI.ParameterId = "I2C62:1";
            this.parCtrl_2C62_1_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C62_2_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C62_2_PPI, "parCtrl_2C62_2_PPI");
            this.parCtrl_2C62_2_PPI.Name = "parCtrl_2C62_2_PPI";
            this.parCtrl_2C62_2_PPI.ParameterId = "I2C62:2";
            this.parCtrl_2C62_2_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C62_6_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C62_6_PPI, "parCtrl_2C62_6_PPI");
            this.parCtrl_2C62_6_PPI.Name = "parCtrl_2C62_6_PPI";
            this.parCtrl_2C62_6_PPI.ParameterId = "I2C62:6";
            this.parCtrl_2C62_6_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C62_4_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C62_4_PPI, "parCtrl_2C62_4_PPI");
            this.parCtrl_2C62_4_PPI.Name = "parCtrl_2C62_4_PPI";
            this.parCtrl_2C62_4_PPI.ParameterId = "I2C62:4";
            this.parCtrl_2C62_4_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C62_3_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C62_3_PPI, "parCtrl_2C62_3_PPI");
            this.parCtrl_2C62_3_PPI.Name = "parCtrl_2C62_3_PPI";
            this.parCtrl_2C62_3_PPI.ParameterId = "I2C62:3";
            this.parCtrl_2C62_3_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C62_5_PPI
            // 
            resources.ApplyResources(this.parCtrl_2C62_5_PPI, "parCtrl_2C62_5_PPI");
            this.parCtrl_2C62_5_PPI.Name = "parCtrl_2C62_5_PPI";
            this.parCtrl_2C62_5_PPI.ParameterId = "I2C62:5";
            this.parCtrl_2C62_5_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // panelPpiMethod
            // 
            this.panelPpiMethod.Controls.Add(this.radioBtnWithoutMovement);
            this.panelPpiMethod.Controls.Add(this.radioBtnMin);
            this.panelPpiMethod.Controls.Add(this.radioBtn360);
            resources.ApplyResources(this.panelPpiMethod, "panelPpiMethod");
            this.panelPpiMethod.Name = "panelPpiMethod";
            // 
            // radioBtnWithoutMovement
            // 
            resources.ApplyResources(this.radioBtnWithoutMovement, "radioBtnWithoutMovement");
            this.radioBtnWithoutMovement.Name = "radioBtnWithoutMovement";
            this.radioBtnWithoutMovement.TabStop = true;
            this.radioBtnWithoutMovement.UseVisualStyleBackColor = true;
            this.radioBtnWithoutMovement.CheckedChanged += new System.EventHandler(this.radioBtnWithoutMovement_CheckedChanged);
            // 
            // radioBtnMin
            // 
            resources.ApplyResources(this.radioBtnMin, "radioBtnMin");
            this.radioBtnMin.Name = "radioBtnMin";
            this.radioBtnMin.TabStop = true;
            this.radioBtnMin.UseVisualStyleBackColor = true;
            this.radioBtnMin.CheckedChanged += new System.EventHandler(this.radioBtnMin_CheckedChanged);
            // 
            // radioBtn360
            // 
            resources.ApplyResources(this.radioBtn360, "radioBtn360");
            this.radioBtn360.Name = "radioBtn360";
            this.radioBtn360.TabStop = true;
            this.radioBtn360.UseVisualStyleBackColor = true;
            this.radioBtn360.CheckedChanged += new System.EventHandler(this.radioBtn360_CheckedChanged);
            // 
            // labelIdentificationMethod
            // 
            resources.ApplyResources(this.labelIdentificationMethod, "labelIdentificationMethod");
            this.labelIdentificationMethod.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelIdentificationMethod.Name = "labelIdentificationMethod";
            // 
            // btnIdentifyPolePosition
            // 
            resources.ApplyResources(this.btnIdentifyPolePosition, "btnIdentifyPolePosition");
            this.btnIdentifyPolePosition.Name = "btnIdentifyPolePosition";
            this.btnIdentifyPolePosition.UseVisualStyleBackColor = true;
            this.btnIdentifyPolePosition.Click += new System.EventHandler(this.btnIdentifyPolePosition_Click);
            this.btnIdentifyPolePosition.MouseEnter += new System.EventHandler(this.btnIdentifyPolePosition_MouseEnter);
            // 
            // parCtrl_2C03_4_PPI
            // 
            this.parCtrl_2C03_4_PPI.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C03_4_PPI, "parCtrl_2C03_4_PPI");
            this.parCtrl_2C03_4_PPI.Name = "parCtrl_2C03_4_PPI";
            this.parCtrl_2C03_4_PPI.ParameterId = "I2C03:4";
            this.parCtrl_2C03_4_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // parCtrl_2C03_2_PPI
            // 
            this.parCtrl_2C03_2_PPI.LanrovelLayout = 2;
            resources.ApplyResources(this.parCtrl_2C03_2_PPI, "parCtrl_2C03_2_PPI");
            this.parCtrl_2C03_2_PPI.Name = "parCtrl_2C03_2_PPI";
            this.parCtrl_2C03_2_PPI.ParameterId = "I2C03:2";
            this.parCtrl_2C03_2_PPI.ParameterMonitor = this.parMonCompPPI;
            // 
            // expandablePanelMonitoringSettings
            // 
            this.expandablePanelMonitoringSettings.Controls.Add(this.parCtrl_2C45_0_MonitoringSettings);
            this.expandablePanelMonitoringSettings.Controls.Add(this.labelFeedbackSystemOpenCircuit);
            this.expandablePanelMonitoringSettings.Controls.Add(this.panelHiperfaceCommError);
            this.expandablePanelMonitoringSettings.Controls.Add(this.labelMonitoringPPI);
            this.expandablePanelMonitoringSettings.Controls.Add(this.parCtrl_2C60_0_MonitoringSettings);
            resources.ApplyResources(this.expandablePanelMonitoringSettings, "expandablePanelMonitoringSettings");
            this.expandablePanelMonitoringSettings.ExpandedHeight = 130;
            this.expandablePanelMonitoringSettings.IsExpanded = false;
            this.expandablePanelMonitoringSettings.Name = "expandablePanelMonitoringSettings";
            this.expandablePanelMonitoringSettings.ExpandedChanged += new System.EventHandler(this.expandablePanelMonitoringSettings_ExpandedChanged);
            // 
            // parCtrl_2C45_0_MonitoringSettings
            // 
            this.parCtrl_2C45_0_MonitoringSettings.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C45_0_MonitoringSettings, "parCtrl_2C45_0_MonitoringSettings");
            this.parCtrl_2C45_0_MonitoringSettings.Name = "parCtrl_2C45_0_MonitoringSettings";
            this.parCtrl_2C45_0_MonitoringSettings.ParameterId = "I2C45:0";
            this.parCtrl_2C45_0_MonitoringSettings.ParameterMonitor = this.parMonCompMonitoringSettings;
            // 
            // labelFeedbackSystemOpenCircuit
            // 
            this.labelFeedbackSystemOpenCircuit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.labelFeedbackSystemOpenCircuit, "labelFeedbackSystemOpenCircuit");
            this.labelFeedbackSystemOpenCircuit.Name = "labelFeedbackSystemOpenCircuit";
            // 
            // panelHiperfaceCommError
            // 
            this.panelHiperfaceCommError.Controls.Add(this.labelHiperfaceCommError);
            this.panelHiperfaceCommError.Controls.Add(this.parCtrl_2C41_4_MonitoringSettings);
            resources.ApplyResources(this.panelHiperfaceCommError, "panelHiperfaceCommError");
            this.panelHiperfaceCommError.Name = "panelHiperfaceCommError";
            // 
            // labelHiperfaceCommError
            // 
            resources.ApplyResources(this.labelHiperfaceCommError, "labelHiperfaceCommError");
            this.labelHiperfaceCommError.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelHiperfaceCommError.Name = "labelHiperfaceCommError";
            // 
            // parCtrl_2C41_4_MonitoringSettings
            // 
            this.parCtrl_2C41_4_MonitoringSettings.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C41_4_MonitoringSettings, "parCtrl_2C41_4_MonitoringSettings");
            this.parCtrl_2C41_4_MonitoringSettings.Name = "parCtrl_2C41_4_MonitoringSettings";
            this.parCtrl_2C41_4_MonitoringSettings.ParameterId = "I2C41:4";
            this.parCtrl_2C41_4_MonitoringSettings.ParameterMonitor = this.parMonCompMonitoringSettings;
            // 
            // labelMonitoringPPI
            // 
            resources.ApplyResources(this.labelMonitoringPPI, "labelMonitoringPPI");
            this.labelMonitoringPPI.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelMonitoringPPI.Name = "labelMonitoringPPI";
            // 
            // parCtrl_2C60_0_MonitoringSettings
            // 
            this.parCtrl_2C60_0_MonitoringSettings.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C60_0_MonitoringSettings, "parCtrl_2C60_0_MonitoringSettings");
            this.parCtrl_2C60_0_MonitoringSettings.Name = "parCtrl_2C60_0_MonitoringSettings";
            this.parCtrl_2C60_0_MonitoringSettings.ParameterId = "I2C60:0";
            this.parCtrl_2C60_0_MonitoringSettings.ParameterMonitor = this.parMonCompMonitoringSettings;
            // 
            // panelDeveloper
            // 
            this.panelDeveloper.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panelDeveloper.Controls.Add(this.parameterControl8);
            this.panelDeveloper.Controls.Add(this.parameterControl7);
            this.panelDeveloper.Controls.Add(this.parameterControl9);
            this.panelDeveloper.Controls.Add(this.parameterControl3);
            this.panelDeveloper.Controls.Add(this.parameterControl4);
            this.panelDeveloper.Controls.Add(this.parameterControl5);
            this.panelDeveloper.Controls.Add(this.parameterControl6);
            resources.ApplyResources(this.panelDeveloper, "panelDeveloper");
            this.panelDeveloper.Name = "panelDeveloper";
            // 
            // parameterControl8
            // 
            this.parameterControl8.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I6041:0";
            this.parameterControl8.ParameterMonitor = this.parMonCompDeveloper;
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I6040:0";
            this.parameterControl7.ParameterMonitor = this.parMonCompDeveloper;
            // 
            // parameterControl9
            // 
            this.parameterControl9.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I2820:1";
            this.parameterControl9.ParameterMonitor = this.parMonCompDeveloper;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2820:4";
            this.parameterControl3.ParameterMonitor = this.parMonCompDeveloper;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2824:0";
            this.parameterControl4.ParameterMonitor = this.parMonCompDeveloper;
            // 
            // parameterControl5
            // 
            this.parameterControl5.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I2825:0";
            this.parameterControl5.ParameterMonitor = this.parMonCompDeveloper;
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2832:0";
            this.parameterControl6.ParameterMonitor = this.parMonCompDeveloper;
            // 
            // expandablePanelCableCheck
            // 
            this.expandablePanelCableCheck.Controls.Add(this.ledControl2);
            this.expandablePanelCableCheck.Controls.Add(this.ledControl1);
            this.expandablePanelCableCheck.Controls.Add(this.btnExecuteCableCheck);
            this.expandablePanelCableCheck.Controls.Add(this.parCtrl_2C64_1_CableCheck);
            this.expandablePanelCableCheck.Controls.Add(this.rtbxCableCheck);
            resources.ApplyResources(this.expandablePanelCableCheck, "expandablePanelCableCheck");
            this.expandablePanelCableCheck.ExpandedHeight = 160;
            this.expandablePanelCableCheck.Name = "expandablePanelCableCheck";
            this.expandablePanelCableCheck.ExpandedChanged += new System.EventHandler(this.expandablePanelCableCheck_ExpandedChanged);
            this.expandablePanelCableCheck.MouseMove += new System.Windows.Forms.MouseEventHandler(this.expandablePanelCableCheck_MouseMove);
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 3;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I2C64:2";
            this.ledControl2.ParameterMonitor = this.parMonCompCableCheck;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 2;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I2C64:2";
            this.ledControl1.ParameterMonitor = this.parMonCompCableCheck;
            // 
            // btnExecuteCableCheck
            // 
            resources.ApplyResources(this.btnExecuteCableCheck, "btnExecuteCableCheck");
            this.btnExecuteCableCheck.Name = "btnExecuteCableCheck";
            this.btnExecuteCableCheck.UseVisualStyleBackColor = true;
            this.btnExecuteCableCheck.Click += new System.EventHandler(this.btnExecuteCableCheck_Click);
            this.btnExecuteCableCheck.MouseEnter += new System.EventHandler(this.btnExecuteCableCheck_MouseEnter);
            // 
            // parCtrl_2C64_1_CableCheck
            // 
            this.parCtrl_2C64_1_CableCheck.LanrovelLayout = 11;
            resources.ApplyResources(this.parCtrl_2C64_1_CableCheck, "parCtrl_2C64_1_CableCheck");
            this.parCtrl_2C64_1_CableCheck.Name = "parCtrl_2C64_1_CableCheck";
            this.parCtrl_2C64_1_CableCheck.ParameterId = "I2C64:1";
            this.parCtrl_2C64_1_CableCheck.ParameterMonitor = this.parMonCompCableCheck;
            // 
            // rtbxCableCheck
            // 
            this.rtbxCableCheck.BackColor = System.Drawing.SystemColors.Control;
            this.rtbxCableCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxCableCheck, "rtbxCableCheck");
            this.rtbxCableCheck.Name = "rtbxCableCheck";
            // 
            // parValComp_2C40_0
            // 
            this.parValComp_2C40_0.ParameterId = "I2C40:0";
            this.parValComp_2C40_0.ParameterMonitor = this.parMonCompCommon;
            this.parValComp_2C40_0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2C40_0_ParameterResultNotified);
            // 
            // parValComp_2DDF_5
            // 
            this.parValComp_2DDF_5.ParameterId = "I2DDF:5";
            this.parValComp_2DDF_5.ParameterMonitor = this.parMonCompCommon;
            this.parValComp_2DDF_5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2DDF_5_ParameterResultNotified);
            // 
            // parValComp_2C41_8
            // 
            this.parValComp_2C41_8.ParameterId = "I2C41:8";
            this.parValComp_2C41_8.ParameterMonitor = this.parMonCompEncoder;
            this.parValComp_2C41_8.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2C41_8_ParameterResultNotified);
            // 
            // parValComp_2C41_1
            // 
            this.parValComp_2C41_1.ParameterId = "I2C41:1";
            this.parValComp_2C41_1.ParameterMonitor = this.parMonCompEncoder;
            this.parValComp_2C41_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2C41_1_ParameterResultNotified);
            // 
            // parValComp_2C41_2
            // 
            this.parValComp_2C41_2.ParameterId = "I2C41:2";
            this.parValComp_2C41_2.ParameterMonitor = this.parMonCompEncoder;
            this.parValComp_2C41_2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_2C41_2_ParameterResultNotified);
            // 
            // FeedbackControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelDeveloper);
            this.Controls.Add(this.expandablePanelMonitoringSettings);
            this.Controls.Add(this.expandablePanelPPI);
            this.Controls.Add(this.expandablePanelCableCheck);
            this.Controls.Add(this.expandablePanelEncoder);
            this.Controls.Add(this.expandablePanelResolver);
            this.Controls.Add(panelTop);
            this.Name = "FeedbackControl";
            panelTop.ResumeLayout(false);
            this.expandablePanelResolver.ResumeLayout(false);
            this.expandablePanelEncoder.ResumeLayout(false);
            panelHiperface.ResumeLayout(false);
            panelHiperface.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInfo)).EndInit();
            this.expandablePanelPPI.ResumeLayout(false);
            this.expandablePanelPPI.PerformLayout();
            this.panelMethod360.ResumeLayout(false);
            this.panelMethodMin.ResumeLayout(false);
            this.panelPpiMethod.ResumeLayout(false);
            this.panelPpiMethod.PerformLayout();
            this.expandablePanelMonitoringSettings.ResumeLayout(false);
            this.expandablePanelMonitoringSettings.PerformLayout();
            this.panelHiperfaceCommError.ResumeLayout(false);
            this.panelHiperfaceCommError.PerformLayout();
            this.panelDeveloper.ResumeLayout(false);
            this.expandablePanelCableCheck.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompCommon;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompResolver;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompEncoder;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompPPI;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parMonCompMonitoringSettings;
        private ParameterControl parCtrl_2DDF_5_Common;
        private Panel panelTop;
        private ExpandablePanel expandablePanelResolver;
        private ExpandablePanel expandablePanelEncoder;
        private ExpandablePanel expandablePanelPPI;
        private ExpandablePanel expandablePanelMonitoringSettings;
        private ParameterControl parCtrl_2C43_0_Resolver;
        private ParameterControl parCtrl_2C46_0_Resolver;
        private ParameterControl parCtrl_2C40_0_Encoder;
        private ParameterControl parCtrl_2C42_2_Encoder;
        private ParameterControl parCtrl_2C42_1_Encoder;
        private ParameterControl parCtrl_2C46_0_Encoder;
        private Button btnSelectEncoder;
        private Panel panelHiperface;
        private Label labelHiperface;
        private ParameterControl parCtrl_2C41_5_Encoder;
        private ParameterControl parCtrl_2C41_1_Encoder;
        private ParameterControl parCtrl_2C41_2_Encoder;
        private ParameterControl parCtrl_2C41_3_Encoder;
        private Button btnIdentifyEncoder;
        private LedControl ledCtrl_2C41_8;
        private Panel panelPpiMethod;
        private RadioButton radioBtnMin;
        private RadioButton radioBtn360;
        private Label labelIdentificationMethod;
        private Panel panelMethodMin;
        private ParameterControl parCtrl_2C62_1_PPI;
        private ParameterControl parCtrl_2C62_2_PPI;
        private ParameterControl parCtrl_2C62_6_PPI;
        private ParameterControl parCtrl_2C62_4_PPI;
        private ParameterControl parCtrl_2C62_3_PPI;
        private ParameterControl parCtrl_2C62_5_PPI;
        private Panel panelMethod360;
        private ParameterControl parCtrl_2C61_1_PPI;
        private ParameterControl parCtrl_2C61_2_PPI;
        private ParameterControl parCtrl_2C61_5_PPI;
        private ParameterControl parCtrl_2C61_3_PPI;
        private ParameterControl parCtrl_2C61_4_PPI;
        private RadioButton radioBtnWithoutMovement;
        private ParameterControl parCtrl_2C45_0_MonitoringSettings;
        private ParameterControl parCtrl_2C60_0_MonitoringSettings;
        private ParameterControl parCtrl_2C41_4_MonitoringSettings;
        private Label labelFeedbackSystemOpenCircuit;
        private Label labelMonitoringPPI;
        private Label labelHiperfaceCommError;
        private Button btnIdentifyPolePosition;
        private ParameterControl parCtrl_2C03_2_PPI;
        private ParameterControl parCtrl_2C03_4_PPI;
        private ParameterValueComponent parValComp_2C40_0;
        private ParameterValueComponent parValComp_2DDF_5;
        private Panel panelHiperfaceCommError;
        private ParameterValueComponent parValComp_2C41_8;
        private ToolTip toolTipBtnIdentifyPolePosition;
        private Panel panelDeveloper;
        private ParameterControl parameterControl8;
        private ParameterControl parameterControl7;
        private ParameterControl parameterControl9;
        private ParameterControl parameterControl3;
        private ParameterControl parameterControl4;
        private ParameterControl parameterControl5;
        private ParameterControl parameterControl6;
        private ParameterMonitorComponent parMonCompDeveloper;
        private ParameterControl parCtrl_2C41_7_Encoder;
        private ParameterValueComponent parValComp_2C41_1;
        private PictureBox pbxInfo;
        private Label lblClickIdentify;
        private ParameterValueComponent parValComp_2C41_2;
        private ToolTip toolTipBtnSelectResolver;
        private ToolTip toolTipBtnSelectEncoder;
        private ToolTip toolTipBtnIdentifyEncoder;
        private ExpandablePanel expandablePanelCableCheck;
        private Button btnExecuteCableCheck;
        private ParameterControl parCtrl_2C64_1_CableCheck;
        private RichTextBox rtbxCableCheck;

        private LedControl ledControl2;
        private LedControl ledControl1;
        private ParameterMonitorComponent parMonCompCableCheck;
        private ToolTip toolTipBtnExecuteCableCheck;
    }
}
