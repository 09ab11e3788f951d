namespace Lanrovel.ParameterDialogs.Devicei900.Basic.ControlSettings
{
    partial class ControlSettingsControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlSettingsControl));
            this.expandablePanelPwm = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x2939Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelCurrentController = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.label5 = new System.Windows.Forms.Label();
            this.linkLabelMotor = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x2942Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2942Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelFilterTime = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxActualSpeedFilterTime = new System.Windows.Forms.TextBox();
            this.buttonTransferFilterTime = new System.Windows.Forms.Button();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelActualSpeedFilterTime = new System.Windows.Forms.Label();
            this.labelT31 = new System.Windows.Forms.Label();
            this.labelT32 = new System.Windows.Forms.Label();
            this.labelT33 = new System.Windows.Forms.Label();
            this.expandablePanelPositionController1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.textBoxSpeedControllerResetTime = new System.Windows.Forms.TextBox();
            this.labelSpeedControllerResetTimeUnit = new System.Windows.Forms.Label();
            this.parameterDialogLabel14 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel13 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelAutoTuneMsg = new System.Windows.Forms.Panel();
            this.linkLabelAutoTuning = new System.Windows.Forms.LinkLabel();
            this.linkLabelCommissioningSequence = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.buttonMoreInformation = new System.Windows.Forms.Button();
            this.panelSlider = new System.Windows.Forms.Panel();
            this.labelMaxLoad = new System.Windows.Forms.Label();
            this.labelNoLoad = new System.Windows.Forms.Label();
            this.trackBar = new System.Windows.Forms.TrackBar();
            this.panelComplexBaseModel = new System.Windows.Forms.Panel();
            this.parameterControl0x2910Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2910Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.radioButtonImmediately = new System.Windows.Forms.RadioButton();
            this.radioButtonTriggered = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.buttonTransferControllerSettings = new System.Windows.Forms.Button();
            this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSpeedControllerGainUnit = new System.Windows.Forms.Label();
            this.textBoxSpeedControllerGain = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ledControl0x2920Sub1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2920Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxMotorLoad = new System.Windows.Forms.PictureBox();
            this.labelModelDescription = new System.Windows.Forms.Label();
            this.parameterControl0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel16 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelControllerModeValueElse = new System.Windows.Forms.Panel();
            this.panelControllerModeValue1 = new System.Windows.Forms.Panel();
            this.parameterDialogLabel17 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel18 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControlXSub93 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelControllerModeValue0 = new System.Windows.Forms.Panel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel15 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxPositionGain = new System.Windows.Forms.TextBox();
            this.labelPositionGainUnit = new System.Windows.Forms.Label();
            this.parameterControl0x2980Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelTop = new System.Windows.Forms.Panel();
            this.parameterDialogLabelXSub90 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelXSub90Value0 = new System.Windows.Forms.Panel();
            this.parameterControl0x2c01Sub10Control1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelXSub90ValueElse = new System.Windows.Forms.Panel();
            this.parameterControl2XSub92 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C01Sub10Control3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel10 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel12 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panelXSub90Value1 = new System.Windows.Forms.Panel();
            this.parameterControl0x2c01Sub10Control2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterControlXSub92 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlXSub90 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2920Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2980Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub90 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500DSub90 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipWarning = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipTransferButton = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelPwm.SuspendLayout();
            this.expandablePanelCurrentController.SuspendLayout();
            this.expandablePanelFilterTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.expandablePanelPositionController1.SuspendLayout();
            this.panelAutoTuneMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelSlider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).BeginInit();
            this.panelComplexBaseModel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorLoad)).BeginInit();
            this.panelControllerModeValue1.SuspendLayout();
            this.panelControllerModeValue0.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelXSub90Value0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelXSub90ValueElse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panelXSub90Value1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelPwm
            // 
            this.expandablePanelPwm.Controls.Add(this.parameterControl0x2939Sub0);
            resources.ApplyResources(this.expandablePanelPwm, "expandablePanelPwm");
            this.expandablePanelPwm.ExpandedHeight = 80;
            this.expandablePanelPwm.Name = "expandablePanelPwm";
            // 
            // parameterControl0x2939Sub0
            // 
            this.parameterControl0x2939Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2939Sub0, "parameterControl0x2939Sub0");
            this.parameterControl0x2939Sub0.Name = "parameterControl0x2939Sub0";
            this.parameterControl0x2939Sub0.ParameterId = "I2939:0";
            this.parameterControl0x2939Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelCurrentController
            // 
            this.expandablePanelCurrentController.Controls.Add(this.label5);
            this.expandablePanelCurrentController.Controls.Add(this.linkLabelMotor);
            this.expandablePanelCurrentController.Controls.Add(this.parameterControl0x2942Sub2);
            this.expandablePanelCurrentController.Controls.Add(this.parameterControl0x2942Sub1);
            resources.ApplyResources(this.expandablePanelCurrentController, "expandablePanelCurrentController");
            this.expandablePanelCurrentController.ExpandedHeight = 150;
            this.expandablePanelCurrentController.Name = "expandablePanelCurrentController";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
            this.linkLabelMotor.Name = "linkLabelMotor";
            this.linkLabelMotor.TabStop = true;
            this.linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // parameterControl0x2942Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2942Sub2, "parameterControl0x2942Sub2");
            this.parameterControl0x2942Sub2.Name = "parameterControl0x2942Sub2";
            this.parameterControl0x2942Sub2.ParameterId = "I2942:2";
            this.parameterControl0x2942Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2942Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2942Sub1, "parameterControl0x2942Sub1");
            this.parameterControl0x2942Sub1.Name = "parameterControl0x2942Sub1";
            this.parameterControl0x2942Sub1.ParameterId = "I2942:1";
            this.parameterControl0x2942Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelFilterTime
            // 
            this.expandablePanelFilterTime.Controls.Add(this.pictureBoxWarning);
            this.expandablePanelFilterTime.Controls.Add(this.label7);
            this.expandablePanelFilterTime.Controls.Add(this.textBoxActualSpeedFilterTime);
            this.expandablePanelFilterTime.Controls.Add(this.buttonTransferFilterTime);
            this.expandablePanelFilterTime.Controls.Add(this.parameterControl0x2904Sub0);
            this.expandablePanelFilterTime.Controls.Add(this.labelActualSpeedFilterTime);
            this.expandablePanelFilterTime.Controls.Add(this.labelT31);
            this.expandablePanelFilterTime.Controls.Add(this.labelT32);
            this.expandablePanelFilterTime.Controls.Add(this.labelT33);
            resources.ApplyResources(this.expandablePanelFilterTime, "expandablePanelFilterTime");
            this.expandablePanelFilterTime.ExpandedHeight = 143;
            this.expandablePanelFilterTime.Name = "expandablePanelFilterTime";
            this.expandablePanelFilterTime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.expandablePanelFilterTime_MouseMove);
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = Resource.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBoxActualSpeedFilterTime
            // 
            resources.ApplyResources(this.textBoxActualSpeedFilterTime, "textBoxActualSpeedFilterTime");
            this.textBoxActualSpeedFilterTime.Name = "textBoxActualSpeedFilterTime";
            this.textBoxActualSpeedFilterTime.ReadOnly = true;
            // 
            // buttonTransferFilterTime
            // 
            this.buttonTransferFilterTime.Image = Resource.right_32x32;
            resources.ApplyResources(this.buttonTransferFilterTime, "buttonTransferFilterTime");
            this.buttonTransferFilterTime.Name = "buttonTransferFilterTime";
            this.buttonTransferFilterTime.UseVisualStyleBackColor = true;
            this.buttonTransferFilterTime.Click += new System.EventHandler(this.buttonTransferFilterTime_Click);
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelActualSpeedFilterTime
            // 
            resources.ApplyResources(this.labelActualSpeedFilterTime, "labelActualSpeedFilterTime");
            this.labelActualSpeedFilterTime.Name = "labelActualSpeedFilterTime";
            // 
            // labelT31
            // 
            resources.ApplyResources(this.labelT31, "labelT31");
            this.labelT31.Name = "labelT31";
            // 
            // labelT32
            // 
            resources.ApplyResources(this.labelT32, "labelT32");
            this.labelT32.Name = "labelT32";
            // 
            // labelT33
            // 
            resources.ApplyResources(this.labelT33, "labelT33");
            this.labelT33.Name = "labelT33";
            // 
            // expandablePanelPositionController1
            // 
            this.expandablePanelPositionController1.Controls.Add(this.textBoxSpeedControllerResetTime);
            this.expandablePanelPositionController1.Controls.Add(this.labelSpeedControllerResetTimeUnit);
            this.expandablePanelPositionController1.Controls.Add(this.parameterDialogLabel14);
            this.expandablePanelPositionController1.Controls.Add(this.parameterDialogLabel13);
            this.expandablePanelPositionController1.Controls.Add(this.panelAutoTuneMsg);
            this.expandablePanelPositionController1.Controls.Add(this.buttonMoreInformation);
            this.expandablePanelPositionController1.Controls.Add(this.panelSlider);
            this.expandablePanelPositionController1.Controls.Add(this.panelComplexBaseModel);
            this.expandablePanelPositionController1.Controls.Add(this.radioButtonImmediately);
            this.expandablePanelPositionController1.Controls.Add(this.radioButtonTriggered);
            this.expandablePanelPositionController1.Controls.Add(this.label11);
            this.expandablePanelPositionController1.Controls.Add(this.buttonTransferControllerSettings);
            this.expandablePanelPositionController1.Controls.Add(this.parameterControl0x2900Sub2);
            this.expandablePanelPositionController1.Controls.Add(this.parameterControl0x2900Sub1);
            this.expandablePanelPositionController1.Controls.Add(this.labelSpeedControllerGainUnit);
            this.expandablePanelPositionController1.Controls.Add(this.textBoxSpeedControllerGain);
            this.expandablePanelPositionController1.Controls.Add(this.label6);
            this.expandablePanelPositionController1.Controls.Add(this.label4);
            this.expandablePanelPositionController1.Controls.Add(this.label1);
            this.expandablePanelPositionController1.Controls.Add(this.label3);
            this.expandablePanelPositionController1.Controls.Add(this.ledControl0x2920Sub1);
            this.expandablePanelPositionController1.Controls.Add(this.parameterControl0x2920Sub1);
            this.expandablePanelPositionController1.Controls.Add(this.pictureBoxMotorLoad);
            this.expandablePanelPositionController1.Controls.Add(this.labelModelDescription);
            this.expandablePanelPositionController1.Controls.Add(this.parameterControl0x2910Sub1);
            this.expandablePanelPositionController1.Controls.Add(this.parameterDialogLabel16);
            this.expandablePanelPositionController1.Controls.Add(this.panelControllerModeValueElse);
            this.expandablePanelPositionController1.Controls.Add(this.panelControllerModeValue1);
            this.expandablePanelPositionController1.Controls.Add(this.panelControllerModeValue0);
            resources.ApplyResources(this.expandablePanelPositionController1, "expandablePanelPositionController1");
            this.expandablePanelPositionController1.ExpandedHeight = 475;
            this.expandablePanelPositionController1.Name = "expandablePanelPositionController1";
            this.expandablePanelPositionController1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.expandablePanelPositionController1_MouseMove);
            // 
            // textBoxSpeedControllerResetTime
            // 
            resources.ApplyResources(this.textBoxSpeedControllerResetTime, "textBoxSpeedControllerResetTime");
            this.textBoxSpeedControllerResetTime.Name = "textBoxSpeedControllerResetTime";
            this.textBoxSpeedControllerResetTime.ReadOnly = true;
            // 
            // labelSpeedControllerResetTimeUnit
            // 
            resources.ApplyResources(this.labelSpeedControllerResetTimeUnit, "labelSpeedControllerResetTimeUnit");
            this.labelSpeedControllerResetTimeUnit.Name = "labelSpeedControllerResetTimeUnit";
            // 
            // parameterDialogLabel14
            // 
            resources.ApplyResources(this.parameterDialogLabel14, "parameterDialogLabel14");
            this.parameterDialogLabel14.Name = "parameterDialogLabel14";
            // 
            // parameterDialogLabel13
            // 
            resources.ApplyResources(this.parameterDialogLabel13, "parameterDialogLabel13");
            this.parameterDialogLabel13.Name = "parameterDialogLabel13";
            // 
            // panelAutoTuneMsg
            // 
            this.panelAutoTuneMsg.Controls.Add(this.linkLabelAutoTuning);
            this.panelAutoTuneMsg.Controls.Add(this.linkLabelCommissioningSequence);
            this.panelAutoTuneMsg.Controls.Add(this.label2);
            this.panelAutoTuneMsg.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.panelAutoTuneMsg, "panelAutoTuneMsg");
            this.panelAutoTuneMsg.Name = "panelAutoTuneMsg";
            // 
            // linkLabelAutoTuning
            // 
            resources.ApplyResources(this.linkLabelAutoTuning, "linkLabelAutoTuning");
            this.linkLabelAutoTuning.Name = "linkLabelAutoTuning";
            this.linkLabelAutoTuning.TabStop = true;
            this.linkLabelAutoTuning.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // linkLabelCommissioningSequence
            // 
            resources.ApplyResources(this.linkLabelCommissioningSequence, "linkLabelCommissioningSequence");
            this.linkLabelCommissioningSequence.Name = "linkLabelCommissioningSequence";
            this.linkLabelCommissioningSequence.TabStop = true;
            this.linkLabelCommissioningSequence.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // buttonMoreInformation
            // 
            resources.ApplyResources(this.buttonMoreInformation, "buttonMoreInformation");
            this.buttonMoreInformation.Name = "buttonMoreInformation";
            this.buttonMoreInformation.UseVisualStyleBackColor = true;
            this.buttonMoreInformation.Click += new System.EventHandler(this.buttonMoreInformation_Click);
            // 
            // panelSlider
            // 
            this.panelSlider.Controls.Add(this.labelMaxLoad);
            this.panelSlider.Controls.Add(this.labelNoLoad);
            this.panelSlider.Controls.Add(this.trackBar);
            resources.ApplyResources(this.panelSlider, "panelSlider");
            this.panelSlider.Name = "panelSlider";
            // 
            // labelMaxLoad
            // 
            resources.ApplyResources(this.labelMaxLoad, "labelMaxLoad");
            this.labelMaxLoad.Name = "labelMaxLoad";
            // 
            // labelNoLoad
            // 
            resources.ApplyResources(this.labelNoLoad, "labelNoLoad");
            this.labelNoLoad.Name = "labelNoLoad";
            // 
            // trackBar
            // 
            resources.ApplyResources(this.trackBar, "trackBar");
            this.trackBar.Maximum = 30;
            this.trackBar.Name = "trackBar";
            this.trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar.ValueChanged += new System.EventHandler(this.trackBar_ValueChanged);
            // 
            // panelComplexBaseModel
            // 
            this.panelComplexBaseModel.Controls.Add(this.parameterControl0x2910Sub4);
            this.panelComplexBaseModel.Controls.Add(this.parameterControl0x2910Sub5);
            this.panelComplexBaseModel.Controls.Add(this.parameterControl0x2910Sub2);
            resources.ApplyResources(this.panelComplexBaseModel, "panelComplexBaseModel");
            this.panelComplexBaseModel.Name = "panelComplexBaseModel";
            // 
            // parameterControl0x2910Sub4
            // 
            this.parameterControl0x2910Sub4.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2910Sub4, "parameterControl0x2910Sub4");
            this.parameterControl0x2910Sub4.Name = "parameterControl0x2910Sub4";
            this.parameterControl0x2910Sub4.ParameterId = "I2910:4";
            this.parameterControl0x2910Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2910Sub5
            // 
            this.parameterControl0x2910Sub5.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2910Sub5, "parameterControl0x2910Sub5");
            this.parameterControl0x2910Sub5.Name = "parameterControl0x2910Sub5";
            this.parameterControl0x2910Sub5.ParameterId = "I2910:5";
            this.parameterControl0x2910Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2910Sub2
            // 
            this.parameterControl0x2910Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2910Sub2, "parameterControl0x2910Sub2");
            this.parameterControl0x2910Sub2.Name = "parameterControl0x2910Sub2";
            this.parameterControl0x2910Sub2.ParameterId = "I2910:2";
            this.parameterControl0x2910Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // radioButtonImmediately
            // 
            resources.ApplyResources(this.radioButtonImmediately, "radioButtonImmediately");
            this.radioButtonImmediately.Name = "radioButtonImmediately";
            this.radioButtonImmediately.UseVisualStyleBackColor = true;
            // 
            // radioButtonTriggered
            // 
            resources.ApplyResources(this.radioButtonTriggered, "radioButtonTriggered");
            this.radioButtonTriggered.Checked = true;
            this.radioButtonTriggered.Name = "radioButtonTriggered";
            this.radioButtonTriggered.TabStop = true;
            this.radioButtonTriggered.UseVisualStyleBackColor = true;
            this.radioButtonTriggered.CheckedChanged += new System.EventHandler(this.radioButtonTriggered_CheckedChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // buttonTransferControllerSettings
            // 
            this.buttonTransferControllerSettings.Image = Resource.right_32x32;
            resources.ApplyResources(this.buttonTransferControllerSettings, "buttonTransferControllerSettings");
            this.buttonTransferControllerSettings.Name = "buttonTransferControllerSettings";
            this.buttonTransferControllerSettings.UseVisualStyleBackColor = true;
            this.buttonTransferControllerSettings.Click += new System.EventHandler(this.buttonTransferControllerSettings_Click);
            // 
            // parameterControl0x2900Sub2
            // 
            this.parameterControl0x2900Sub2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
            this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            this.parameterControl0x2900Sub1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
            this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSpeedControllerGainUnit
            // 
            resources.ApplyResources(this.labelSpeedControllerGainUnit, "labelSpeedControllerGainUnit");
            this.labelSpeedControllerGainUnit.Name = "labelSpeedControllerGainUnit";
            // 
            // textBoxSpeedControllerGain
            // 
            resources.ApplyResources(this.textBoxSpeedControllerGain, "textBoxSpeedControllerGain");
            this.textBoxSpeedControllerGain.Name = "textBoxSpeedControllerGain";
            this.textBoxSpeedControllerGain.ReadOnly = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // ledControl0x2920Sub1
            // 
            this.ledControl0x2920Sub1.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2920Sub1, "ledControl0x2920Sub1");
            this.ledControl0x2920Sub1.Name = "ledControl0x2920Sub1";
            this.ledControl0x2920Sub1.ParameterId = null;
            this.ledControl0x2920Sub1.TextRequired = false;
            // 
            // parameterControl0x2920Sub1
            // 
            this.parameterControl0x2920Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2920Sub1, "parameterControl0x2920Sub1");
            this.parameterControl0x2920Sub1.Name = "parameterControl0x2920Sub1";
            this.parameterControl0x2920Sub1.ParameterId = "I2920:1";
            this.parameterControl0x2920Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxMotorLoad
            // 
            this.pictureBoxMotorLoad.Image = Resource.motor_control_simple_load_500x75;
            resources.ApplyResources(this.pictureBoxMotorLoad, "pictureBoxMotorLoad");
            this.pictureBoxMotorLoad.Name = "pictureBoxMotorLoad";
            this.pictureBoxMotorLoad.TabStop = false;
            // 
            // labelModelDescription
            // 
            resources.ApplyResources(this.labelModelDescription, "labelModelDescription");
            this.labelModelDescription.Name = "labelModelDescription";
            // 
            // parameterControl0x2910Sub1
            // 
            this.parameterControl0x2910Sub1.AllowEdit = false;
            this.parameterControl0x2910Sub1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2910Sub1, "parameterControl0x2910Sub1");
            this.parameterControl0x2910Sub1.Name = "parameterControl0x2910Sub1";
            this.parameterControl0x2910Sub1.ParameterId = "I2910:1";
            this.parameterControl0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2910Sub1.LinkClicked += new System.EventHandler<System.EventArgs>(this.ParameterControl_LinkClicked);
            // 
            // parameterDialogLabel16
            // 
            resources.ApplyResources(this.parameterDialogLabel16, "parameterDialogLabel16");
            this.parameterDialogLabel16.Name = "parameterDialogLabel16";
            // 
            // panelControllerModeValueElse
            // 
            resources.ApplyResources(this.panelControllerModeValueElse, "panelControllerModeValueElse");
            this.panelControllerModeValueElse.Name = "panelControllerModeValueElse";
            // 
            // panelControllerModeValue1
            // 
            this.panelControllerModeValue1.Controls.Add(this.parameterDialogLabel17);
            this.panelControllerModeValue1.Controls.Add(this.parameterDialogLabel18);
            this.panelControllerModeValue1.Controls.Add(this.parameterControlXSub93);
            resources.ApplyResources(this.panelControllerModeValue1, "panelControllerModeValue1");
            this.panelControllerModeValue1.Name = "panelControllerModeValue1";
            // 
            // parameterDialogLabel17
            // 
            resources.ApplyResources(this.parameterDialogLabel17, "parameterDialogLabel17");
            this.parameterDialogLabel17.Name = "parameterDialogLabel17";
            // 
            // parameterDialogLabel18
            // 
            resources.ApplyResources(this.parameterDialogLabel18, "parameterDialogLabel18");
            this.parameterDialogLabel18.Name = "parameterDialogLabel18";
            // 
            // parameterControlXSub93
            // 
            this.parameterControlXSub93.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlXSub93, "parameterControlXSub93");
            this.parameterControlXSub93.Name = "parameterControlXSub93";
            this.parameterControlXSub93.ParameterId = null;
            this.parameterControlXSub93.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelControllerModeValue0
            // 
            this.panelControllerModeValue0.Controls.Add(this.parameterDialogLabel1);
            this.panelControllerModeValue0.Controls.Add(this.parameterDialogLabel15);
            this.panelControllerModeValue0.Controls.Add(this.textBoxPositionGain);
            this.panelControllerModeValue0.Controls.Add(this.labelPositionGainUnit);
            this.panelControllerModeValue0.Controls.Add(this.parameterControl0x2980Sub0);
            resources.ApplyResources(this.panelControllerModeValue0, "panelControllerModeValue0");
            this.panelControllerModeValue0.Name = "panelControllerModeValue0";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterDialogLabel15
            // 
            resources.ApplyResources(this.parameterDialogLabel15, "parameterDialogLabel15");
            this.parameterDialogLabel15.Name = "parameterDialogLabel15";
            // 
            // textBoxPositionGain
            // 
            resources.ApplyResources(this.textBoxPositionGain, "textBoxPositionGain");
            this.textBoxPositionGain.Name = "textBoxPositionGain";
            this.textBoxPositionGain.ReadOnly = true;
            // 
            // labelPositionGainUnit
            // 
            resources.ApplyResources(this.labelPositionGainUnit, "labelPositionGainUnit");
            this.labelPositionGainUnit.Name = "labelPositionGainUnit";
            // 
            // parameterControl0x2980Sub0
            // 
            this.parameterControl0x2980Sub0.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2980Sub0, "parameterControl0x2980Sub0");
            this.parameterControl0x2980Sub0.Name = "parameterControl0x2980Sub0";
            this.parameterControl0x2980Sub0.ParameterId = "I2980:0";
            this.parameterControl0x2980Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.parameterDialogLabelXSub90);
            this.panelTop.Controls.Add(this.panelXSub90Value0);
            this.panelTop.Controls.Add(this.panelXSub90ValueElse);
            this.panelTop.Controls.Add(this.panelXSub90Value1);
            this.panelTop.Controls.Add(this.parameterControlXSub90);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // parameterDialogLabelXSub90
            // 
            resources.ApplyResources(this.parameterDialogLabelXSub90, "parameterDialogLabelXSub90");
            this.parameterDialogLabelXSub90.Name = "parameterDialogLabelXSub90";
            // 
            // panelXSub90Value0
            // 
            this.panelXSub90Value0.Controls.Add(this.parameterControl0x2c01Sub10Control1);
            this.panelXSub90Value0.Controls.Add(this.parameterDialogLabel5);
            this.panelXSub90Value0.Controls.Add(this.parameterDialogLabel4);
            this.panelXSub90Value0.Controls.Add(this.parameterDialogLabel3);
            this.panelXSub90Value0.Controls.Add(this.parameterDialogLabel2);
            this.panelXSub90Value0.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panelXSub90Value0, "panelXSub90Value0");
            this.panelXSub90Value0.Name = "panelXSub90Value0";
            // 
            // parameterControl0x2c01Sub10Control1
            // 
            this.parameterControl0x2c01Sub10Control1.AllowEdit = false;
            this.parameterControl0x2c01Sub10Control1.LanrovelLayout = 9;
            this.parameterControl0x2c01Sub10Control1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2c01Sub10Control1, "parameterControl0x2c01Sub10Control1");
            this.parameterControl0x2c01Sub10Control1.Name = "parameterControl0x2c01Sub10Control1";
            this.parameterControl0x2c01Sub10Control1.ParameterId = "I2C01:10";
            this.parameterControl0x2c01Sub10Control1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2c01Sub10Control1.LinkClicked += new System.EventHandler<System.EventArgs>(this.ParameterControl_LinkClicked);
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Signal_flow_with_position_controller_650x75;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panelXSub90ValueElse
            // 
            this.panelXSub90ValueElse.Controls.Add(this.parameterControl2XSub92);
            this.panelXSub90ValueElse.Controls.Add(this.parameterControl0x2C01Sub10Control3);
            this.panelXSub90ValueElse.Controls.Add(this.parameterDialogLabel10);
            this.panelXSub90ValueElse.Controls.Add(this.parameterDialogLabel11);
            this.panelXSub90ValueElse.Controls.Add(this.parameterDialogLabel12);
            this.panelXSub90ValueElse.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.panelXSub90ValueElse, "panelXSub90ValueElse");
            this.panelXSub90ValueElse.Name = "panelXSub90ValueElse";
            // 
            // parameterControl2XSub92
            // 
            this.parameterControl2XSub92.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2XSub92, "parameterControl2XSub92");
            this.parameterControl2XSub92.Name = "parameterControl2XSub92";
            this.parameterControl2XSub92.ParameterId = null;
            this.parameterControl2XSub92.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub10Control3
            // 
            this.parameterControl0x2C01Sub10Control3.AllowEdit = false;
            this.parameterControl0x2C01Sub10Control3.LanrovelLayout = 9;
            this.parameterControl0x2C01Sub10Control3.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2C01Sub10Control3, "parameterControl0x2C01Sub10Control3");
            this.parameterControl0x2C01Sub10Control3.Name = "parameterControl0x2C01Sub10Control3";
            this.parameterControl0x2C01Sub10Control3.ParameterId = "I2C01:10";
            this.parameterControl0x2C01Sub10Control3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2C01Sub10Control3.LinkClicked += new System.EventHandler<System.EventArgs>(this.ParameterControl_LinkClicked);
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterDialogLabel12
            // 
            resources.ApplyResources(this.parameterDialogLabel12, "parameterDialogLabel12");
            this.parameterDialogLabel12.Name = "parameterDialogLabel12";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Resource.Signal_flow_without_position_controller_650x75;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // panelXSub90Value1
            // 
            this.panelXSub90Value1.Controls.Add(this.parameterControl0x2c01Sub10Control2);
            this.panelXSub90Value1.Controls.Add(this.parameterDialogLabel6);
            this.panelXSub90Value1.Controls.Add(this.parameterDialogLabel7);
            this.panelXSub90Value1.Controls.Add(this.parameterDialogLabel8);
            this.panelXSub90Value1.Controls.Add(this.parameterDialogLabel9);
            this.panelXSub90Value1.Controls.Add(this.pictureBox3);
            this.panelXSub90Value1.Controls.Add(this.parameterControlXSub92);
            resources.ApplyResources(this.panelXSub90Value1, "panelXSub90Value1");
            this.panelXSub90Value1.Name = "panelXSub90Value1";
            // 
            // parameterControl0x2c01Sub10Control2
            // 
            this.parameterControl0x2c01Sub10Control2.AllowEdit = false;
            this.parameterControl0x2c01Sub10Control2.LanrovelLayout = 9;
            this.parameterControl0x2c01Sub10Control2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2c01Sub10Control2, "parameterControl0x2c01Sub10Control2");
            this.parameterControl0x2c01Sub10Control2.Name = "parameterControl0x2c01Sub10Control2";
            this.parameterControl0x2c01Sub10Control2.ParameterId = "I2C01:10";
            this.parameterControl0x2c01Sub10Control2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2c01Sub10Control2.LinkClicked += new System.EventHandler<System.EventArgs>(this.ParameterControl_LinkClicked);
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Resource.Signal_flow_with_position_controller_650x75;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterControlXSub92
            // 
            this.parameterControlXSub92.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlXSub92, "parameterControlXSub92");
            this.parameterControlXSub92.Name = "parameterControlXSub92";
            this.parameterControlXSub92.ParameterId = null;
            this.parameterControlXSub92.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlXSub90
            // 
            this.parameterControlXSub90.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlXSub90, "parameterControlXSub90");
            this.parameterControlXSub90.Name = "parameterControlXSub90";
            this.parameterControlXSub90.ParameterId = null;
            this.parameterControlXSub90.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2920Sub1
            // 
            this.parameterValueComponent0x2920Sub1.ParameterId = "I2920:1";
            this.parameterValueComponent0x2920Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2920Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2920Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub4
            // 
            this.parameterValueComponent0x2910Sub4.ParameterId = "I2910:4";
            this.parameterValueComponent0x2910Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub2
            // 
            this.parameterValueComponent0x2910Sub2.ParameterId = "I2910:2";
            this.parameterValueComponent0x2910Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub5
            // 
            this.parameterValueComponent0x2910Sub5.ParameterId = "I2910:5";
            this.parameterValueComponent0x2910Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2980Sub0
            // 
            this.parameterValueComponent0x2980Sub0.ParameterId = "I2980:0";
            this.parameterValueComponent0x2980Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2980Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2980Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2900Sub1
            // 
            this.parameterValueComponent0x2900Sub1.ParameterId = "I2900:1";
            this.parameterValueComponent0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2900Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2900Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2900Sub2
            // 
            this.parameterValueComponent0x2900Sub2.ParameterId = "I2900:2";
            this.parameterValueComponent0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2900Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2900Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub1
            // 
            this.parameterValueComponent0x2910Sub1.ParameterId = "I2910:1";
            this.parameterValueComponent0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2904Sub0
            // 
            this.parameterValueComponent0x2904Sub0.ParameterId = "I2904:0";
            this.parameterValueComponent0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2904Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2904Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub90
            // 
            this.parameterValueComponent0x500ASub90.ParameterId = "I500A:90";
            this.parameterValueComponent0x500ASub90.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub90.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub90_ParameterResultNotified);
            // 
            // parameterValueComponent0x500DSub90
            // 
            this.parameterValueComponent0x500DSub90.ParameterId = "I500D:90";
            this.parameterValueComponent0x500DSub90.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500DSub90.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500DSub90_ParameterResultNotified);
            // 
            // ControlSettingsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelPwm);
            this.Controls.Add(this.expandablePanelCurrentController);
            this.Controls.Add(this.expandablePanelFilterTime);
            this.Controls.Add(this.expandablePanelPositionController1);
            this.Controls.Add(this.panelTop);
            this.Name = "ControlSettingsControl";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.expandablePanelPositionController1, 0);
            this.Controls.SetChildIndex(this.expandablePanelFilterTime, 0);
            this.Controls.SetChildIndex(this.expandablePanelCurrentController, 0);
            this.Controls.SetChildIndex(this.expandablePanelPwm, 0);
            this.expandablePanelPwm.ResumeLayout(false);
            this.expandablePanelCurrentController.ResumeLayout(false);
            this.expandablePanelCurrentController.PerformLayout();
            this.expandablePanelFilterTime.ResumeLayout(false);
            this.expandablePanelFilterTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.expandablePanelPositionController1.ResumeLayout(false);
            this.expandablePanelPositionController1.PerformLayout();
            this.panelAutoTuneMsg.ResumeLayout(false);
            this.panelAutoTuneMsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelSlider.ResumeLayout(false);
            this.panelSlider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).EndInit();
            this.panelComplexBaseModel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMotorLoad)).EndInit();
            this.panelControllerModeValue1.ResumeLayout(false);
            this.panelControllerModeValue0.ResumeLayout(false);
            this.panelControllerModeValue0.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelXSub90Value0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelXSub90ValueElse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panelXSub90Value1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPositionController1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelCurrentController;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPwm;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2939Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2942Sub2;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub1;
        private System.Windows.Forms.LinkLabel linkLabelMotor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2920Sub1;
        private System.Windows.Forms.PictureBox pictureBoxMotorLoad;
        private System.Windows.Forms.Label labelModelDescription;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2920Sub1;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2920Sub1;
        private System.Windows.Forms.Button buttonMoreInformation;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub4;
        private System.Windows.Forms.Panel panelSlider;
        private System.Windows.Forms.Panel panelComplexBaseModel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub5;
        private System.Windows.Forms.Button buttonTransferControllerSettings;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub2;
        private System.Windows.Forms.Label labelSpeedControllerResetTimeUnit;
        private System.Windows.Forms.TextBox textBoxSpeedControllerResetTime;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub1;
        private System.Windows.Forms.Label labelSpeedControllerGainUnit;
        private System.Windows.Forms.TextBox textBoxSpeedControllerGain;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2980Sub0;
        private System.Windows.Forms.Label labelPositionGainUnit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxPositionGain;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2980Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2900Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2900Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2904Sub0;
        private System.Windows.Forms.RadioButton radioButtonImmediately;
        private System.Windows.Forms.RadioButton radioButtonTriggered;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TrackBar trackBar;
        private System.Windows.Forms.Label labelMaxLoad;
        private System.Windows.Forms.Label labelNoLoad;
        private System.Windows.Forms.Panel panelAutoTuneMsg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.LinkLabel linkLabelCommissioningSequence;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFilterTime;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelXSub90;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlXSub90;
        private System.Windows.Forms.Panel panelXSub90Value0;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2c01Sub10Control1;
        private System.Windows.Forms.Panel panelXSub90Value1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2c01Sub10Control2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel9;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlXSub92;
        private System.Windows.Forms.Panel panelXSub90ValueElse;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub10Control3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel10;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel12;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub90;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500DSub90;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel14;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel13;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel15;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel16;
        private System.Windows.Forms.Panel panelControllerModeValue0;
        private System.Windows.Forms.Panel panelControllerModeValue1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel17;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlXSub93;
        private System.Windows.Forms.Panel panelControllerModeValueElse;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2XSub92;
        private System.Windows.Forms.Button buttonTransferFilterTime;
        private System.Windows.Forms.Label labelT31;
        private System.Windows.Forms.Label labelT32;
        private System.Windows.Forms.Label labelT33;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxActualSpeedFilterTime;
        private System.Windows.Forms.Label labelActualSpeedFilterTime;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private System.Windows.Forms.ToolTip toolTipWarning;
        private System.Windows.Forms.ToolTip toolTipTransferButton;
        private System.Windows.Forms.LinkLabel linkLabelAutoTuning;
    }
}
