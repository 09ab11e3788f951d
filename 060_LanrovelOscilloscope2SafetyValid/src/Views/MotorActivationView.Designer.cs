namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    partial class MotorActivationView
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorActivationView));
            this.ControlActivationTab = new System.Windows.Forms.TabControl();
            this.TestProceduretabPage = new System.Windows.Forms.TabPage();
            this.parameterDialogLabelChannel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelChannel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxHint2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxHint1 = new System.Windows.Forms.PictureBox();
            this.warningPanel = new System.Windows.Forms.Panel();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.warningLabel = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxHintTestSpecific = new System.Windows.Forms.PictureBox();
            this.labelHint2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControlHint2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlHint1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.labelHint1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.PreselectionControltabPage = new System.Windows.Forms.TabPage();
            this.InfoIconInfrontOfManualPictureBox = new System.Windows.Forms.PictureBox();
            this.buttonDeleteHomePosition = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radioButtonSDIn4 = new System.Windows.Forms.RadioButton();
            this.radioButtonSBus = new System.Windows.Forms.RadioButton();
            this.radioButtonSDIn3 = new System.Windows.Forms.RadioButton();
            this.radioButtonSDIn1 = new System.Windows.Forms.RadioButton();
            this.radioButtonSDIn2 = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radioButtonSafetySensorBus = new System.Windows.Forms.RadioButton();
            this.radioButtonManual = new System.Windows.Forms.RadioButton();
            this.labelCalculateParameter = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.radioButtonApplication = new System.Windows.Forms.RadioButton();
            this.radioButtonManualMotorControl = new System.Windows.Forms.RadioButton();
            this.panelManualMovement = new System.Windows.Forms.Panel();
            this.parameterDialogLabelCalculateParameters = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelStartMotion = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxRampDeceleration = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelRampTime = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxVelocity = new System.Windows.Forms.TextBox();
            this.parameterDialogLabelVelocity = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxRampTimeWarning = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabelDistance = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxVelocityWarning = new System.Windows.Forms.PictureBox();
            this.pictureBoxDistanceWarning = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radioButtonCW = new System.Windows.Forms.RadioButton();
            this.radioButtonCCW = new System.Windows.Forms.RadioButton();
            this.textBoxDistance = new System.Windows.Forms.TextBox();
            this.buttonCalculate = new System.Windows.Forms.Button();
            this.parameterControl0x2921Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2921Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2921Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.parameterDialogLabelUnit = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxTotalTransmission = new System.Windows.Forms.TextBox();
            this.parameterDialogLabelFeedConstant = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxFeedConstant = new System.Windows.Forms.TextBox();
            this.parameterDialogLabelTotalTransmission = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelNotReadyForControl = new System.Windows.Forms.Panel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel10 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel16 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel17 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelNotReadyForControl = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelMotorControlBy = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelSafteyActivation = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelConntrolOptions = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelInfo = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelDeleteHomePosition = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ParameterListTabPage = new System.Windows.Forms.TabPage();
            this.DiagnosistabPage = new System.Windows.Forms.TabPage();
            this.panelLoadSide = new System.Windows.Forms.Panel();
            this.parameterDialogLabelLoadSide = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.textBoxLoadSide30 = new System.Windows.Forms.TextBox();
            this.textBoxLoadSide31 = new System.Windows.Forms.MaskedTextBox();
            this.textBoxLoadSide32 = new System.Windows.Forms.MaskedTextBox();
            this.parameterDialogLabelUnit_2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelUnits = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelUnit_1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelBaseCiAState = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelMotorSide = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelRecordingAvailable = new System.Windows.Forms.Panel();
            this.parameterDialogLabelRecordingChecked = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxChecked = new System.Windows.Forms.PictureBox();
            this.panelPreconditionsForRun = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelNotReadyToRun = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelBarDisplayVariable = new System.Windows.Forms.Panel();
            this.pictureBoxPointer = new System.Windows.Forms.PictureBox();
            this.pictureBoxOutOfRangeLeft = new System.Windows.Forms.PictureBox();
            this.pictureBoxOutOfRangeRight = new System.Windows.Forms.PictureBox();
            this.parameter_287CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter_Min = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter_Max = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameter_6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter_I603FSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_2870Sub2_Bit27 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2870Sub2_Bit26 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2870Sub2_Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameter_0x287CSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter_0x287CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter_0x287BSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonActivateSafety = new System.Windows.Forms.Button();
            this.buttonStart = new System.Windows.Forms.Button();
            this.buttonSwitchOscilloscope = new System.Windows.Forms.Button();
            this.buttonHalt = new System.Windows.Forms.Button();
            this.toolTipIcon = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent_287CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_Min = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_Max = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_287BSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_287CSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2921Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2870Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2820Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_28E8Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_28E8Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.ControlActivationTab.SuspendLayout();
            this.TestProceduretabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint1)).BeginInit();
            this.warningPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHintTestSpecific)).BeginInit();
            this.PreselectionControltabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InfoIconInfrontOfManualPictureBox)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelManualMovement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRampTimeWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVelocityWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDistanceWarning)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panelNotReadyForControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.DiagnosistabPage.SuspendLayout();
            this.panelLoadSide.SuspendLayout();
            this.panelRecordingAvailable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChecked)).BeginInit();
            this.panelPreconditionsForRun.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelBarDisplayVariable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPointer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOutOfRangeLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOutOfRangeRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // ControlActivationTab
            // 
            this.ControlActivationTab.Controls.Add(this.TestProceduretabPage);
            this.ControlActivationTab.Controls.Add(this.PreselectionControltabPage);
            this.ControlActivationTab.Controls.Add(this.ParameterListTabPage);
            this.ControlActivationTab.Controls.Add(this.DiagnosistabPage);
            resources.ApplyResources(this.ControlActivationTab, "ControlActivationTab");
            this.ControlActivationTab.Multiline = true;
            this.ControlActivationTab.Name = "ControlActivationTab";
            this.ControlActivationTab.SelectedIndex = 0;
            this.ControlActivationTab.Selected += new System.Windows.Forms.TabControlEventHandler(this.ControlActivationTab_Selected);
            // 
            // TestProceduretabPage
            // 
            this.TestProceduretabPage.BackColor = System.Drawing.SystemColors.Control;
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel9);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel8);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel7);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel6);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel5);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel4);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel3);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel2);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabelChannel1);
            this.TestProceduretabPage.Controls.Add(this.parameterDialogLabel11);
            this.TestProceduretabPage.Controls.Add(this.pictureBoxHint2);
            this.TestProceduretabPage.Controls.Add(this.pictureBoxHint1);
            this.TestProceduretabPage.Controls.Add(this.warningPanel);
            this.TestProceduretabPage.Controls.Add(this.pictureBoxHintTestSpecific);
            this.TestProceduretabPage.Controls.Add(this.labelHint2);
            this.TestProceduretabPage.Controls.Add(this.ledControlHint2);
            this.TestProceduretabPage.Controls.Add(this.ledControlHint1);
            this.TestProceduretabPage.Controls.Add(this.labelHint1);
            resources.ApplyResources(this.TestProceduretabPage, "TestProceduretabPage");
            this.TestProceduretabPage.Name = "TestProceduretabPage";
            // 
            // parameterDialogLabelChannel9
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel9, "parameterDialogLabelChannel9");
            this.parameterDialogLabelChannel9.Name = "parameterDialogLabelChannel9";
            // 
            // parameterDialogLabelChannel8
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel8, "parameterDialogLabelChannel8");
            this.parameterDialogLabelChannel8.Name = "parameterDialogLabelChannel8";
            // 
            // parameterDialogLabelChannel7
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel7, "parameterDialogLabelChannel7");
            this.parameterDialogLabelChannel7.Name = "parameterDialogLabelChannel7";
            // 
            // parameterDialogLabelChannel6
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel6, "parameterDialogLabelChannel6");
            this.parameterDialogLabelChannel6.Name = "parameterDialogLabelChannel6";
            // 
            // parameterDialogLabelChannel5
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel5, "parameterDialogLabelChannel5");
            this.parameterDialogLabelChannel5.Name = "parameterDialogLabelChannel5";
            // 
            // parameterDialogLabelChannel4
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel4, "parameterDialogLabelChannel4");
            this.parameterDialogLabelChannel4.Name = "parameterDialogLabelChannel4";
            // 
            // parameterDialogLabelChannel3
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel3, "parameterDialogLabelChannel3");
            this.parameterDialogLabelChannel3.Name = "parameterDialogLabelChannel3";
            // 
            // parameterDialogLabelChannel2
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel2, "parameterDialogLabelChannel2");
            this.parameterDialogLabelChannel2.Name = "parameterDialogLabelChannel2";
            // 
            // parameterDialogLabelChannel1
            // 
            resources.ApplyResources(this.parameterDialogLabelChannel1, "parameterDialogLabelChannel1");
            this.parameterDialogLabelChannel1.Name = "parameterDialogLabelChannel1";
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // pictureBoxHint2
            // 
            this.pictureBoxHint2.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.reference_2_16x16;
            resources.ApplyResources(this.pictureBoxHint2, "pictureBoxHint2");
            this.pictureBoxHint2.Name = "pictureBoxHint2";
            this.pictureBoxHint2.TabStop = false;
            // 
            // pictureBoxHint1
            // 
            this.pictureBoxHint1.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.reference_1_16x16;
            resources.ApplyResources(this.pictureBoxHint1, "pictureBoxHint1");
            this.pictureBoxHint1.Name = "pictureBoxHint1";
            this.pictureBoxHint1.TabStop = false;
            // 
            // warningPanel
            // 
            this.warningPanel.Controls.Add(this.pictureBoxWarning);
            this.warningPanel.Controls.Add(this.warningLabel);
            resources.ApplyResources(this.warningPanel, "warningPanel");
            this.warningPanel.Name = "warningPanel";
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            // 
            // warningLabel
            // 
            resources.ApplyResources(this.warningLabel, "warningLabel");
            this.warningLabel.Name = "warningLabel";
            // 
            // pictureBoxHintTestSpecific
            // 
            resources.ApplyResources(this.pictureBoxHintTestSpecific, "pictureBoxHintTestSpecific");
            this.pictureBoxHintTestSpecific.Name = "pictureBoxHintTestSpecific";
            this.pictureBoxHintTestSpecific.TabStop = false;
            // 
            // labelHint2
            // 
            resources.ApplyResources(this.labelHint2, "labelHint2");
            this.labelHint2.Name = "labelHint2";
            // 
            // ledControlHint2
            // 
            this.ledControlHint2.BitExpression = null;
            resources.ApplyResources(this.ledControlHint2, "ledControlHint2");
            this.ledControlHint2.Name = "ledControlHint2";
            this.ledControlHint2.ParameterId = null;
            this.ledControlHint2.TextRequired = false;
            // 
            // ledControlHint1
            // 
            this.ledControlHint1.BitExpression = null;
            resources.ApplyResources(this.ledControlHint1, "ledControlHint1");
            this.ledControlHint1.Name = "ledControlHint1";
            this.ledControlHint1.ParameterId = null;
            this.ledControlHint1.TextRequired = false;
            // 
            // labelHint1
            // 
            resources.ApplyResources(this.labelHint1, "labelHint1");
            this.labelHint1.Name = "labelHint1";
            // 
            // PreselectionControltabPage
            // 
            this.PreselectionControltabPage.BackColor = System.Drawing.SystemColors.Control;
            this.PreselectionControltabPage.Controls.Add(this.InfoIconInfrontOfManualPictureBox);
            this.PreselectionControltabPage.Controls.Add(this.buttonDeleteHomePosition);
            this.PreselectionControltabPage.Controls.Add(this.panel5);
            this.PreselectionControltabPage.Controls.Add(this.panel4);
            this.PreselectionControltabPage.Controls.Add(this.panel6);
            this.PreselectionControltabPage.Controls.Add(this.panelManualMovement);
            this.PreselectionControltabPage.Controls.Add(this.panel8);
            this.PreselectionControltabPage.Controls.Add(this.panelNotReadyForControl);
            this.PreselectionControltabPage.Controls.Add(this.parameterDialogLabel8);
            this.PreselectionControltabPage.Controls.Add(this.parameterDialogLabelMotorControlBy);
            this.PreselectionControltabPage.Controls.Add(this.parameterDialogLabelSafteyActivation);
            this.PreselectionControltabPage.Controls.Add(this.parameterDialogLabelConntrolOptions);
            this.PreselectionControltabPage.Controls.Add(this.parameterDialogLabelInfo);
            this.PreselectionControltabPage.Controls.Add(this.parameterDialogLabelDeleteHomePosition);
            resources.ApplyResources(this.PreselectionControltabPage, "PreselectionControltabPage");
            this.PreselectionControltabPage.Name = "PreselectionControltabPage";
            // 
            // InfoIconInfrontOfManualPictureBox
            // 
            this.InfoIconInfrontOfManualPictureBox.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_info_16x16;
            resources.ApplyResources(this.InfoIconInfrontOfManualPictureBox, "InfoIconInfrontOfManualPictureBox");
            this.InfoIconInfrontOfManualPictureBox.Name = "InfoIconInfrontOfManualPictureBox";
            this.InfoIconInfrontOfManualPictureBox.TabStop = false;
            this.toolTipIcon.SetToolTip(this.InfoIconInfrontOfManualPictureBox, resources.GetString("InfoIconInfrontOfManualPictureBox.ToolTip"));
            // 
            // buttonDeleteHomePosition
            // 
            this.buttonDeleteHomePosition.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_delete_home_position_32x32;
            resources.ApplyResources(this.buttonDeleteHomePosition, "buttonDeleteHomePosition");
            this.buttonDeleteHomePosition.Name = "buttonDeleteHomePosition";
            this.buttonDeleteHomePosition.UseVisualStyleBackColor = true;
            this.buttonDeleteHomePosition.Click += new System.EventHandler(this.buttonDeleteHomePosition_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.radioButtonSDIn4);
            this.panel5.Controls.Add(this.radioButtonSBus);
            this.panel5.Controls.Add(this.radioButtonSDIn3);
            this.panel5.Controls.Add(this.radioButtonSDIn1);
            this.panel5.Controls.Add(this.radioButtonSDIn2);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // radioButtonSDIn4
            // 
            resources.ApplyResources(this.radioButtonSDIn4, "radioButtonSDIn4");
            this.radioButtonSDIn4.Name = "radioButtonSDIn4";
            this.radioButtonSDIn4.UseVisualStyleBackColor = true;
            this.radioButtonSDIn4.CheckedChanged += new System.EventHandler(this.radioButtonSDIn4_CheckedChanged);
            // 
            // radioButtonSBus
            // 
            this.radioButtonSBus.Checked = true;
            resources.ApplyResources(this.radioButtonSBus, "radioButtonSBus");
            this.radioButtonSBus.Name = "radioButtonSBus";
            this.radioButtonSBus.TabStop = true;
            this.radioButtonSBus.UseVisualStyleBackColor = true;
            this.radioButtonSBus.CheckedChanged += new System.EventHandler(this.radioButtonSBus_CheckedChanged);
            // 
            // radioButtonSDIn3
            // 
            resources.ApplyResources(this.radioButtonSDIn3, "radioButtonSDIn3");
            this.radioButtonSDIn3.Name = "radioButtonSDIn3";
            this.radioButtonSDIn3.UseVisualStyleBackColor = true;
            this.radioButtonSDIn3.CheckedChanged += new System.EventHandler(this.radioButtonSDIn3_CheckedChanged);
            // 
            // radioButtonSDIn1
            // 
            resources.ApplyResources(this.radioButtonSDIn1, "radioButtonSDIn1");
            this.radioButtonSDIn1.Name = "radioButtonSDIn1";
            this.radioButtonSDIn1.UseVisualStyleBackColor = true;
            this.radioButtonSDIn1.CheckedChanged += new System.EventHandler(this.radioButtonSDIn1_CheckedChanged);
            // 
            // radioButtonSDIn2
            // 
            resources.ApplyResources(this.radioButtonSDIn2, "radioButtonSDIn2");
            this.radioButtonSDIn2.Name = "radioButtonSDIn2";
            this.radioButtonSDIn2.UseVisualStyleBackColor = true;
            this.radioButtonSDIn2.CheckedChanged += new System.EventHandler(this.radioButtonSDIn2_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radioButtonSafetySensorBus);
            this.panel4.Controls.Add(this.radioButtonManual);
            this.panel4.Controls.Add(this.labelCalculateParameter);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // radioButtonSafetySensorBus
            // 
            resources.ApplyResources(this.radioButtonSafetySensorBus, "radioButtonSafetySensorBus");
            this.radioButtonSafetySensorBus.Name = "radioButtonSafetySensorBus";
            this.radioButtonSafetySensorBus.TabStop = true;
            this.radioButtonSafetySensorBus.UseVisualStyleBackColor = true;
            // 
            // radioButtonManual
            // 
            resources.ApplyResources(this.radioButtonManual, "radioButtonManual");
            this.radioButtonManual.Name = "radioButtonManual";
            this.radioButtonManual.TabStop = true;
            this.radioButtonManual.UseVisualStyleBackColor = true;
            this.radioButtonManual.CheckedChanged += new System.EventHandler(this.radioButtonManual_CheckedChanged);
            // 
            // labelCalculateParameter
            // 
            resources.ApplyResources(this.labelCalculateParameter, "labelCalculateParameter");
            this.labelCalculateParameter.Name = "labelCalculateParameter";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.radioButtonApplication);
            this.panel6.Controls.Add(this.radioButtonManualMotorControl);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // radioButtonApplication
            // 
            resources.ApplyResources(this.radioButtonApplication, "radioButtonApplication");
            this.radioButtonApplication.Name = "radioButtonApplication";
            this.radioButtonApplication.TabStop = true;
            this.radioButtonApplication.UseVisualStyleBackColor = true;
            this.radioButtonApplication.CheckedChanged += new System.EventHandler(this.radioButtonApplication_CheckedChanged);
            // 
            // radioButtonManualMotorControl
            // 
            resources.ApplyResources(this.radioButtonManualMotorControl, "radioButtonManualMotorControl");
            this.radioButtonManualMotorControl.Name = "radioButtonManualMotorControl";
            this.radioButtonManualMotorControl.TabStop = true;
            this.radioButtonManualMotorControl.UseVisualStyleBackColor = true;
            this.radioButtonManualMotorControl.CheckedChanged += new System.EventHandler(this.radioButtonManualMotorControl_CheckedChanged);
            // 
            // panelManualMovement
            // 
            this.panelManualMovement.Controls.Add(this.parameterDialogLabelCalculateParameters);
            this.panelManualMovement.Controls.Add(this.parameterDialogLabel3);
            this.panelManualMovement.Controls.Add(this.parameterDialogLabelStartMotion);
            this.panelManualMovement.Controls.Add(this.parameterDialogLabel2);
            this.panelManualMovement.Controls.Add(this.textBoxRampDeceleration);
            this.panelManualMovement.Controls.Add(this.parameterDialogLabel1);
            this.panelManualMovement.Controls.Add(this.parameterDialogLabelRampTime);
            this.panelManualMovement.Controls.Add(this.textBoxVelocity);
            this.panelManualMovement.Controls.Add(this.parameterDialogLabelVelocity);
            this.panelManualMovement.Controls.Add(this.pictureBoxRampTimeWarning);
            this.panelManualMovement.Controls.Add(this.parameterDialogLabelDistance);
            this.panelManualMovement.Controls.Add(this.pictureBoxVelocityWarning);
            this.panelManualMovement.Controls.Add(this.pictureBoxDistanceWarning);
            this.panelManualMovement.Controls.Add(this.panel3);
            this.panelManualMovement.Controls.Add(this.textBoxDistance);
            this.panelManualMovement.Controls.Add(this.buttonCalculate);
            this.panelManualMovement.Controls.Add(this.parameterControl0x2921Sub4);
            this.panelManualMovement.Controls.Add(this.parameterControl0x2921Sub3);
            this.panelManualMovement.Controls.Add(this.parameterControl0x2921Sub2);
            resources.ApplyResources(this.panelManualMovement, "panelManualMovement");
            this.panelManualMovement.Name = "panelManualMovement";
            // 
            // parameterDialogLabelCalculateParameters
            // 
            resources.ApplyResources(this.parameterDialogLabelCalculateParameters, "parameterDialogLabelCalculateParameters");
            this.parameterDialogLabelCalculateParameters.Name = "parameterDialogLabelCalculateParameters";
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterDialogLabelStartMotion
            // 
            resources.ApplyResources(this.parameterDialogLabelStartMotion, "parameterDialogLabelStartMotion");
            this.parameterDialogLabelStartMotion.Name = "parameterDialogLabelStartMotion";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // textBoxRampDeceleration
            // 
            resources.ApplyResources(this.textBoxRampDeceleration, "textBoxRampDeceleration");
            this.textBoxRampDeceleration.Name = "textBoxRampDeceleration";
            this.textBoxRampDeceleration.TextChanged += new System.EventHandler(this.textBoxRampTime_TextChanged);
            this.textBoxRampDeceleration.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxRampTime_KeyDown);
            this.textBoxRampDeceleration.Leave += new System.EventHandler(this.textBoxRampTime_Leave);
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterDialogLabelRampTime
            // 
            resources.ApplyResources(this.parameterDialogLabelRampTime, "parameterDialogLabelRampTime");
            this.parameterDialogLabelRampTime.Name = "parameterDialogLabelRampTime";
            // 
            // textBoxVelocity
            // 
            resources.ApplyResources(this.textBoxVelocity, "textBoxVelocity");
            this.textBoxVelocity.Name = "textBoxVelocity";
            this.textBoxVelocity.TextChanged += new System.EventHandler(this.textBoxVelocity_TextChanged);
            this.textBoxVelocity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxVelocity_KeyDown);
            this.textBoxVelocity.Leave += new System.EventHandler(this.textBoxVelocity_Leave);
            // 
            // parameterDialogLabelVelocity
            // 
            resources.ApplyResources(this.parameterDialogLabelVelocity, "parameterDialogLabelVelocity");
            this.parameterDialogLabelVelocity.Name = "parameterDialogLabelVelocity";
            // 
            // pictureBoxRampTimeWarning
            // 
            this.pictureBoxRampTimeWarning.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxRampTimeWarning, "pictureBoxRampTimeWarning");
            this.pictureBoxRampTimeWarning.Name = "pictureBoxRampTimeWarning";
            this.pictureBoxRampTimeWarning.TabStop = false;
            // 
            // parameterDialogLabelDistance
            // 
            resources.ApplyResources(this.parameterDialogLabelDistance, "parameterDialogLabelDistance");
            this.parameterDialogLabelDistance.Name = "parameterDialogLabelDistance";
            // 
            // pictureBoxVelocityWarning
            // 
            this.pictureBoxVelocityWarning.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxVelocityWarning, "pictureBoxVelocityWarning");
            this.pictureBoxVelocityWarning.Name = "pictureBoxVelocityWarning";
            this.pictureBoxVelocityWarning.TabStop = false;
            // 
            // pictureBoxDistanceWarning
            // 
            this.pictureBoxDistanceWarning.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDistanceWarning, "pictureBoxDistanceWarning");
            this.pictureBoxDistanceWarning.Name = "pictureBoxDistanceWarning";
            this.pictureBoxDistanceWarning.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radioButtonCW);
            this.panel3.Controls.Add(this.radioButtonCCW);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // radioButtonCW
            // 
            resources.ApplyResources(this.radioButtonCW, "radioButtonCW");
            this.radioButtonCW.Name = "radioButtonCW";
            this.radioButtonCW.TabStop = true;
            this.radioButtonCW.UseVisualStyleBackColor = true;
            // 
            // radioButtonCCW
            // 
            resources.ApplyResources(this.radioButtonCCW, "radioButtonCCW");
            this.radioButtonCCW.Name = "radioButtonCCW";
            this.radioButtonCCW.TabStop = true;
            this.radioButtonCCW.UseVisualStyleBackColor = true;
            // 
            // textBoxDistance
            // 
            resources.ApplyResources(this.textBoxDistance, "textBoxDistance");
            this.textBoxDistance.Name = "textBoxDistance";
            this.textBoxDistance.TextChanged += new System.EventHandler(this.textBoxDistance_TextChanged);
            this.textBoxDistance.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDistance_KeyDown);
            this.textBoxDistance.Leave += new System.EventHandler(this.textBoxDistance_Leave);
            // 
            // buttonCalculate
            // 
            this.buttonCalculate.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_right_32x32;
            resources.ApplyResources(this.buttonCalculate, "buttonCalculate");
            this.buttonCalculate.Name = "buttonCalculate";
            this.buttonCalculate.UseVisualStyleBackColor = true;
            this.buttonCalculate.Click += new System.EventHandler(this.buttonCalculate_Click);
            // 
            // parameterControl0x2921Sub4
            // 
            this.parameterControl0x2921Sub4.AllowEdit = false;
            this.parameterControl0x2921Sub4.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterControl0x2921Sub4, "parameterControl0x2921Sub4");
            this.parameterControl0x2921Sub4.Name = "parameterControl0x2921Sub4";
            this.parameterControl0x2921Sub4.ParameterId = "I2921:4";
            this.parameterControl0x2921Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2921Sub3
            // 
            this.parameterControl0x2921Sub3.AllowEdit = false;
            this.parameterControl0x2921Sub3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterControl0x2921Sub3, "parameterControl0x2921Sub3");
            this.parameterControl0x2921Sub3.Name = "parameterControl0x2921Sub3";
            this.parameterControl0x2921Sub3.ParameterId = "I2921:3";
            this.parameterControl0x2921Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2921Sub2
            // 
            this.parameterControl0x2921Sub2.AllowEdit = false;
            this.parameterControl0x2921Sub2.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameterControl0x2921Sub2, "parameterControl0x2921Sub2");
            this.parameterControl0x2921Sub2.Name = "parameterControl0x2921Sub2";
            this.parameterControl0x2921Sub2.ParameterId = "I2921:2";
            this.parameterControl0x2921Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.parameterDialogLabelUnit);
            this.panel8.Controls.Add(this.textBoxTotalTransmission);
            this.panel8.Controls.Add(this.parameterDialogLabelFeedConstant);
            this.panel8.Controls.Add(this.textBoxFeedConstant);
            this.panel8.Controls.Add(this.parameterDialogLabelTotalTransmission);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // parameterDialogLabelUnit
            // 
            resources.ApplyResources(this.parameterDialogLabelUnit, "parameterDialogLabelUnit");
            this.parameterDialogLabelUnit.Name = "parameterDialogLabelUnit";
            // 
            // textBoxTotalTransmission
            // 
            resources.ApplyResources(this.textBoxTotalTransmission, "textBoxTotalTransmission");
            this.textBoxTotalTransmission.Name = "textBoxTotalTransmission";
            this.textBoxTotalTransmission.ReadOnly = true;
            // 
            // parameterDialogLabelFeedConstant
            // 
            resources.ApplyResources(this.parameterDialogLabelFeedConstant, "parameterDialogLabelFeedConstant");
            this.parameterDialogLabelFeedConstant.Name = "parameterDialogLabelFeedConstant";
            // 
            // textBoxFeedConstant
            // 
            resources.ApplyResources(this.textBoxFeedConstant, "textBoxFeedConstant");
            this.textBoxFeedConstant.Name = "textBoxFeedConstant";
            this.textBoxFeedConstant.ReadOnly = true;
            // 
            // parameterDialogLabelTotalTransmission
            // 
            resources.ApplyResources(this.parameterDialogLabelTotalTransmission, "parameterDialogLabelTotalTransmission");
            this.parameterDialogLabelTotalTransmission.Name = "parameterDialogLabelTotalTransmission";
            // 
            // panelNotReadyForControl
            // 
            this.panelNotReadyForControl.Controls.Add(this.pictureBox9);
            this.panelNotReadyForControl.Controls.Add(this.pictureBox8);
            this.panelNotReadyForControl.Controls.Add(this.pictureBox7);
            this.panelNotReadyForControl.Controls.Add(this.pictureBox6);
            this.panelNotReadyForControl.Controls.Add(this.parameterDialogLabel9);
            this.panelNotReadyForControl.Controls.Add(this.parameterDialogLabel10);
            this.panelNotReadyForControl.Controls.Add(this.parameterDialogLabel16);
            this.panelNotReadyForControl.Controls.Add(this.parameterDialogLabel17);
            this.panelNotReadyForControl.Controls.Add(this.parameterDialogLabelNotReadyForControl);
            resources.ApplyResources(this.panelNotReadyForControl, "panelNotReadyForControl");
            this.panelNotReadyForControl.Name = "panelNotReadyForControl";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // parameterDialogLabel9
            // 
            resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
            this.parameterDialogLabel9.Name = "parameterDialogLabel9";
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterDialogLabel16
            // 
            resources.ApplyResources(this.parameterDialogLabel16, "parameterDialogLabel16");
            this.parameterDialogLabel16.Name = "parameterDialogLabel16";
            // 
            // parameterDialogLabel17
            // 
            resources.ApplyResources(this.parameterDialogLabel17, "parameterDialogLabel17");
            this.parameterDialogLabel17.Name = "parameterDialogLabel17";
            // 
            // parameterDialogLabelNotReadyForControl
            // 
            resources.ApplyResources(this.parameterDialogLabelNotReadyForControl, "parameterDialogLabelNotReadyForControl");
            this.parameterDialogLabelNotReadyForControl.Name = "parameterDialogLabelNotReadyForControl";
            // 
            // parameterDialogLabel8
            // 
            this.parameterDialogLabel8.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterDialogLabelMotorControlBy
            // 
            resources.ApplyResources(this.parameterDialogLabelMotorControlBy, "parameterDialogLabelMotorControlBy");
            this.parameterDialogLabelMotorControlBy.Name = "parameterDialogLabelMotorControlBy";
            // 
            // parameterDialogLabelSafteyActivation
            // 
            resources.ApplyResources(this.parameterDialogLabelSafteyActivation, "parameterDialogLabelSafteyActivation");
            this.parameterDialogLabelSafteyActivation.Name = "parameterDialogLabelSafteyActivation";
            // 
            // parameterDialogLabelConntrolOptions
            // 
            resources.ApplyResources(this.parameterDialogLabelConntrolOptions, "parameterDialogLabelConntrolOptions");
            this.parameterDialogLabelConntrolOptions.Name = "parameterDialogLabelConntrolOptions";
            // 
            // parameterDialogLabelInfo
            // 
            resources.ApplyResources(this.parameterDialogLabelInfo, "parameterDialogLabelInfo");
            this.parameterDialogLabelInfo.Name = "parameterDialogLabelInfo";
            // 
            // parameterDialogLabelDeleteHomePosition
            // 
            resources.ApplyResources(this.parameterDialogLabelDeleteHomePosition, "parameterDialogLabelDeleteHomePosition");
            this.parameterDialogLabelDeleteHomePosition.Name = "parameterDialogLabelDeleteHomePosition";
            // 
            // ParameterListTabPage
            // 
            resources.ApplyResources(this.ParameterListTabPage, "ParameterListTabPage");
            this.ParameterListTabPage.Name = "ParameterListTabPage";
            this.ParameterListTabPage.UseVisualStyleBackColor = true;
            // 
            // DiagnosistabPage
            // 
            this.DiagnosistabPage.BackColor = System.Drawing.SystemColors.Control;
            this.DiagnosistabPage.Controls.Add(this.panelLoadSide);
            this.DiagnosistabPage.Controls.Add(this.parameterDialogLabelBaseCiAState);
            this.DiagnosistabPage.Controls.Add(this.parameterDialogLabelMotorSide);
            this.DiagnosistabPage.Controls.Add(this.panelRecordingAvailable);
            this.DiagnosistabPage.Controls.Add(this.panelPreconditionsForRun);
            this.DiagnosistabPage.Controls.Add(this.panelBarDisplayVariable);
            this.DiagnosistabPage.Controls.Add(this.parameter_6041Sub0);
            this.DiagnosistabPage.Controls.Add(this.parameter_I603FSub0);
            this.DiagnosistabPage.Controls.Add(this.ledControl_2870Sub2_Bit27);
            this.DiagnosistabPage.Controls.Add(this.ledControl_2870Sub2_Bit26);
            this.DiagnosistabPage.Controls.Add(this.ledControl_2870Sub2_Bit25);
            this.DiagnosistabPage.Controls.Add(this.parameter_0x287CSub5);
            this.DiagnosistabPage.Controls.Add(this.parameter_0x287CSub2);
            this.DiagnosistabPage.Controls.Add(this.parameter_0x287BSub3);
            resources.ApplyResources(this.DiagnosistabPage, "DiagnosistabPage");
            this.DiagnosistabPage.Name = "DiagnosistabPage";
            // 
            // panelLoadSide
            // 
            this.panelLoadSide.Controls.Add(this.parameterDialogLabelLoadSide);
            this.panelLoadSide.Controls.Add(this.textBoxLoadSide30);
            this.panelLoadSide.Controls.Add(this.textBoxLoadSide31);
            this.panelLoadSide.Controls.Add(this.textBoxLoadSide32);
            this.panelLoadSide.Controls.Add(this.parameterDialogLabelUnit_2);
            this.panelLoadSide.Controls.Add(this.parameterDialogLabelUnits);
            this.panelLoadSide.Controls.Add(this.parameterDialogLabelUnit_1);
            resources.ApplyResources(this.panelLoadSide, "panelLoadSide");
            this.panelLoadSide.Name = "panelLoadSide";
            // 
            // parameterDialogLabelLoadSide
            // 
            resources.ApplyResources(this.parameterDialogLabelLoadSide, "parameterDialogLabelLoadSide");
            this.parameterDialogLabelLoadSide.Name = "parameterDialogLabelLoadSide";
            // 
            // textBoxLoadSide30
            // 
            resources.ApplyResources(this.textBoxLoadSide30, "textBoxLoadSide30");
            this.textBoxLoadSide30.Name = "textBoxLoadSide30";
            this.textBoxLoadSide30.ReadOnly = true;
            // 
            // textBoxLoadSide31
            // 
            resources.ApplyResources(this.textBoxLoadSide31, "textBoxLoadSide31");
            this.textBoxLoadSide31.Name = "textBoxLoadSide31";
            this.textBoxLoadSide31.ReadOnly = true;
            // 
            // textBoxLoadSide32
            // 
            resources.ApplyResources(this.textBoxLoadSide32, "textBoxLoadSide32");
            this.textBoxLoadSide32.Name = "textBoxLoadSide32";
            this.textBoxLoadSide32.ReadOnly = true;
            // 
            // parameterDialogLabelUnit_2
            // 
            resources.ApplyResources(this.parameterDialogLabelUnit_2, "parameterDialogLabelUnit_2");
            this.parameterDialogLabelUnit_2.Name = "parameterDialogLabelUnit_2";
            // 
            // parameterDialogLabelUnits
            // 
            resources.ApplyResources(this.parameterDialogLabelUnits, "parameterDialogLabelUnits");
            this.parameterDialogLabelUnits.Name = "parameterDialogLabelUnits";
            // 
            // parameterDialogLabelUnit_1
            // 
            resources.ApplyResources(this.parameterDialogLabelUnit_1, "parameterDialogLabelUnit_1");
            this.parameterDialogLabelUnit_1.Name = "parameterDialogLabelUnit_1";
            // 
            // parameterDialogLabelBaseCiAState
            // 
            resources.ApplyResources(this.parameterDialogLabelBaseCiAState, "parameterDialogLabelBaseCiAState");
            this.parameterDialogLabelBaseCiAState.Name = "parameterDialogLabelBaseCiAState";
            // 
            // parameterDialogLabelMotorSide
            // 
            resources.ApplyResources(this.parameterDialogLabelMotorSide, "parameterDialogLabelMotorSide");
            this.parameterDialogLabelMotorSide.Name = "parameterDialogLabelMotorSide";
            // 
            // panelRecordingAvailable
            // 
            this.panelRecordingAvailable.Controls.Add(this.parameterDialogLabelRecordingChecked);
            this.panelRecordingAvailable.Controls.Add(this.pictureBoxChecked);
            resources.ApplyResources(this.panelRecordingAvailable, "panelRecordingAvailable");
            this.panelRecordingAvailable.Name = "panelRecordingAvailable";
            // 
            // parameterDialogLabelRecordingChecked
            // 
            this.parameterDialogLabelRecordingChecked.BackColor = System.Drawing.Color.Lime;
            resources.ApplyResources(this.parameterDialogLabelRecordingChecked, "parameterDialogLabelRecordingChecked");
            this.parameterDialogLabelRecordingChecked.Name = "parameterDialogLabelRecordingChecked";
            // 
            // pictureBoxChecked
            // 
            this.pictureBoxChecked.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.recording_available_150x105;
            resources.ApplyResources(this.pictureBoxChecked, "pictureBoxChecked");
            this.pictureBoxChecked.Name = "pictureBoxChecked";
            this.pictureBoxChecked.TabStop = false;
            // 
            // panelPreconditionsForRun
            // 
            this.panelPreconditionsForRun.Controls.Add(this.pictureBox5);
            this.panelPreconditionsForRun.Controls.Add(this.pictureBox4);
            this.panelPreconditionsForRun.Controls.Add(this.pictureBox3);
            this.panelPreconditionsForRun.Controls.Add(this.pictureBox1);
            this.panelPreconditionsForRun.Controls.Add(this.parameterDialogLabel7);
            this.panelPreconditionsForRun.Controls.Add(this.parameterDialogLabel6);
            this.panelPreconditionsForRun.Controls.Add(this.parameterDialogLabel5);
            this.panelPreconditionsForRun.Controls.Add(this.parameterDialogLabel4);
            this.panelPreconditionsForRun.Controls.Add(this.parameterDialogLabelNotReadyToRun);
            resources.ApplyResources(this.panelPreconditionsForRun, "panelPreconditionsForRun");
            this.panelPreconditionsForRun.Name = "panelPreconditionsForRun";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_missing_16x16;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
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
            // parameterDialogLabelNotReadyToRun
            // 
            resources.ApplyResources(this.parameterDialogLabelNotReadyToRun, "parameterDialogLabelNotReadyToRun");
            this.parameterDialogLabelNotReadyToRun.Name = "parameterDialogLabelNotReadyToRun";
            // 
            // panelBarDisplayVariable
            // 
            this.panelBarDisplayVariable.Controls.Add(this.pictureBoxPointer);
            this.panelBarDisplayVariable.Controls.Add(this.pictureBoxOutOfRangeLeft);
            this.panelBarDisplayVariable.Controls.Add(this.pictureBoxOutOfRangeRight);
            this.panelBarDisplayVariable.Controls.Add(this.parameter_287CSub2);
            this.panelBarDisplayVariable.Controls.Add(this.parameter_Min);
            this.panelBarDisplayVariable.Controls.Add(this.parameter_Max);
            this.panelBarDisplayVariable.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.panelBarDisplayVariable, "panelBarDisplayVariable");
            this.panelBarDisplayVariable.Name = "panelBarDisplayVariable";
            // 
            // pictureBoxPointer
            // 
            this.pictureBoxPointer.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.pointer_20x15;
            resources.ApplyResources(this.pictureBoxPointer, "pictureBoxPointer");
            this.pictureBoxPointer.Name = "pictureBoxPointer";
            this.pictureBoxPointer.TabStop = false;
            // 
            // pictureBoxOutOfRangeLeft
            // 
            this.pictureBoxOutOfRangeLeft.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.out_of_range_left_20x15;
            resources.ApplyResources(this.pictureBoxOutOfRangeLeft, "pictureBoxOutOfRangeLeft");
            this.pictureBoxOutOfRangeLeft.Name = "pictureBoxOutOfRangeLeft";
            this.pictureBoxOutOfRangeLeft.TabStop = false;
            // 
            // pictureBoxOutOfRangeRight
            // 
            this.pictureBoxOutOfRangeRight.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.out_of_range_right_20x15;
            resources.ApplyResources(this.pictureBoxOutOfRangeRight, "pictureBoxOutOfRangeRight");
            this.pictureBoxOutOfRangeRight.Name = "pictureBoxOutOfRangeRight";
            this.pictureBoxOutOfRangeRight.TabStop = false;
            // 
            // parameter_287CSub2
            // 
            this.parameter_287CSub2.BackColor = System.Drawing.SystemColors.Control;
            this.parameter_287CSub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameter_287CSub2, "parameter_287CSub2");
            this.parameter_287CSub2.Name = "parameter_287CSub2";
            this.parameter_287CSub2.ParameterId = "I287C:002";
            this.parameter_287CSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameter_Min
            // 
            this.parameter_Min.BackColor = System.Drawing.SystemColors.Control;
            this.parameter_Min.LanrovelLayout = 2;
            resources.ApplyResources(this.parameter_Min, "parameter_Min");
            this.parameter_Min.Name = "parameter_Min";
            this.parameter_Min.ParameterId = null;
            this.parameter_Min.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameter_Max
            // 
            this.parameter_Max.BackColor = System.Drawing.SystemColors.Control;
            this.parameter_Max.LanrovelLayout = 2;
            resources.ApplyResources(this.parameter_Max, "parameter_Max");
            this.parameter_Max.Name = "parameter_Max";
            this.parameter_Max.ParameterId = null;
            this.parameter_Max.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.scale_715x30;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameter_6041Sub0
            // 
            this.parameter_6041Sub0.BackColor = System.Drawing.SystemColors.Control;
            this.parameter_6041Sub0.LanrovelLayout = 17;
            resources.ApplyResources(this.parameter_6041Sub0, "parameter_6041Sub0");
            this.parameter_6041Sub0.Name = "parameter_6041Sub0";
            this.parameter_6041Sub0.ParameterId = "I6041:0";
            this.parameter_6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameter_I603FSub0
            // 
            this.parameter_I603FSub0.BackColor = System.Drawing.SystemColors.Control;
            this.parameter_I603FSub0.LanrovelLayout = 17;
            resources.ApplyResources(this.parameter_I603FSub0, "parameter_I603FSub0");
            this.parameter_I603FSub0.Name = "parameter_I603FSub0";
            this.parameter_I603FSub0.ParameterId = "I603F:0";
            this.parameter_I603FSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_2870Sub2_Bit27
            // 
            this.ledControl_2870Sub2_Bit27.BackColor = System.Drawing.SystemColors.Control;
            this.ledControl_2870Sub2_Bit27.BitExpression = null;
            this.ledControl_2870Sub2_Bit27.BitIndex = 27;
            resources.ApplyResources(this.ledControl_2870Sub2_Bit27, "ledControl_2870Sub2_Bit27");
            this.ledControl_2870Sub2_Bit27.Name = "ledControl_2870Sub2_Bit27";
            this.ledControl_2870Sub2_Bit27.ParameterId = "I2870:002";
            this.ledControl_2870Sub2_Bit27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_2870Sub2_Bit26
            // 
            this.ledControl_2870Sub2_Bit26.BackColor = System.Drawing.SystemColors.Control;
            this.ledControl_2870Sub2_Bit26.BitExpression = null;
            this.ledControl_2870Sub2_Bit26.BitIndex = 26;
            resources.ApplyResources(this.ledControl_2870Sub2_Bit26, "ledControl_2870Sub2_Bit26");
            this.ledControl_2870Sub2_Bit26.Name = "ledControl_2870Sub2_Bit26";
            this.ledControl_2870Sub2_Bit26.ParameterId = "I2870:002";
            this.ledControl_2870Sub2_Bit26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_2870Sub2_Bit25
            // 
            this.ledControl_2870Sub2_Bit25.BackColor = System.Drawing.SystemColors.Control;
            this.ledControl_2870Sub2_Bit25.BitExpression = null;
            this.ledControl_2870Sub2_Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl_2870Sub2_Bit25, "ledControl_2870Sub2_Bit25");
            this.ledControl_2870Sub2_Bit25.Name = "ledControl_2870Sub2_Bit25";
            this.ledControl_2870Sub2_Bit25.ParameterId = "I2870:002";
            this.ledControl_2870Sub2_Bit25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameter_0x287CSub5
            // 
            this.parameter_0x287CSub5.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameter_0x287CSub5, "parameter_0x287CSub5");
            this.parameter_0x287CSub5.Name = "parameter_0x287CSub5";
            this.parameter_0x287CSub5.ParameterId = "I287C:005";
            this.parameter_0x287CSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameter_0x287CSub2
            // 
            this.parameter_0x287CSub2.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameter_0x287CSub2, "parameter_0x287CSub2");
            this.parameter_0x287CSub2.Name = "parameter_0x287CSub2";
            this.parameter_0x287CSub2.ParameterId = "I287C:002";
            this.parameter_0x287CSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameter_0x287BSub3
            // 
            this.parameter_0x287BSub3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.parameter_0x287BSub3, "parameter_0x287BSub3");
            this.parameter_0x287BSub3.Name = "parameter_0x287BSub3";
            this.parameter_0x287BSub3.ParameterId = "I287B:003";
            this.parameter_0x287BSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonActivateSafety
            // 
            resources.ApplyResources(this.buttonActivateSafety, "buttonActivateSafety");
            this.buttonActivateSafety.Name = "buttonActivateSafety";
            this.buttonActivateSafety.UseVisualStyleBackColor = true;
            this.buttonActivateSafety.Click += new System.EventHandler(this.buttonActivateSafety_Click);
            // 
            // buttonStart
            // 
            resources.ApplyResources(this.buttonStart, "buttonStart");
            this.buttonStart.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_enable_start_16x16;
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonSwitchOscilloscope
            // 
            resources.ApplyResources(this.buttonSwitchOscilloscope, "buttonSwitchOscilloscope");
            this.buttonSwitchOscilloscope.Name = "buttonSwitchOscilloscope";
            this.buttonSwitchOscilloscope.UseVisualStyleBackColor = true;
            this.buttonSwitchOscilloscope.Click += new System.EventHandler(this.buttonCheckRecording_Click);
            // 
            // buttonHalt
            // 
            resources.ApplyResources(this.buttonHalt, "buttonHalt");
            this.buttonHalt.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Properties.Resources.ic_inhibit_stop_16x16;
            this.buttonHalt.Name = "buttonHalt";
            this.buttonHalt.UseVisualStyleBackColor = true;
            this.buttonHalt.Click += new System.EventHandler(this.buttonHalt_Click);
            // 
            // parameterValueComponent_287CSub2
            // 
            this.parameterValueComponent_287CSub2.ParameterId = "I287C:002";
            this.parameterValueComponent_287CSub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_287CSub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_287CSub3_ParameterResultNotified);
            // 
            // parameterValueComponent_Min
            // 
            this.parameterValueComponent_Min.ParameterId = null;
            this.parameterValueComponent_Min.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_Min.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_Min_ParameterResultNotified);
            // 
            // parameterValueComponent_Max
            // 
            this.parameterValueComponent_Max.ParameterId = null;
            this.parameterValueComponent_Max.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_Max.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_Max_ParameterResultNotified);
            // 
            // parameterValueComponent_287BSub3
            // 
            this.parameterValueComponent_287BSub3.ParameterId = "I287B:003";
            this.parameterValueComponent_287BSub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_287BSub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_287BSub3_ParameterResultNotified);
            // 
            // parameterValueComponent_287CSub5
            // 
            this.parameterValueComponent_287CSub5.ParameterId = "I287C:005";
            this.parameterValueComponent_287CSub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_287CSub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_287CSub5_ParameterResultNotified);
            // 
            // parameterValueComponent_2921Sub3
            // 
            this.parameterValueComponent_2921Sub3.ParameterId = "I2921:003";
            this.parameterValueComponent_2921Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2870Sub1
            // 
            this.parameterValueComponent0x2870Sub1.ParameterId = null;
            this.parameterValueComponent0x2870Sub1.ParameterMonitor = null;
            // 
            // parameterValueComponent0x2820Sub1
            // 
            this.parameterValueComponent0x2820Sub1.ParameterId = "I2820:1";
            this.parameterValueComponent0x2820Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2820Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2820Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent_2001Sub0
            // 
            this.parameterValueComponent_2001Sub0.ParameterId = "I2001:000";
            this.parameterValueComponent_2001Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2001Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2001Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent_28E8Sub1
            // 
            this.parameterValueComponent_28E8Sub1.ParameterId = "I28E8:001";
            this.parameterValueComponent_28E8Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_28E8Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_28E8Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent_28E8Sub2
            // 
            this.parameterValueComponent_28E8Sub2.ParameterId = "I28E8:002";
            this.parameterValueComponent_28E8Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_28E8Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_28E8Sub2_ParameterResultNotified);
            // 
            // MotorActivationView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonHalt);
            this.Controls.Add(this.buttonSwitchOscilloscope);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.buttonActivateSafety);
            this.Controls.Add(this.ControlActivationTab);
            this.Name = "MotorActivationView";
            this.ControlActivationTab.ResumeLayout(false);
            this.TestProceduretabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHint1)).EndInit();
            this.warningPanel.ResumeLayout(false);
            this.warningPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHintTestSpecific)).EndInit();
            this.PreselectionControltabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.InfoIconInfrontOfManualPictureBox)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panelManualMovement.ResumeLayout(false);
            this.panelManualMovement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRampTimeWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVelocityWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDistanceWarning)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panelNotReadyForControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.DiagnosistabPage.ResumeLayout(false);
            this.panelLoadSide.ResumeLayout(false);
            this.panelLoadSide.PerformLayout();
            this.panelRecordingAvailable.ResumeLayout(false);
            this.panelRecordingAvailable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxChecked)).EndInit();
            this.panelPreconditionsForRun.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelBarDisplayVariable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPointer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOutOfRangeLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOutOfRangeRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl ControlActivationTab;
        private System.Windows.Forms.TabPage DiagnosistabPage;
        private System.Windows.Forms.TabPage PreselectionControltabPage;
        private System.Windows.Forms.Panel panelPreconditionsForRun;
        private System.Windows.Forms.Panel panelBarDisplayVariable;
        private System.Windows.Forms.PictureBox pictureBoxPointer;
        private System.Windows.Forms.PictureBox pictureBoxOutOfRangeRight;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_287CSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_Min;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_Max;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_6041Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_I603FSub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2870Sub2_Bit27;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2870Sub2_Bit26;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2870Sub2_Bit25;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_0x287CSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_0x287CSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter_0x287BSub3;
        private System.Windows.Forms.PictureBox pictureBoxChecked;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton radioButtonSDIn3;
        private System.Windows.Forms.RadioButton radioButtonSBus;
        private System.Windows.Forms.RadioButton radioButtonSDIn1;
        private System.Windows.Forms.RadioButton radioButtonSDIn2;
        private System.Windows.Forms.RadioButton radioButtonSDIn4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton radioButtonManual;
        private System.Windows.Forms.RadioButton radioButtonSafetySensorBus;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton radioButtonApplication;
        private System.Windows.Forms.RadioButton radioButtonManualMotorControl;
        private System.Windows.Forms.Panel panelManualMovement;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton radioButtonCW;
        private System.Windows.Forms.RadioButton radioButtonCCW;
        private System.Windows.Forms.TextBox textBoxDistance;
        private System.Windows.Forms.Button buttonCalculate;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2921Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2921Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2921Sub2;
        private System.Windows.Forms.Label labelCalculateParameter;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox textBoxTotalTransmission;
        private System.Windows.Forms.TextBox textBoxFeedConstant;
        private System.Windows.Forms.Button buttonActivateSafety;
        private System.Windows.Forms.Button buttonStart;
        private System.Windows.Forms.Button buttonSwitchOscilloscope;
        private System.Windows.Forms.Button buttonHalt;
        private System.Windows.Forms.PictureBox pictureBoxDistanceWarning;
        private System.Windows.Forms.PictureBox pictureBoxRampTimeWarning;
        private System.Windows.Forms.PictureBox pictureBoxVelocityWarning;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.MaskedTextBox textBoxLoadSide32;
        private System.Windows.Forms.MaskedTextBox textBoxLoadSide31;
        private System.Windows.Forms.TextBox textBoxLoadSide30;
        private System.Windows.Forms.Button buttonDeleteHomePosition;
        private System.Windows.Forms.PictureBox pictureBoxOutOfRangeLeft;
        private System.Windows.Forms.TextBox textBoxRampDeceleration;
        private System.Windows.Forms.TextBox textBoxVelocity;
        private System.Windows.Forms.ToolTip toolTipIcon;
        private System.Windows.Forms.Panel panelRecordingAvailable;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelUnit_2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelUnit_1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelUnits;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelLoadSide;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelMotorSide;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelNotReadyToRun;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelRecordingChecked;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDeleteHomePosition;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelInfo;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelFeedConstant;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelTotalTransmission;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelUnit;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelStartMotion;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelRampTime;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelVelocity;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDistance;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelMotorControlBy;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelSafteyActivation;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelConntrolOptions;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelCalculateParameters;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelBaseCiAState;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_287CSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_Min;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_Max;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_287BSub3;
        private System.Windows.Forms.Panel panelLoadSide;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_287CSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2921Sub3;
        private System.Windows.Forms.TabPage TestProceduretabPage;
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelHint1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlHint2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlHint1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelHint2;
        private System.Windows.Forms.PictureBox pictureBoxHintTestSpecific;
        private System.Windows.Forms.TabPage ParameterListTabPage;
        private System.Windows.Forms.PictureBox InfoIconInfrontOfManualPictureBox;
        private System.Windows.Forms.Panel panelNotReadyForControl;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel9;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel10;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel16;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel17;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelNotReadyForControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2870Sub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel warningLabel;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2820Sub1;
        private System.Windows.Forms.Panel warningPanel;
        private System.Windows.Forms.PictureBox pictureBoxHint1;
        private System.Windows.Forms.PictureBox pictureBoxHint2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel9;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelChannel7;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2001Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_28E8Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_28E8Sub2;
    }
}
