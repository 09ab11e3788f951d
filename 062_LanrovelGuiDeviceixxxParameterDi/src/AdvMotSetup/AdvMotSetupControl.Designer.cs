namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AdvMotSetup
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox;

    public partial class AdvMotSetupControl : ParameterDialogBase
    {
        private System.Windows.Forms.PictureBox pbxASMEquivalentCircuitDiragram;
        private ParameterControl parCtrl_2C01_2_ASM;
        private ParameterControl parCtrl_2C01_3_ASM;
        private ParameterControl parCtrl_2C02_1_ASM;
        private ParameterControl parCtrl_2C02_3_ASM;
        private ParameterControl parCtrl_2C02_2_ASM;
        private BackgroundWorker backgroundWorker;
        private ToolTip toolTipForDisabledButtons;
        private ToolTip toolTipBtnSelectMotor;
        private ToolTip toolTipBtnIdentify;
        private System.ComponentModel.IContainer components;
        private Button btnEnergized;
        private Panel panelCommon;
        private ParameterControl parCtrl_2910_1;
        private ParameterControl parCtrl_2C01_10;
        private ParameterControl parCtrl_2C01_8;
        private ParameterControl parCtrl_2C01_7;
        private ParameterControl parCtrl_2C00_0_MotSel;
        private ParameterControl parCtrl_6075_0;
        private ParameterControl parCtrl_2C01_4;
        private ParameterControl parCtrl_2C01_6;
        private ParameterControl parCtrl_2C01_5;
        private Button btnSelectMotor;
        private ExpandablePanel panelProperties;
        private ParameterDialogLabel pdLblRatedValues;
        private ParameterDialogLabel pdLblAdditionalData;
        private ParameterControl parCtrl_2D46_1;
        private ParameterControl parCtrl_2D44_1;
        private ParameterDialogLabel pdLblOverSpeedMonitor;
        private ParameterDialogLabel pdLblMotorProtection;
        private ParameterControl parCtrl_6080;
        private ParameterControl parCtrl_6076;
        private ParameterControl parCtrl_2C01_1;
        private ParameterValueComponent parValComp2C00;
        private Panel panelESBASM;
        private ExpandablePanel panelControllerSettings;
        private Panel panelSettingsSLVC;
        private ParameterControl parCtrl_2942_1_SLVC;
        private ParameterDialogLabel pdLblSlvcQController_SLVC;
        private ParameterDialogLabel pdLblCurrentController_SLVC;
        private ParameterControl parCtrl_2B40_2_SLVC;
        private ParameterControl parCtrl_2942_2_SLVC;
        private ParameterControl parCtrl_2B40_1_SLVC;
        private ParameterDialogLabel pdLblSpeedController_SLVC;
        private ParameterDialogLabel pdLblFieldController_SLVC;
        private ParameterControl parCtrl_2900_2_SLVC;
        private ParameterControl parCtrl_29C0_2_SLVC;
        private ParameterControl parCtrl_2900_1_SLVC;
        private ParameterControl parCtrl_29C0_1_SLVC;
        private ParameterDialogLabel pdLblFieldWeakeningController_SLVC;
        private ParameterControl parCtrl_29E0_2_SLVC;
        private ParameterControl parCtrl_29E0_1_SLVC;
        private Panel panelSettingsVFC;
        private ParameterControl parCtrl_2B08_2;
        private ParameterControl parCtrl_2B08_1;
        private ParameterControl parCtrl_2BA1_3;
        private ParameterDialogLabel pdLblRestart;
        private ParameterDialogLabel pdLblVfcImaxLimitController;
        private Button btnNonEnergized;
        private ParameterDialogLabel parameterDialogLabel1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Panel panelSettingsSLPSM;
        private ParameterDialogLabel pdLblSpeedController_SLPSM;
        private ParameterControl parCtrl_2900_2_SLPSM;
        private ParameterDialogLabel pdLblCurrentController_SPLSM;
        private ParameterControl parCtrl_2900_1_SLPSM;
        private ParameterControl parCtrl_2942_2_SLPSM;
        private ParameterControl parCtrl_2942_1_SPLSM;
        private Panel panelSettingsSCASM;
        private ParameterDialogLabel pdLblSpeedController_SCASM;
        private ParameterDialogLabel pdLblFieldWeakeningController_SCASM;
        private ParameterDialogLabel pdLblFieldController_SCASM;
        private ParameterControl parCtrl_2900_2_SCASM;
        private ParameterControl parCtrl_29E0_2_SCASM;
        private ParameterDialogLabel pdLblCurrentController_SCASM;
        private ParameterControl parCtrl_29C0_2_SCASM;
        private ParameterControl parCtrl_2900_1_SCASM;
        private ParameterControl parCtrl_29E0_1_SCASM;
        private ParameterControl parCtrl_2942_2_SCASM;
        private ParameterControl parCtrl_29C0_1_SCASM;
        private ParameterControl parCtrl_2942_1_SCASM;
        private Panel panelESBSM;
        private ParameterControl parCtrl_2C01_2_SM;
        private PictureBox pbxSMEquivalentCircuitDiagram;
        private ParameterControl parCtrl_2910_2_SCASM;
        private ParameterControl parCtrl_2910_3_SCASM;
        private ParameterControl parCtrl_2904_SCASM;
        private ParameterControl parCtrl_2904_SLPSM;
        private ParameterControl parCtrl_2910_2_SLPSM;
        private ParameterControl parCtrl_2910_3_SLPSM;
        private ParameterControl parCtrl_2904_SLVC;
        private ParameterControl parCtrl_2910_2_SLVC;
        private ParameterControl parCtrl_2910_3_SLVC;
        private RichTextBox rtbxInitializeSpeedSLVC;
        private Button btnInitializeSpeedSLVC;
        private RichTextBox rtbxInitializeSpeedSCASM;
        private Button btnInitializeSpeedSCASM;
        private RichTextBox rtbxInitializeSpeesSLPSM;
        private Button btnInitializeSpeedSLPSM;
        private ParameterMonitorComponent parMonCompProperties;
        private ParameterMonitorComponent parMonCompCtrlSettings;
        private Panel panelEnsureCorrectScaling;
        private ParameterControl parCtrl_29E1_0_SCASM;
        private ParameterControl parCtrl_29E1_0_SLVC;
        private ParameterControl parCtrl_2C03_1_SM;
        private ParameterControl parameterControl0x2C03Sub6;
        private ParameterControl parameterControl0x2C03Sub5;
        private Panel panelKell;
        private Label label1;
        private Label labelKeUnit;
        private ParameterControl parameterControlI0x2C03Sub1;
        private TextBox textBoxKe;
        private Label label2;
        private Label label7;
        private Label label6;
        private ParameterValueComponent parameterValueComponentI0x2C03Sub1;
        private ParameterDialogLabel parameterDialogLabel2;
        private ParameterControl parameterControl0x29E4Sub0;
        private ParameterControl parameterControl0x29E0Sub3;
        private Panel panelWarningOverspeed;
        private Label label8;
        private PictureBox pictureBox1;
        private ParameterValueComponent parameterValueComponent0x2D44Sub1;
        private ParameterValueComponent parameterValueComponent0x6080Sub0;
        private Panel panelSettingsSLSMPSM;
        private ParameterDialogLabel parameterDialogLabel3;
        private ParameterControl SLSMPSM_Para_29E4Sub0;
        private ParameterControl SLSMPSM_Para_29E0Sub3;
        private RichTextBox richTextBox1;
        private Button btnSpeedInitializeSLSMPSM;
        private ParameterControl SLSMPSM_Para_2904Sub0;
        private ParameterDialogLabel parameterDialogLabel4;
        private ParameterControl SLSMPSM_Para_2910Sub2;
        private ParameterControl SLSMPSM_Para_2910Sub3;
        private ParameterControl SLSMPSM_Para_2900Sub2;
        private ParameterDialogLabel parameterDialogLabel5;
        private ParameterControl SLSMPSM_Para_2900Sub1;
        private ParameterControl SLSMPSM_Para_2942Sub5;
        private ParameterControl SLSMPSM_Para_2942Sub4;
        private ParameterControl SLSMPSM_Para_2942Sub7;
        private ParameterControl SLSMPSM_Para_2942Sub6;
        private Panel Elsepanel;
        private RichTextBox richTextBoxElseCondition;
        private ParameterControl parameterControl2C00Sub0;

        private Nullable<UInt32> parameterValue0x2D44Sub1 = 0;
        private Nullable<UInt32> parameterValue0x6080Sub0 = 0;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// designer generated, don't modify
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvMotSetupControl));
            this.pbxASMEquivalentCircuitDiragram = new System.Windows.Forms.PictureBox();
            this.btnEnergized = new System.Windows.Forms.Button();
            this.parCtrl_2C02_2_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompProperties = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parCtrl_2C02_3_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C02_1_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_3_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_2_ASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBtnSelectMotor = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipBtnIdentify = new System.Windows.Forms.ToolTip(this.components);
            this.panelCommon = new System.Windows.Forms.Panel();
            this.panelWarningOverspeed = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnNonEnergized = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pdLblOverSpeedMonitor = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblMotorProtection = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2D44_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2D46_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblAdditionalData = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblRatedValues = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_6080 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2910_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C00_0_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_6075_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.btnSelectMotor = new System.Windows.Forms.Button();
            this.panelProperties = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelEnsureCorrectScaling = new System.Windows.Forms.Panel();
            this.panelESBASM = new System.Windows.Forms.Panel();
            this.panelESBSM = new System.Windows.Forms.Panel();
            this.panelKell = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelKeUnit = new System.Windows.Forms.Label();
            this.parameterControlI0x2C03Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxKe = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl0x2C03Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C03Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C03_1_SM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_2_SM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbxSMEquivalentCircuitDiagram = new System.Windows.Forms.PictureBox();
            this.parCtrl_6076 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2C01_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parValComp2C00 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelControllerSettings = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.Elsepanel = new System.Windows.Forms.Panel();
            this.parameterControl2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.richTextBoxElseCondition = new System.Windows.Forms.RichTextBox();
            this.panelSettingsSLSMPSM = new System.Windows.Forms.Panel();
            this.SLSMPSM_Para_2942Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parMonCompCtrlSettings = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.SLSMPSM_Para_2942Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.SLSMPSM_Para_29E4Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SLSMPSM_Para_29E0Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.btnSpeedInitializeSLSMPSM = new System.Windows.Forms.Button();
            this.SLSMPSM_Para_2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.SLSMPSM_Para_2910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SLSMPSM_Para_2910Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SLSMPSM_Para_2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.SLSMPSM_Para_2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SLSMPSM_Para_2942Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SLSMPSM_Para_2942Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSettingsSLVC = new System.Windows.Forms.Panel();
            this.rtbxInitializeSpeedSLVC = new System.Windows.Forms.RichTextBox();
            this.btnInitializeSpeedSLVC = new System.Windows.Forms.Button();
            this.parCtrl_2904_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2910_2_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2910_3_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pdLblSpeedController_SLVC = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblSlvcQController_SLVC = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblFieldWeakeningController_SLVC = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblFieldController_SLVC = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2900_2_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29E1_0_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29E0_2_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pdLblCurrentController_SLVC = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_29C0_2_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B40_2_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2900_1_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29E0_1_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2942_2_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29C0_1_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B40_1_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2942_1_SLVC = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSettingsSLPSM = new System.Windows.Forms.Panel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x29E4Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x29E0Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.rtbxInitializeSpeesSLPSM = new System.Windows.Forms.RichTextBox();
            this.btnInitializeSpeedSLPSM = new System.Windows.Forms.Button();
            this.parCtrl_2904_SLPSM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pdLblSpeedController_SLPSM = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2910_2_SLPSM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2910_3_SLPSM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2900_2_SLPSM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pdLblCurrentController_SPLSM = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2900_1_SLPSM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2942_2_SLPSM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2942_1_SPLSM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSettingsSCASM = new System.Windows.Forms.Panel();
            this.rtbxInitializeSpeedSCASM = new System.Windows.Forms.RichTextBox();
            this.btnInitializeSpeedSCASM = new System.Windows.Forms.Button();
            this.parCtrl_2904_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2910_2_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2910_3_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pdLblSpeedController_SCASM = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblFieldWeakeningController_SCASM = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblFieldController_SCASM = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2900_2_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29E1_0_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29E0_2_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pdLblCurrentController_SCASM = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_29C0_2_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2900_1_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29E0_1_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2942_2_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_29C0_1_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2942_1_SCASM = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSettingsVFC = new System.Windows.Forms.Panel();
            this.parCtrl_2B08_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2B08_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2BA1_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pdLblRestart = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pdLblVfcImaxLimitController = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterValueComponentI0x2C03Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2D44Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbxASMEquivalentCircuitDiragram)).BeginInit();
            this.panelCommon.SuspendLayout();
            this.panelWarningOverspeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelProperties.SuspendLayout();
            this.panelESBASM.SuspendLayout();
            this.panelESBSM.SuspendLayout();
            this.panelKell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSMEquivalentCircuitDiagram)).BeginInit();
            this.panelControllerSettings.SuspendLayout();
            this.Elsepanel.SuspendLayout();
            this.panelSettingsSLSMPSM.SuspendLayout();
            this.panelSettingsSLVC.SuspendLayout();
            this.panelSettingsSLPSM.SuspendLayout();
            this.panelSettingsSCASM.SuspendLayout();
            this.panelSettingsVFC.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbxASMEquivalentCircuitDiragram
            // 
            this.pbxASMEquivalentCircuitDiragram.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.ASM_circuit_diagram_550x175;
            resources.ApplyResources(this.pbxASMEquivalentCircuitDiragram, "pbxASMEquivalentCircuitDiragram");
            this.pbxASMEquivalentCircuitDiragram.Name = "pbxASMEquivalentCircuitDiragram";
            this.pbxASMEquivalentCircuitDiragram.TabStop = false;
            // 
            // btnEnergized
            // 
            resources.ApplyResources(this.btnEnergized, "btnEnergized");
            this.btnEnergized.Name = "btnEnergized";
            this.btnEnergized.UseVisualStyleBackColor = true;
            this.btnEnergized.Click += new System.EventHandler(this.btnEnergized_Click);
            this.btnEnergized.MouseEnter += new System.EventHandler(this.btnEnergized_MouseEnter);
            // 
            // parCtrl_2C02_2_ASM
            // 
            resources.ApplyResources(this.parCtrl_2C02_2_ASM, "parCtrl_2C02_2_ASM");
            this.parCtrl_2C02_2_ASM.Name = "parCtrl_2C02_2_ASM";
            this.parCtrl_2C02_2_ASM.ParameterId = "I2C02:2";
            this.parCtrl_2C02_2_ASM.ParameterMonitor = this.parMonCompProperties;
            // 
            // parCtrl_2C02_3_ASM
            // 
            resources.ApplyResources(this.parCtrl_2C02_3_ASM, "parCtrl_2C02_3_ASM");
            this.parCtrl_2C02_3_ASM.Name = "parCtrl_2C02_3_ASM";
            this.parCtrl_2C02_3_ASM.ParameterId = "I2C02:3";
            this.parCtrl_2C02_3_ASM.ParameterMonitor = this.parMonCompProperties;
            // 
            // parCtrl_2C02_1_ASM
            // 
            resources.ApplyResources(this.parCtrl_2C02_1_ASM, "parCtrl_2C02_1_ASM");
            this.parCtrl_2C02_1_ASM.Name = "parCtrl_2C02_1_ASM";
            this.parCtrl_2C02_1_ASM.ParameterId = "I2C02:1";
            this.parCtrl_2C02_1_ASM.ParameterMonitor = this.parMonCompProperties;
            // 
            // parCtrl_2C01_3_ASM
            // 
            resources.ApplyResources(this.parCtrl_2C01_3_ASM, "parCtrl_2C01_3_ASM");
            this.parCtrl_2C01_3_ASM.Name = "parCtrl_2C01_3_ASM";
            this.parCtrl_2C01_3_ASM.ParameterId = "I2C01:3";
            this.parCtrl_2C01_3_ASM.ParameterMonitor = this.parMonCompProperties;
            // 
            // parCtrl_2C01_2_ASM
            // 
            resources.ApplyResources(this.parCtrl_2C01_2_ASM, "parCtrl_2C01_2_ASM");
            this.parCtrl_2C01_2_ASM.Name = "parCtrl_2C01_2_ASM";
            this.parCtrl_2C01_2_ASM.ParameterId = "I2C01:2";
            this.parCtrl_2C01_2_ASM.ParameterMonitor = this.parMonCompProperties;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // panelCommon
            // 
            this.panelCommon.Controls.Add(this.panelWarningOverspeed);
            this.panelCommon.Controls.Add(this.label3);
            this.panelCommon.Controls.Add(this.btnNonEnergized);
            this.panelCommon.Controls.Add(this.label4);
            this.panelCommon.Controls.Add(this.label5);
            this.panelCommon.Controls.Add(this.pdLblOverSpeedMonitor);
            this.panelCommon.Controls.Add(this.btnEnergized);
            this.panelCommon.Controls.Add(this.pdLblMotorProtection);
            this.panelCommon.Controls.Add(this.parCtrl_2D44_1);
            this.panelCommon.Controls.Add(this.parCtrl_2D46_1);
            this.panelCommon.Controls.Add(this.parameterDialogLabel1);
            this.panelCommon.Controls.Add(this.pdLblAdditionalData);
            this.panelCommon.Controls.Add(this.pdLblRatedValues);
            this.panelCommon.Controls.Add(this.parCtrl_6080);
            this.panelCommon.Controls.Add(this.parCtrl_2910_1);
            this.panelCommon.Controls.Add(this.parCtrl_2C01_10);
            this.panelCommon.Controls.Add(this.parCtrl_2C01_8);
            this.panelCommon.Controls.Add(this.parCtrl_2C01_7);
            this.panelCommon.Controls.Add(this.parCtrl_2C00_0_MotSel);
            this.panelCommon.Controls.Add(this.parCtrl_6075_0);
            this.panelCommon.Controls.Add(this.parCtrl_2C01_4);
            this.panelCommon.Controls.Add(this.parCtrl_2C01_6);
            this.panelCommon.Controls.Add(this.parCtrl_2C01_5);
            this.panelCommon.Controls.Add(this.btnSelectMotor);
            resources.ApplyResources(this.panelCommon, "panelCommon");
            this.panelCommon.Name = "panelCommon";
            this.panelCommon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelCommon_MouseMove);
            // 
            // panelWarningOverspeed
            // 
            this.panelWarningOverspeed.Controls.Add(this.label8);
            this.panelWarningOverspeed.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panelWarningOverspeed, "panelWarningOverspeed");
            this.panelWarningOverspeed.Name = "panelWarningOverspeed";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // btnNonEnergized
            // 
            resources.ApplyResources(this.btnNonEnergized, "btnNonEnergized");
            this.btnNonEnergized.Name = "btnNonEnergized";
            this.btnNonEnergized.UseVisualStyleBackColor = true;
            this.btnNonEnergized.Click += new System.EventHandler(this.btnNonEnergized_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pdLblOverSpeedMonitor
            // 
            resources.ApplyResources(this.pdLblOverSpeedMonitor, "pdLblOverSpeedMonitor");
            this.pdLblOverSpeedMonitor.Name = "pdLblOverSpeedMonitor";
            // 
            // pdLblMotorProtection
            // 
            resources.ApplyResources(this.pdLblMotorProtection, "pdLblMotorProtection");
            this.pdLblMotorProtection.Name = "pdLblMotorProtection";
            // 
            // parCtrl_2D44_1
            // 
            this.parCtrl_2D44_1.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2D44_1, "parCtrl_2D44_1");
            this.parCtrl_2D44_1.Name = "parCtrl_2D44_1";
            this.parCtrl_2D44_1.ParameterId = "I2D44:1";
            this.parCtrl_2D44_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2D44_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parCtrl_2D44_1_LinkClicked);
            // 
            // parCtrl_2D46_1
            // 
            this.parCtrl_2D46_1.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2D46_1, "parCtrl_2D46_1");
            this.parCtrl_2D46_1.Name = "parCtrl_2D46_1";
            this.parCtrl_2D46_1.ParameterId = "I2D46:1";
            this.parCtrl_2D46_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2D46_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parCtrl_2D46_1_LinkClicked);
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // pdLblAdditionalData
            // 
            resources.ApplyResources(this.pdLblAdditionalData, "pdLblAdditionalData");
            this.pdLblAdditionalData.Name = "pdLblAdditionalData";
            // 
            // pdLblRatedValues
            // 
            resources.ApplyResources(this.pdLblRatedValues, "pdLblRatedValues");
            this.pdLblRatedValues.Name = "pdLblRatedValues";
            // 
            // parCtrl_6080
            // 
            resources.ApplyResources(this.parCtrl_6080, "parCtrl_6080");
            this.parCtrl_6080.Name = "parCtrl_6080";
            this.parCtrl_6080.ParameterId = "I6080";
            this.parCtrl_6080.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2910_1
            // 
            resources.ApplyResources(this.parCtrl_2910_1, "parCtrl_2910_1");
            this.parCtrl_2910_1.Name = "parCtrl_2910_1";
            this.parCtrl_2910_1.ParameterId = "I2910:1";
            this.parCtrl_2910_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_10
            // 
            this.parCtrl_2C01_10.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2C01_10, "parCtrl_2C01_10");
            this.parCtrl_2C01_10.Name = "parCtrl_2C01_10";
            this.parCtrl_2C01_10.ParameterId = "I2C01:10";
            this.parCtrl_2C01_10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_8
            // 
            resources.ApplyResources(this.parCtrl_2C01_8, "parCtrl_2C01_8");
            this.parCtrl_2C01_8.Name = "parCtrl_2C01_8";
            this.parCtrl_2C01_8.ParameterId = "I2C01:8";
            this.parCtrl_2C01_8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_7
            // 
            resources.ApplyResources(this.parCtrl_2C01_7, "parCtrl_2C01_7");
            this.parCtrl_2C01_7.Name = "parCtrl_2C01_7";
            this.parCtrl_2C01_7.ParameterId = "I2C01:7";
            this.parCtrl_2C01_7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C00_0_MotSel
            // 
            this.parCtrl_2C00_0_MotSel.LanrovelLayout = 3;
            this.parCtrl_2C00_0_MotSel.LinkEnabled = true;
            resources.ApplyResources(this.parCtrl_2C00_0_MotSel, "parCtrl_2C00_0_MotSel");
            this.parCtrl_2C00_0_MotSel.Name = "parCtrl_2C00_0_MotSel";
            this.parCtrl_2C00_0_MotSel.ParameterId = "I2C00:0";
            this.parCtrl_2C00_0_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            this.parCtrl_2C00_0_MotSel.LinkClicked += new System.EventHandler<System.EventArgs>(this.parCtrl_2C00_0_MotSel_LinkClicked);
            // 
            // parCtrl_6075_0
            // 
            resources.ApplyResources(this.parCtrl_6075_0, "parCtrl_6075_0");
            this.parCtrl_6075_0.Name = "parCtrl_6075_0";
            this.parCtrl_6075_0.ParameterId = "I6075:0";
            this.parCtrl_6075_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_4
            // 
            resources.ApplyResources(this.parCtrl_2C01_4, "parCtrl_2C01_4");
            this.parCtrl_2C01_4.Name = "parCtrl_2C01_4";
            this.parCtrl_2C01_4.ParameterId = "I2C01:4";
            this.parCtrl_2C01_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_6
            // 
            resources.ApplyResources(this.parCtrl_2C01_6, "parCtrl_2C01_6");
            this.parCtrl_2C01_6.Name = "parCtrl_2C01_6";
            this.parCtrl_2C01_6.ParameterId = "I2C01:6";
            this.parCtrl_2C01_6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_5
            // 
            resources.ApplyResources(this.parCtrl_2C01_5, "parCtrl_2C01_5");
            this.parCtrl_2C01_5.Name = "parCtrl_2C01_5";
            this.parCtrl_2C01_5.ParameterId = "I2C01:5";
            this.parCtrl_2C01_5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // btnSelectMotor
            // 
            resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
            this.btnSelectMotor.Name = "btnSelectMotor";
            this.btnSelectMotor.UseVisualStyleBackColor = true;
            this.btnSelectMotor.Click += new System.EventHandler(this.btnSelectMotor_Click);
            this.btnSelectMotor.MouseEnter += new System.EventHandler(this.btnSelectMotor_MouseEnter);
            // 
            // panelProperties
            // 
            this.panelProperties.Controls.Add(this.panelEnsureCorrectScaling);
            this.panelProperties.Controls.Add(this.panelESBASM);
            this.panelProperties.Controls.Add(this.panelESBSM);
            this.panelProperties.Controls.Add(this.parCtrl_6076);
            this.panelProperties.Controls.Add(this.parCtrl_2C01_1);
            resources.ApplyResources(this.panelProperties, "panelProperties");
            this.panelProperties.ExpandedHeight = 335;
            this.panelProperties.Name = "panelProperties";
            this.panelProperties.ExpandedChanged += new System.EventHandler(this.panelProperties_ExpandedChanged);
            this.panelProperties.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelProperties_MouseMove);
            // 
            // panelEnsureCorrectScaling
            // 
            resources.ApplyResources(this.panelEnsureCorrectScaling, "panelEnsureCorrectScaling");
            this.panelEnsureCorrectScaling.Name = "panelEnsureCorrectScaling";
            // 
            // panelESBASM
            // 
            this.panelESBASM.Controls.Add(this.parCtrl_2C02_2_ASM);
            this.panelESBASM.Controls.Add(this.parCtrl_2C01_3_ASM);
            this.panelESBASM.Controls.Add(this.parCtrl_2C02_1_ASM);
            this.panelESBASM.Controls.Add(this.parCtrl_2C02_3_ASM);
            this.panelESBASM.Controls.Add(this.parCtrl_2C01_2_ASM);
            this.panelESBASM.Controls.Add(this.pbxASMEquivalentCircuitDiragram);
            resources.ApplyResources(this.panelESBASM, "panelESBASM");
            this.panelESBASM.Name = "panelESBASM";
            // 
            // panelESBSM
            // 
            this.panelESBSM.Controls.Add(this.panelKell);
            this.panelESBSM.Controls.Add(this.parameterControl0x2C03Sub6);
            this.panelESBSM.Controls.Add(this.parameterControl0x2C03Sub5);
            this.panelESBSM.Controls.Add(this.parCtrl_2C03_1_SM);
            this.panelESBSM.Controls.Add(this.parCtrl_2C01_2_SM);
            this.panelESBSM.Controls.Add(this.pbxSMEquivalentCircuitDiagram);
            resources.ApplyResources(this.panelESBSM, "panelESBSM");
            this.panelESBSM.Name = "panelESBSM";
            // 
            // panelKell
            // 
            this.panelKell.Controls.Add(this.label1);
            this.panelKell.Controls.Add(this.labelKeUnit);
            this.panelKell.Controls.Add(this.parameterControlI0x2C03Sub1);
            this.panelKell.Controls.Add(this.textBoxKe);
            this.panelKell.Controls.Add(this.label2);
            this.panelKell.Controls.Add(this.label7);
            this.panelKell.Controls.Add(this.label6);
            resources.ApplyResources(this.panelKell, "panelKell");
            this.panelKell.Name = "panelKell";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // labelKeUnit
            // 
            resources.ApplyResources(this.labelKeUnit, "labelKeUnit");
            this.labelKeUnit.Name = "labelKeUnit";
            // 
            // parameterControlI0x2C03Sub1
            // 
            this.parameterControlI0x2C03Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2C03Sub1, "parameterControlI0x2C03Sub1");
            this.parameterControlI0x2C03Sub1.Name = "parameterControlI0x2C03Sub1";
            this.parameterControlI0x2C03Sub1.ParameterId = "I2C03:1";
            this.parameterControlI0x2C03Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBoxKe
            // 
            resources.ApplyResources(this.textBoxKe, "textBoxKe");
            this.textBoxKe.Name = "textBoxKe";
            this.textBoxKe.ReadOnly = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl0x2C03Sub6
            // 
            resources.ApplyResources(this.parameterControl0x2C03Sub6, "parameterControl0x2C03Sub6");
            this.parameterControl0x2C03Sub6.Name = "parameterControl0x2C03Sub6";
            this.parameterControl0x2C03Sub6.ParameterId = "I2C03:6";
            this.parameterControl0x2C03Sub6.ParameterMonitor = this.parMonCompProperties;
            // 
            // parameterControl0x2C03Sub5
            // 
            resources.ApplyResources(this.parameterControl0x2C03Sub5, "parameterControl0x2C03Sub5");
            this.parameterControl0x2C03Sub5.Name = "parameterControl0x2C03Sub5";
            this.parameterControl0x2C03Sub5.ParameterId = "I2C03:5";
            this.parameterControl0x2C03Sub5.ParameterMonitor = this.parMonCompProperties;
            // 
            // parCtrl_2C03_1_SM
            // 
            resources.ApplyResources(this.parCtrl_2C03_1_SM, "parCtrl_2C03_1_SM");
            this.parCtrl_2C03_1_SM.Name = "parCtrl_2C03_1_SM";
            this.parCtrl_2C03_1_SM.ParameterId = "I2C01:3";
            this.parCtrl_2C03_1_SM.ParameterMonitor = this.parMonCompProperties;
            // 
            // parCtrl_2C01_2_SM
            // 
            resources.ApplyResources(this.parCtrl_2C01_2_SM, "parCtrl_2C01_2_SM");
            this.parCtrl_2C01_2_SM.Name = "parCtrl_2C01_2_SM";
            this.parCtrl_2C01_2_SM.ParameterId = "I2C01:2";
            this.parCtrl_2C01_2_SM.ParameterMonitor = this.parMonCompProperties;
            // 
            // pbxSMEquivalentCircuitDiagram
            // 
            this.pbxSMEquivalentCircuitDiagram.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.SM_circuit_diagram_350x175;
            resources.ApplyResources(this.pbxSMEquivalentCircuitDiagram, "pbxSMEquivalentCircuitDiagram");
            this.pbxSMEquivalentCircuitDiagram.Name = "pbxSMEquivalentCircuitDiagram";
            this.pbxSMEquivalentCircuitDiagram.TabStop = false;
            // 
            // parCtrl_6076
            // 
            resources.ApplyResources(this.parCtrl_6076, "parCtrl_6076");
            this.parCtrl_6076.Name = "parCtrl_6076";
            this.parCtrl_6076.ParameterId = "I6076";
            this.parCtrl_6076.ParameterMonitor = this.parMonCompProperties;
            // 
            // parCtrl_2C01_1
            // 
            resources.ApplyResources(this.parCtrl_2C01_1, "parCtrl_2C01_1");
            this.parCtrl_2C01_1.Name = "parCtrl_2C01_1";
            this.parCtrl_2C01_1.ParameterId = "I2C01:1";
            this.parCtrl_2C01_1.ParameterMonitor = this.parMonCompProperties;
            // 
            // parValComp2C00
            // 
            this.parValComp2C00.ParameterId = "I2C00";
            this.parValComp2C00.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComp2C00.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp2C00_ParameterResultNotified);
            // 
            // panelControllerSettings
            // 
            this.panelControllerSettings.Controls.Add(this.Elsepanel);
            this.panelControllerSettings.Controls.Add(this.panelSettingsSLSMPSM);
            this.panelControllerSettings.Controls.Add(this.panelSettingsSLVC);
            this.panelControllerSettings.Controls.Add(this.panelSettingsSLPSM);
            this.panelControllerSettings.Controls.Add(this.panelSettingsSCASM);
            this.panelControllerSettings.Controls.Add(this.panelSettingsVFC);
            resources.ApplyResources(this.panelControllerSettings, "panelControllerSettings");
            this.panelControllerSettings.ExpandedHeight = 555;
            this.panelControllerSettings.Name = "panelControllerSettings";
            this.panelControllerSettings.ExpandedChanged += new System.EventHandler(this.panelControllerSettings_ExpandedChanged);
            // 
            // Elsepanel
            // 
            this.Elsepanel.Controls.Add(this.parameterControl2C00Sub0);
            this.Elsepanel.Controls.Add(this.richTextBoxElseCondition);
            resources.ApplyResources(this.Elsepanel, "Elsepanel");
            this.Elsepanel.Name = "Elsepanel";
            // 
            // parameterControl2C00Sub0
            // 
            this.parameterControl2C00Sub0.LanrovelLayout = 3;
            this.parameterControl2C00Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl2C00Sub0, "parameterControl2C00Sub0");
            this.parameterControl2C00Sub0.Name = "parameterControl2C00Sub0";
            this.parameterControl2C00Sub0.ParameterId = "I2C00:0";
            this.parameterControl2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl2C00Sub0.LinkClicked += new System.EventHandler<System.EventArgs>(this.parCtrl_2C00_0_MotSel_LinkClicked);
            // 
            // richTextBoxElseCondition
            // 
            this.richTextBoxElseCondition.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxElseCondition.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.richTextBoxElseCondition, "richTextBoxElseCondition");
            this.richTextBoxElseCondition.Name = "richTextBoxElseCondition";
            this.richTextBoxElseCondition.ReadOnly = true;
            // 
            // panelSettingsSLSMPSM
            // 
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2942Sub7);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2942Sub6);
            this.panelSettingsSLSMPSM.Controls.Add(this.parameterDialogLabel3);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_29E4Sub0);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_29E0Sub3);
            this.panelSettingsSLSMPSM.Controls.Add(this.richTextBox1);
            this.panelSettingsSLSMPSM.Controls.Add(this.btnSpeedInitializeSLSMPSM);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2904Sub0);
            this.panelSettingsSLSMPSM.Controls.Add(this.parameterDialogLabel4);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2910Sub2);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2910Sub3);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2900Sub2);
            this.panelSettingsSLSMPSM.Controls.Add(this.parameterDialogLabel5);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2900Sub1);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2942Sub5);
            this.panelSettingsSLSMPSM.Controls.Add(this.SLSMPSM_Para_2942Sub4);
            resources.ApplyResources(this.panelSettingsSLSMPSM, "panelSettingsSLSMPSM");
            this.panelSettingsSLSMPSM.Name = "panelSettingsSLSMPSM";
            // 
            // SLSMPSM_Para_2942Sub7
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2942Sub7, "SLSMPSM_Para_2942Sub7");
            this.SLSMPSM_Para_2942Sub7.Name = "SLSMPSM_Para_2942Sub7";
            this.SLSMPSM_Para_2942Sub7.ParameterId = "I2942:7";
            this.SLSMPSM_Para_2942Sub7.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // SLSMPSM_Para_2942Sub6
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2942Sub6, "SLSMPSM_Para_2942Sub6");
            this.SLSMPSM_Para_2942Sub6.Name = "SLSMPSM_Para_2942Sub6";
            this.SLSMPSM_Para_2942Sub6.ParameterId = "I2942:6";
            this.SLSMPSM_Para_2942Sub6.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // SLSMPSM_Para_29E4Sub0
            // 
            resources.ApplyResources(this.SLSMPSM_Para_29E4Sub0, "SLSMPSM_Para_29E4Sub0");
            this.SLSMPSM_Para_29E4Sub0.Name = "SLSMPSM_Para_29E4Sub0";
            this.SLSMPSM_Para_29E4Sub0.ParameterId = "I29E4:0";
            this.SLSMPSM_Para_29E4Sub0.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // SLSMPSM_Para_29E0Sub3
            // 
            resources.ApplyResources(this.SLSMPSM_Para_29E0Sub3, "SLSMPSM_Para_29E0Sub3");
            this.SLSMPSM_Para_29E0Sub3.Name = "SLSMPSM_Para_29E0Sub3";
            this.SLSMPSM_Para_29E0Sub3.ParameterId = "I29E0:3";
            this.SLSMPSM_Para_29E0Sub3.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.richTextBox1, "richTextBox1");
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            // 
            // btnSpeedInitializeSLSMPSM
            // 
            resources.ApplyResources(this.btnSpeedInitializeSLSMPSM, "btnSpeedInitializeSLSMPSM");
            this.btnSpeedInitializeSLSMPSM.Name = "btnSpeedInitializeSLSMPSM";
            this.btnSpeedInitializeSLSMPSM.UseVisualStyleBackColor = true;
            this.btnSpeedInitializeSLSMPSM.Click += new System.EventHandler(this.btnSpeedInitializeSLSMPSM_Click);
            // 
            // SLSMPSM_Para_2904Sub0
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2904Sub0, "SLSMPSM_Para_2904Sub0");
            this.SLSMPSM_Para_2904Sub0.Name = "SLSMPSM_Para_2904Sub0";
            this.SLSMPSM_Para_2904Sub0.ParameterId = "I2904:0";
            this.SLSMPSM_Para_2904Sub0.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // SLSMPSM_Para_2910Sub2
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2910Sub2, "SLSMPSM_Para_2910Sub2");
            this.SLSMPSM_Para_2910Sub2.Name = "SLSMPSM_Para_2910Sub2";
            this.SLSMPSM_Para_2910Sub2.ParameterId = "I2910:2";
            this.SLSMPSM_Para_2910Sub2.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // SLSMPSM_Para_2910Sub3
            // 
            this.SLSMPSM_Para_2910Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.SLSMPSM_Para_2910Sub3, "SLSMPSM_Para_2910Sub3");
            this.SLSMPSM_Para_2910Sub3.Name = "SLSMPSM_Para_2910Sub3";
            this.SLSMPSM_Para_2910Sub3.ParameterId = "I2910:3";
            this.SLSMPSM_Para_2910Sub3.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // SLSMPSM_Para_2900Sub2
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2900Sub2, "SLSMPSM_Para_2900Sub2");
            this.SLSMPSM_Para_2900Sub2.Name = "SLSMPSM_Para_2900Sub2";
            this.SLSMPSM_Para_2900Sub2.ParameterId = "I2900:2";
            this.SLSMPSM_Para_2900Sub2.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // SLSMPSM_Para_2900Sub1
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2900Sub1, "SLSMPSM_Para_2900Sub1");
            this.SLSMPSM_Para_2900Sub1.Name = "SLSMPSM_Para_2900Sub1";
            this.SLSMPSM_Para_2900Sub1.ParameterId = "I2900:1";
            this.SLSMPSM_Para_2900Sub1.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // SLSMPSM_Para_2942Sub5
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2942Sub5, "SLSMPSM_Para_2942Sub5");
            this.SLSMPSM_Para_2942Sub5.Name = "SLSMPSM_Para_2942Sub5";
            this.SLSMPSM_Para_2942Sub5.ParameterId = "I2942:5";
            this.SLSMPSM_Para_2942Sub5.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // SLSMPSM_Para_2942Sub4
            // 
            resources.ApplyResources(this.SLSMPSM_Para_2942Sub4, "SLSMPSM_Para_2942Sub4");
            this.SLSMPSM_Para_2942Sub4.Name = "SLSMPSM_Para_2942Sub4";
            this.SLSMPSM_Para_2942Sub4.ParameterId = "I2942:4";
            this.SLSMPSM_Para_2942Sub4.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // panelSettingsSLVC
            // 
            this.panelSettingsSLVC.Controls.Add(this.rtbxInitializeSpeedSLVC);
            this.panelSettingsSLVC.Controls.Add(this.btnInitializeSpeedSLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2904_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2910_2_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2910_3_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.pdLblSpeedController_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.pdLblSlvcQController_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.pdLblFieldWeakeningController_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.pdLblFieldController_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2900_2_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_29E1_0_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_29E0_2_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.pdLblCurrentController_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_29C0_2_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2B40_2_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2900_1_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_29E0_1_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2942_2_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_29C0_1_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2B40_1_SLVC);
            this.panelSettingsSLVC.Controls.Add(this.parCtrl_2942_1_SLVC);
            resources.ApplyResources(this.panelSettingsSLVC, "panelSettingsSLVC");
            this.panelSettingsSLVC.Name = "panelSettingsSLVC";
            // 
            // rtbxInitializeSpeedSLVC
            // 
            this.rtbxInitializeSpeedSLVC.BackColor = System.Drawing.SystemColors.Control;
            this.rtbxInitializeSpeedSLVC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInitializeSpeedSLVC, "rtbxInitializeSpeedSLVC");
            this.rtbxInitializeSpeedSLVC.Name = "rtbxInitializeSpeedSLVC";
            this.rtbxInitializeSpeedSLVC.ReadOnly = true;
            // 
            // btnInitializeSpeedSLVC
            // 
            resources.ApplyResources(this.btnInitializeSpeedSLVC, "btnInitializeSpeedSLVC");
            this.btnInitializeSpeedSLVC.Name = "btnInitializeSpeedSLVC";
            this.btnInitializeSpeedSLVC.UseVisualStyleBackColor = true;
            this.btnInitializeSpeedSLVC.Click += new System.EventHandler(this.btnInitializeSpeedSLVC_Click);
            // 
            // parCtrl_2904_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2904_SLVC, "parCtrl_2904_SLVC");
            this.parCtrl_2904_SLVC.Name = "parCtrl_2904_SLVC";
            this.parCtrl_2904_SLVC.ParameterId = "I2904";
            this.parCtrl_2904_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2910_2_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2910_2_SLVC, "parCtrl_2910_2_SLVC");
            this.parCtrl_2910_2_SLVC.Name = "parCtrl_2910_2_SLVC";
            this.parCtrl_2910_2_SLVC.ParameterId = "I2910:2";
            this.parCtrl_2910_2_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2910_3_SLVC
            // 
            this.parCtrl_2910_3_SLVC.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2910_3_SLVC, "parCtrl_2910_3_SLVC");
            this.parCtrl_2910_3_SLVC.Name = "parCtrl_2910_3_SLVC";
            this.parCtrl_2910_3_SLVC.ParameterId = "I2910:3";
            this.parCtrl_2910_3_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // pdLblSpeedController_SLVC
            // 
            resources.ApplyResources(this.pdLblSpeedController_SLVC, "pdLblSpeedController_SLVC");
            this.pdLblSpeedController_SLVC.Name = "pdLblSpeedController_SLVC";
            // 
            // pdLblSlvcQController_SLVC
            // 
            resources.ApplyResources(this.pdLblSlvcQController_SLVC, "pdLblSlvcQController_SLVC");
            this.pdLblSlvcQController_SLVC.Name = "pdLblSlvcQController_SLVC";
            // 
            // pdLblFieldWeakeningController_SLVC
            // 
            resources.ApplyResources(this.pdLblFieldWeakeningController_SLVC, "pdLblFieldWeakeningController_SLVC");
            this.pdLblFieldWeakeningController_SLVC.Name = "pdLblFieldWeakeningController_SLVC";
            // 
            // pdLblFieldController_SLVC
            // 
            resources.ApplyResources(this.pdLblFieldController_SLVC, "pdLblFieldController_SLVC");
            this.pdLblFieldController_SLVC.Name = "pdLblFieldController_SLVC";
            // 
            // parCtrl_2900_2_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2900_2_SLVC, "parCtrl_2900_2_SLVC");
            this.parCtrl_2900_2_SLVC.Name = "parCtrl_2900_2_SLVC";
            this.parCtrl_2900_2_SLVC.ParameterId = "I2900:2";
            this.parCtrl_2900_2_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29E1_0_SLVC
            // 
            resources.ApplyResources(this.parCtrl_29E1_0_SLVC, "parCtrl_29E1_0_SLVC");
            this.parCtrl_29E1_0_SLVC.Name = "parCtrl_29E1_0_SLVC";
            this.parCtrl_29E1_0_SLVC.ParameterId = "I29E1:0";
            this.parCtrl_29E1_0_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29E0_2_SLVC
            // 
            resources.ApplyResources(this.parCtrl_29E0_2_SLVC, "parCtrl_29E0_2_SLVC");
            this.parCtrl_29E0_2_SLVC.Name = "parCtrl_29E0_2_SLVC";
            this.parCtrl_29E0_2_SLVC.ParameterId = "I29E0:2";
            this.parCtrl_29E0_2_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // pdLblCurrentController_SLVC
            // 
            resources.ApplyResources(this.pdLblCurrentController_SLVC, "pdLblCurrentController_SLVC");
            this.pdLblCurrentController_SLVC.Name = "pdLblCurrentController_SLVC";
            // 
            // parCtrl_29C0_2_SLVC
            // 
            resources.ApplyResources(this.parCtrl_29C0_2_SLVC, "parCtrl_29C0_2_SLVC");
            this.parCtrl_29C0_2_SLVC.Name = "parCtrl_29C0_2_SLVC";
            this.parCtrl_29C0_2_SLVC.ParameterId = "I29C0:2";
            this.parCtrl_29C0_2_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2B40_2_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2B40_2_SLVC, "parCtrl_2B40_2_SLVC");
            this.parCtrl_2B40_2_SLVC.Name = "parCtrl_2B40_2_SLVC";
            this.parCtrl_2B40_2_SLVC.ParameterId = "I2B40:2";
            this.parCtrl_2B40_2_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2900_1_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2900_1_SLVC, "parCtrl_2900_1_SLVC");
            this.parCtrl_2900_1_SLVC.Name = "parCtrl_2900_1_SLVC";
            this.parCtrl_2900_1_SLVC.ParameterId = "I2900:1";
            this.parCtrl_2900_1_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29E0_1_SLVC
            // 
            resources.ApplyResources(this.parCtrl_29E0_1_SLVC, "parCtrl_29E0_1_SLVC");
            this.parCtrl_29E0_1_SLVC.Name = "parCtrl_29E0_1_SLVC";
            this.parCtrl_29E0_1_SLVC.ParameterId = "I29E0:1";
            this.parCtrl_29E0_1_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2942_2_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2942_2_SLVC, "parCtrl_2942_2_SLVC");
            this.parCtrl_2942_2_SLVC.Name = "parCtrl_2942_2_SLVC";
            this.parCtrl_2942_2_SLVC.ParameterId = "I2942:2";
            this.parCtrl_2942_2_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29C0_1_SLVC
            // 
            resources.ApplyResources(this.parCtrl_29C0_1_SLVC, "parCtrl_29C0_1_SLVC");
            this.parCtrl_29C0_1_SLVC.Name = "parCtrl_29C0_1_SLVC";
            this.parCtrl_29C0_1_SLVC.ParameterId = "I29C0:1";
            this.parCtrl_29C0_1_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2B40_1_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2B40_1_SLVC, "parCtrl_2B40_1_SLVC");
            this.parCtrl_2B40_1_SLVC.Name = "parCtrl_2B40_1_SLVC";
            this.parCtrl_2B40_1_SLVC.ParameterId = "I2B40:1";
            this.parCtrl_2B40_1_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2942_1_SLVC
            // 
            resources.ApplyResources(this.parCtrl_2942_1_SLVC, "parCtrl_2942_1_SLVC");
            this.parCtrl_2942_1_SLVC.Name = "parCtrl_2942_1_SLVC";
            this.parCtrl_2942_1_SLVC.ParameterId = "I2942:1";
            this.parCtrl_2942_1_SLVC.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // panelSettingsSLPSM
            // 
            this.panelSettingsSLPSM.Controls.Add(this.parameterDialogLabel2);
            this.panelSettingsSLPSM.Controls.Add(this.parameterControl0x29E4Sub0);
            this.panelSettingsSLPSM.Controls.Add(this.parameterControl0x29E0Sub3);
            this.panelSettingsSLPSM.Controls.Add(this.rtbxInitializeSpeesSLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.btnInitializeSpeedSLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.parCtrl_2904_SLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.pdLblSpeedController_SLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.parCtrl_2910_2_SLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.parCtrl_2910_3_SLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.parCtrl_2900_2_SLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.pdLblCurrentController_SPLSM);
            this.panelSettingsSLPSM.Controls.Add(this.parCtrl_2900_1_SLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.parCtrl_2942_2_SLPSM);
            this.panelSettingsSLPSM.Controls.Add(this.parCtrl_2942_1_SPLSM);
            resources.ApplyResources(this.panelSettingsSLPSM, "panelSettingsSLPSM");
            this.panelSettingsSLPSM.Name = "panelSettingsSLPSM";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x29E4Sub0
            // 
            resources.ApplyResources(this.parameterControl0x29E4Sub0, "parameterControl0x29E4Sub0");
            this.parameterControl0x29E4Sub0.Name = "parameterControl0x29E4Sub0";
            this.parameterControl0x29E4Sub0.ParameterId = "I29E4:0";
            this.parameterControl0x29E4Sub0.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parameterControl0x29E0Sub3
            // 
            resources.ApplyResources(this.parameterControl0x29E0Sub3, "parameterControl0x29E0Sub3");
            this.parameterControl0x29E0Sub3.Name = "parameterControl0x29E0Sub3";
            this.parameterControl0x29E0Sub3.ParameterId = "I29E0:3";
            this.parameterControl0x29E0Sub3.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // rtbxInitializeSpeesSLPSM
            // 
            this.rtbxInitializeSpeesSLPSM.BackColor = System.Drawing.SystemColors.Control;
            this.rtbxInitializeSpeesSLPSM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInitializeSpeesSLPSM, "rtbxInitializeSpeesSLPSM");
            this.rtbxInitializeSpeesSLPSM.Name = "rtbxInitializeSpeesSLPSM";
            this.rtbxInitializeSpeesSLPSM.ReadOnly = true;
            // 
            // btnInitializeSpeedSLPSM
            // 
            resources.ApplyResources(this.btnInitializeSpeedSLPSM, "btnInitializeSpeedSLPSM");
            this.btnInitializeSpeedSLPSM.Name = "btnInitializeSpeedSLPSM";
            this.btnInitializeSpeedSLPSM.UseVisualStyleBackColor = true;
            this.btnInitializeSpeedSLPSM.Click += new System.EventHandler(this.btnInitializeSpeedSLPSM_Click);
            // 
            // parCtrl_2904_SLPSM
            // 
            resources.ApplyResources(this.parCtrl_2904_SLPSM, "parCtrl_2904_SLPSM");
            this.parCtrl_2904_SLPSM.Name = "parCtrl_2904_SLPSM";
            this.parCtrl_2904_SLPSM.ParameterId = "I2904";
            this.parCtrl_2904_SLPSM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // pdLblSpeedController_SLPSM
            // 
            resources.ApplyResources(this.pdLblSpeedController_SLPSM, "pdLblSpeedController_SLPSM");
            this.pdLblSpeedController_SLPSM.Name = "pdLblSpeedController_SLPSM";
            // 
            // parCtrl_2910_2_SLPSM
            // 
            resources.ApplyResources(this.parCtrl_2910_2_SLPSM, "parCtrl_2910_2_SLPSM");
            this.parCtrl_2910_2_SLPSM.Name = "parCtrl_2910_2_SLPSM";
            this.parCtrl_2910_2_SLPSM.ParameterId = "I2910:2";
            this.parCtrl_2910_2_SLPSM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2910_3_SLPSM
            // 
            this.parCtrl_2910_3_SLPSM.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2910_3_SLPSM, "parCtrl_2910_3_SLPSM");
            this.parCtrl_2910_3_SLPSM.Name = "parCtrl_2910_3_SLPSM";
            this.parCtrl_2910_3_SLPSM.ParameterId = "I2910:3";
            this.parCtrl_2910_3_SLPSM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2900_2_SLPSM
            // 
            resources.ApplyResources(this.parCtrl_2900_2_SLPSM, "parCtrl_2900_2_SLPSM");
            this.parCtrl_2900_2_SLPSM.Name = "parCtrl_2900_2_SLPSM";
            this.parCtrl_2900_2_SLPSM.ParameterId = "I2900:2";
            this.parCtrl_2900_2_SLPSM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // pdLblCurrentController_SPLSM
            // 
            resources.ApplyResources(this.pdLblCurrentController_SPLSM, "pdLblCurrentController_SPLSM");
            this.pdLblCurrentController_SPLSM.Name = "pdLblCurrentController_SPLSM";
            // 
            // parCtrl_2900_1_SLPSM
            // 
            resources.ApplyResources(this.parCtrl_2900_1_SLPSM, "parCtrl_2900_1_SLPSM");
            this.parCtrl_2900_1_SLPSM.Name = "parCtrl_2900_1_SLPSM";
            this.parCtrl_2900_1_SLPSM.ParameterId = "I2900:1";
            this.parCtrl_2900_1_SLPSM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2942_2_SLPSM
            // 
            resources.ApplyResources(this.parCtrl_2942_2_SLPSM, "parCtrl_2942_2_SLPSM");
            this.parCtrl_2942_2_SLPSM.Name = "parCtrl_2942_2_SLPSM";
            this.parCtrl_2942_2_SLPSM.ParameterId = "I2942:2";
            this.parCtrl_2942_2_SLPSM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2942_1_SPLSM
            // 
            resources.ApplyResources(this.parCtrl_2942_1_SPLSM, "parCtrl_2942_1_SPLSM");
            this.parCtrl_2942_1_SPLSM.Name = "parCtrl_2942_1_SPLSM";
            this.parCtrl_2942_1_SPLSM.ParameterId = "I2942:1";
            this.parCtrl_2942_1_SPLSM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // panelSettingsSCASM
            // 
            this.panelSettingsSCASM.Controls.Add(this.rtbxInitializeSpeedSCASM);
            this.panelSettingsSCASM.Controls.Add(this.btnInitializeSpeedSCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_2904_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_2910_2_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_2910_3_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.pdLblSpeedController_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.pdLblFieldWeakeningController_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.pdLblFieldController_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_2900_2_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_29E1_0_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_29E0_2_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.pdLblCurrentController_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_29C0_2_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_2900_1_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_29E0_1_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_2942_2_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_29C0_1_SCASM);
            this.panelSettingsSCASM.Controls.Add(this.parCtrl_2942_1_SCASM);
            resources.ApplyResources(this.panelSettingsSCASM, "panelSettingsSCASM");
            this.panelSettingsSCASM.Name = "panelSettingsSCASM";
            // 
            // rtbxInitializeSpeedSCASM
            // 
            this.rtbxInitializeSpeedSCASM.BackColor = System.Drawing.SystemColors.Control;
            this.rtbxInitializeSpeedSCASM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInitializeSpeedSCASM, "rtbxInitializeSpeedSCASM");
            this.rtbxInitializeSpeedSCASM.Name = "rtbxInitializeSpeedSCASM";
            this.rtbxInitializeSpeedSCASM.ReadOnly = true;
            // 
            // btnInitializeSpeedSCASM
            // 
            resources.ApplyResources(this.btnInitializeSpeedSCASM, "btnInitializeSpeedSCASM");
            this.btnInitializeSpeedSCASM.Name = "btnInitializeSpeedSCASM";
            this.btnInitializeSpeedSCASM.UseVisualStyleBackColor = true;
            this.btnInitializeSpeedSCASM.Click += new System.EventHandler(this.btnInitializeSpeedSCASM_Click);
            // 
            // parCtrl_2904_SCASM
            // 
            resources.ApplyResources(this.parCtrl_2904_SCASM, "parCtrl_2904_SCASM");
            this.parCtrl_2904_SCASM.Name = "parCtrl_2904_SCASM";
            this.parCtrl_2904_SCASM.ParameterId = "I2904";
            this.parCtrl_2904_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2910_2_SCASM
            // 
            resources.ApplyResources(this.parCtrl_2910_2_SCASM, "parCtrl_2910_2_SCASM");
            this.parCtrl_2910_2_SCASM.Name = "parCtrl_2910_2_SCASM";
            this.parCtrl_2910_2_SCASM.ParameterId = "I2910:2";
            this.parCtrl_2910_2_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2910_3_SCASM
            // 
            this.parCtrl_2910_3_SCASM.LanrovelLayout = 3;
            resources.ApplyResources(this.parCtrl_2910_3_SCASM, "parCtrl_2910_3_SCASM");
            this.parCtrl_2910_3_SCASM.Name = "parCtrl_2910_3_SCASM";
            this.parCtrl_2910_3_SCASM.ParameterId = "I2910:3";
            this.parCtrl_2910_3_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // pdLblSpeedController_SCASM
            // 
            resources.ApplyResources(this.pdLblSpeedController_SCASM, "pdLblSpeedController_SCASM");
            this.pdLblSpeedController_SCASM.Name = "pdLblSpeedController_SCASM";
            // 
            // pdLblFieldWeakeningController_SCASM
            // 
            resources.ApplyResources(this.pdLblFieldWeakeningController_SCASM, "pdLblFieldWeakeningController_SCASM");
            this.pdLblFieldWeakeningController_SCASM.Name = "pdLblFieldWeakeningController_SCASM";
            // 
            // pdLblFieldController_SCASM
            // 
            resources.ApplyResources(this.pdLblFieldController_SCASM, "pdLblFieldController_SCASM");
            this.pdLblFieldController_SCASM.Name = "pdLblFieldController_SCASM";
            // 
            // parCtrl_2900_2_SCASM
            // 
            resources.ApplyResources(this.parCtrl_2900_2_SCASM, "parCtrl_2900_2_SCASM");
            this.parCtrl_2900_2_SCASM.Name = "parCtrl_2900_2_SCASM";
            this.parCtrl_2900_2_SCASM.ParameterId = "I2900:2";
            this.parCtrl_2900_2_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29E1_0_SCASM
            // 
            resources.ApplyResources(this.parCtrl_29E1_0_SCASM, "parCtrl_29E1_0_SCASM");
            this.parCtrl_29E1_0_SCASM.Name = "parCtrl_29E1_0_SCASM";
            this.parCtrl_29E1_0_SCASM.ParameterId = "I29E1:0";
            this.parCtrl_29E1_0_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29E0_2_SCASM
            // 
            resources.ApplyResources(this.parCtrl_29E0_2_SCASM, "parCtrl_29E0_2_SCASM");
            this.parCtrl_29E0_2_SCASM.Name = "parCtrl_29E0_2_SCASM";
            this.parCtrl_29E0_2_SCASM.ParameterId = "I29E0:2";
            this.parCtrl_29E0_2_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // pdLblCurrentController_SCASM
            // 
            resources.ApplyResources(this.pdLblCurrentController_SCASM, "pdLblCurrentController_SCASM");
            this.pdLblCurrentController_SCASM.Name = "pdLblCurrentController_SCASM";
            // 
            // parCtrl_29C0_2_SCASM
            // 
            resources.ApplyResources(this.parCtrl_29C0_2_SCASM, "parCtrl_29C0_2_SCASM");
            this.parCtrl_29C0_2_SCASM.Name = "parCtrl_29C0_2_SCASM";
            this.parCtrl_29C0_2_SCASM.ParameterId = "I29C0:2";
            this.parCtrl_29C0_2_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2900_1_SCASM
            // 
            resources.ApplyResources(this.parCtrl_2900_1_SCASM, "parCtrl_2900_1_SCASM");
            this.parCtrl_2900_1_SCASM.Name = "parCtrl_2900_1_SCASM";
            this.parCtrl_2900_1_SCASM.ParameterId = "I2900:1";
            this.parCtrl_2900_1_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29E0_1_SCASM
            // 
            resources.ApplyResources(this.parCtrl_29E0_1_SCASM, "parCtrl_29E0_1_SCASM");
            this.parCtrl_29E0_1_SCASM.Name = "parCtrl_29E0_1_SCASM";
            this.parCtrl_29E0_1_SCASM.ParameterId = "I29E0:1";
            this.parCtrl_29E0_1_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2942_2_SCASM
            // 
            resources.ApplyResources(this.parCtrl_2942_2_SCASM, "parCtrl_2942_2_SCASM");
            this.parCtrl_2942_2_SCASM.Name = "parCtrl_2942_2_SCASM";
            this.parCtrl_2942_2_SCASM.ParameterId = "I2942:2";
            this.parCtrl_2942_2_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_29C0_1_SCASM
            // 
            resources.ApplyResources(this.parCtrl_29C0_1_SCASM, "parCtrl_29C0_1_SCASM");
            this.parCtrl_29C0_1_SCASM.Name = "parCtrl_29C0_1_SCASM";
            this.parCtrl_29C0_1_SCASM.ParameterId = "I29C0:1";
            this.parCtrl_29C0_1_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2942_1_SCASM
            // 
            resources.ApplyResources(this.parCtrl_2942_1_SCASM, "parCtrl_2942_1_SCASM");
            this.parCtrl_2942_1_SCASM.Name = "parCtrl_2942_1_SCASM";
            this.parCtrl_2942_1_SCASM.ParameterId = "I2942:1";
            this.parCtrl_2942_1_SCASM.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // panelSettingsVFC
            // 
            this.panelSettingsVFC.Controls.Add(this.parCtrl_2B08_2);
            this.panelSettingsVFC.Controls.Add(this.parCtrl_2B08_1);
            this.panelSettingsVFC.Controls.Add(this.parCtrl_2BA1_3);
            this.panelSettingsVFC.Controls.Add(this.pdLblRestart);
            this.panelSettingsVFC.Controls.Add(this.pdLblVfcImaxLimitController);
            resources.ApplyResources(this.panelSettingsVFC, "panelSettingsVFC");
            this.panelSettingsVFC.Name = "panelSettingsVFC";
            // 
            // parCtrl_2B08_2
            // 
            resources.ApplyResources(this.parCtrl_2B08_2, "parCtrl_2B08_2");
            this.parCtrl_2B08_2.Name = "parCtrl_2B08_2";
            this.parCtrl_2B08_2.ParameterId = "I2B08:2";
            this.parCtrl_2B08_2.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2B08_1
            // 
            resources.ApplyResources(this.parCtrl_2B08_1, "parCtrl_2B08_1");
            this.parCtrl_2B08_1.Name = "parCtrl_2B08_1";
            this.parCtrl_2B08_1.ParameterId = "I2B08:1";
            this.parCtrl_2B08_1.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // parCtrl_2BA1_3
            // 
            resources.ApplyResources(this.parCtrl_2BA1_3, "parCtrl_2BA1_3");
            this.parCtrl_2BA1_3.Name = "parCtrl_2BA1_3";
            this.parCtrl_2BA1_3.ParameterId = "I2BA1:3";
            this.parCtrl_2BA1_3.ParameterMonitor = this.parMonCompCtrlSettings;
            // 
            // pdLblRestart
            // 
            resources.ApplyResources(this.pdLblRestart, "pdLblRestart");
            this.pdLblRestart.Name = "pdLblRestart";
            // 
            // pdLblVfcImaxLimitController
            // 
            resources.ApplyResources(this.pdLblVfcImaxLimitController, "pdLblVfcImaxLimitController");
            this.pdLblVfcImaxLimitController.Name = "pdLblVfcImaxLimitController";
            // 
            // parameterValueComponentI0x2C03Sub1
            // 
            this.parameterValueComponentI0x2C03Sub1.ParameterId = "I2C03:1";
            this.parameterValueComponentI0x2C03Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI0x2C03Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI0x2C03Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2D44Sub1
            // 
            this.parameterValueComponent0x2D44Sub1.ParameterId = "I2D44:1";
            this.parameterValueComponent0x2D44Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2D44Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2D44Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x6080Sub0
            // 
            this.parameterValueComponent0x6080Sub0.ParameterId = "I6080:0";
            this.parameterValueComponent0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6080Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6080Sub0_ParameterResultNotified);
            // 
            // AdvMotSetupControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panelControllerSettings);
            this.Controls.Add(this.panelProperties);
            this.Controls.Add(this.panelCommon);
            this.Name = "AdvMotSetupControl";
            this.Controls.SetChildIndex(this.panelCommon, 0);
            this.Controls.SetChildIndex(this.panelProperties, 0);
            this.Controls.SetChildIndex(this.panelControllerSettings, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbxASMEquivalentCircuitDiragram)).EndInit();
            this.panelCommon.ResumeLayout(false);
            this.panelCommon.PerformLayout();
            this.panelWarningOverspeed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelProperties.ResumeLayout(false);
            this.panelESBASM.ResumeLayout(false);
            this.panelESBSM.ResumeLayout(false);
            this.panelKell.ResumeLayout(false);
            this.panelKell.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSMEquivalentCircuitDiagram)).EndInit();
            this.panelControllerSettings.ResumeLayout(false);
            this.Elsepanel.ResumeLayout(false);
            this.panelSettingsSLSMPSM.ResumeLayout(false);
            this.panelSettingsSLVC.ResumeLayout(false);
            this.panelSettingsSLPSM.ResumeLayout(false);
            this.panelSettingsSCASM.ResumeLayout(false);
            this.panelSettingsVFC.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
