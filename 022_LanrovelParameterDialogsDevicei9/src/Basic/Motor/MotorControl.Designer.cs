namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    using System.ComponentModel;
    using System.Windows.Forms;

    partial class MotorControl
    {
        private IContainer components = null;

        private System.Windows.Forms.Panel panelMain;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelMethodOfSetting;
        private System.Windows.Forms.RadioButton rbtn2C08Equals4;
        private System.Windows.Forms.RadioButton rbtn2C08Equals2;
        private System.Windows.Forms.RadioButton rbtn2C08Equals3;
        private System.Windows.Forms.RadioButton rbtn2C08Equals1;
        private Lanrovel.Gui.ParameterToolbox.ParameterPanel parameterPanelCommissioningProcedure;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl0x2C01Sub10;
        private System.Windows.Forms.Button btnSelectMotor;

        #region Parameter components
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parValComp0x2C08Sub0;
        #endregion // Parameter components

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelRatedValues;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2910_1_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D49_1_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_9_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_8_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_7_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C00_0_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_6075_0_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_4_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_6_MotSel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2C01_5_MotSel;

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelDerivedMotor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        #region Drawings
        private System.Windows.Forms.PictureBox pictureBoxCircuit;
        #endregion // Drawings

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub1;
        private Button buttonIdentify;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub3;
        #region ASM circuit
        private Panel panelAsmCircuit;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C02Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C02Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C02Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub2;
        #endregion // ASM circuit
        private Button buttonEstimate;

        #region SM circuit
        private Panel panelSmCircuit;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub3a;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub2a;
        private System.Windows.Forms.PictureBox pictureBox1;
        #endregion // SM circuit

        #region Motor monitoring settings
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelMonitoringSettings;
        private Button buttonInitialize;
        #region Parameter components
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D49Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D49Sub3;
        #endregion // Parameter components
        /// <summary>
        /// Label (bold) for "Motor temperature monitoring".
        /// </summary>
        private Label labelMotorTemperaturSensor;
        /// <summary>
        /// Parameter for "Motor temperature evaluation".
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D46Sub1;
        /// <summary>
        /// Label (bold) for "Monitoring the motor overload".
        /// </summary>
        private Label labelOvercurrentMonitoring;
        /// <summary>
        /// Parameter for "Motor overload monitoring"
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D44Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2C00Sub0;
        #endregion // Motor monitoring settings

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlI0x2C03Sub1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxKe;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI0x2C03Sub1;

        private System.Windows.Forms.Label labelKeUnit;
        private System.Windows.Forms.Panel panelKell;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Label label8;
        private Label label9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private ToolTip toolTipBtnEstimate;
        private ToolTip toolTipBtnIdentify;
        private ToolTip toolTipBtnSelectMotor;
        private ToolTip toolTipBtnInitializeMonSet;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4ESub0;
        private Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D50Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D50Sub1;
        private Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4CSub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub4;
        private Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2D4DSub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl0x6404;
        private Label labelT21;
        private ComboBox comboBoxSpeedDependentEvaluationOfMotorCurrent;
        private PictureBox pictureBoxSpeedDependentEvaluationOfMotorCurrent;
        private PictureBox pictureBoxNo1;
        private PictureBox pictureBoxNo4;
        private PictureBox pictureBoxNo3;
        private PictureBox pictureBoxNo2;
        private Button buttonCommit;
        private ToolTip toolTipBtnCommit;
        private Label labelT35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C04Sub18;
        private PictureBox hintpictureBox;
        private Label saturationTextlabel;
        private Button btnSearchUsingEds;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl0x2C20Sub3;
        private Label label10;
        private Panel panelEds;
        private Button buttonEdsDeveloper;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorControl));
            panelMain = new System.Windows.Forms.Panel();
            expandablePanelMonitoringSettings = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            buttonCommit = new System.Windows.Forms.Button();
            pictureBoxNo4 = new System.Windows.Forms.PictureBox();
            pictureBoxNo3 = new System.Windows.Forms.PictureBox();
            pictureBoxNo2 = new System.Windows.Forms.PictureBox();
            pictureBoxNo1 = new System.Windows.Forms.PictureBox();
            pictureBoxSpeedDependentEvaluationOfMotorCurrent = new System.Windows.Forms.PictureBox();
            comboBoxSpeedDependentEvaluationOfMotorCurrent = new System.Windows.Forms.ComboBox();
            labelT21 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4DSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4DSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4CSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label8 = new System.Windows.Forms.Label();
            buttonInitialize = new System.Windows.Forms.Button();
            parameterControl0x2D4DSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4DSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D49Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4DSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4DSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4DSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4CSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4DSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D50Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D4CSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2D50Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label5 = new System.Windows.Forms.Label();
            parameterControl0x2D4ESub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label2 = new System.Windows.Forms.Label();
            parameterControl0x2D49Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label1 = new System.Windows.Forms.Label();
            labelMotorTemperaturSensor = new System.Windows.Forms.Label();
            parameterControl0x2D46Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            labelOvercurrentMonitoring = new System.Windows.Forms.Label();
            parameterControl0x2D44Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            expandablePanelDerivedMotor = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            saturationTextlabel = new System.Windows.Forms.Label();
            hintpictureBox = new System.Windows.Forms.PictureBox();
            parameterControl0x2C04Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            buttonEstimate = new System.Windows.Forms.Button();
            buttonIdentify = new System.Windows.Forms.Button();
            parameterControl0x2C01Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            panelAsmCircuit = new System.Windows.Forms.Panel();
            labelT35 = new System.Windows.Forms.Label();
            parameterControl0x2C02Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C02Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C02Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C01Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C01Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            pictureBoxCircuit = new System.Windows.Forms.PictureBox();
            panelSmCircuit = new System.Windows.Forms.Panel();
            panelKell = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            labelKeUnit = new System.Windows.Forms.Label();
            parameterControlI0x2C03Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            textBoxKe = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            parameterControl0x2C01Sub3a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C01Sub2a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            expandablePanelRatedValues = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            parCtrl_2910_1_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2D49_1_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2C01_9_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2C01_8_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2C01_7_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2C00_0_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_6075_0_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2C01_4_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2C01_6_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parCtrl_2C01_5_MotSel = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            expandablePanelMethodOfSetting = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            panelEds = new System.Windows.Forms.Panel();
            label10 = new System.Windows.Forms.Label();
            parCtrl0x2C20Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            buttonEdsDeveloper = new System.Windows.Forms.Button();
            btnSearchUsingEds = new System.Windows.Forms.Button();
            parCtrl0x6404 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            rbtn2C08Equals4 = new System.Windows.Forms.RadioButton();
            rbtn2C08Equals2 = new System.Windows.Forms.RadioButton();
            rbtn2C08Equals3 = new System.Windows.Forms.RadioButton();
            rbtn2C08Equals1 = new System.Windows.Forms.RadioButton();
            parameterPanelCommissioningProcedure = new Lanrovel.Gui.ParameterToolbox.ParameterPanel();
            parCtrl0x2C01Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            btnSelectMotor = new System.Windows.Forms.Button();
            #region Components
            #region Parameter components
            parValComp0x2C08Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(components);
            parameterValueComponent_0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(components);
            parameterValueComponentI0x2C03Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            #endregion // Parameter components
            toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(components);
            toolTipBtnEstimate = new System.Windows.Forms.ToolTip(components);
            toolTipBtnIdentify = new System.Windows.Forms.ToolTip(components);
            toolTipBtnSelectMotor = new System.Windows.Forms.ToolTip(components);
            toolTipBtnInitializeMonSet = new System.Windows.Forms.ToolTip(components);
            toolTipBtnCommit = new ToolTip(components);
            #endregion
            panelMain.SuspendLayout();
            expandablePanelMonitoringSettings.SuspendLayout();
            ((ISupportInitialize)(pictureBoxNo4)).BeginInit();
            ((ISupportInitialize)(pictureBoxNo3)).BeginInit();
            ((ISupportInitialize)(pictureBoxNo2)).BeginInit();
            ((ISupportInitialize)(pictureBoxNo1)).BeginInit();
            ((ISupportInitialize)(pictureBoxSpeedDependentEvaluationOfMotorCurrent)).BeginInit();
            expandablePanelDerivedMotor.SuspendLayout();
            ((ISupportInitialize)(hintpictureBox)).BeginInit();
            panelAsmCircuit.SuspendLayout();
            ((ISupportInitialize)(pictureBoxCircuit)).BeginInit();
            panelSmCircuit.SuspendLayout();
            panelKell.SuspendLayout();
            ((ISupportInitialize)(pictureBox1)).BeginInit();
            expandablePanelRatedValues.SuspendLayout();
            expandablePanelMethodOfSetting.SuspendLayout();
            panelEds.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            panelMain.Controls.Add(this.expandablePanelMonitoringSettings);
            panelMain.Controls.Add(this.expandablePanelDerivedMotor);
            panelMain.Controls.Add(this.expandablePanelRatedValues);
            panelMain.Controls.Add(this.expandablePanelMethodOfSetting);
            resources.ApplyResources(panelMain, "panelMain");
            panelMain.Name = "panelMain";
            // 
            // expandablePanelMonitoringSettings
            // 
            expandablePanelMonitoringSettings.Controls.Add(this.buttonCommit);
            expandablePanelMonitoringSettings.Controls.Add(this.pictureBoxNo4);
            expandablePanelMonitoringSettings.Controls.Add(this.pictureBoxNo3);
            expandablePanelMonitoringSettings.Controls.Add(this.pictureBoxNo2);
            expandablePanelMonitoringSettings.Controls.Add(this.pictureBoxNo1);
            expandablePanelMonitoringSettings.Controls.Add(this.pictureBoxSpeedDependentEvaluationOfMotorCurrent);
            expandablePanelMonitoringSettings.Controls.Add(this.comboBoxSpeedDependentEvaluationOfMotorCurrent);
            expandablePanelMonitoringSettings.Controls.Add(this.labelT21);
            expandablePanelMonitoringSettings.Controls.Add(this.label9);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x6075Sub0);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x6073Sub0);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub7);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub3);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub3);
            expandablePanelMonitoringSettings.Controls.Add(this.label8);
            expandablePanelMonitoringSettings.Controls.Add(this.buttonInitialize);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub6);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub2);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub2);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D49Sub4);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub5);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub1);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub8);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub1);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4DSub4);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D50Sub1);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4CSub4);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D50Sub2);
            expandablePanelMonitoringSettings.Controls.Add(this.label5);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D4ESub0);
            expandablePanelMonitoringSettings.Controls.Add(this.label2);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D49Sub3);
            expandablePanelMonitoringSettings.Controls.Add(this.label1);
            expandablePanelMonitoringSettings.Controls.Add(this.labelMotorTemperaturSensor);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D46Sub1);
            expandablePanelMonitoringSettings.Controls.Add(this.labelOvercurrentMonitoring);
            expandablePanelMonitoringSettings.Controls.Add(this.parameterControl0x2D44Sub1);
            resources.ApplyResources(expandablePanelMonitoringSettings, "expandablePanelMonitoringSettings");
            expandablePanelMonitoringSettings.ExpandedHeight = 600;
            expandablePanelMonitoringSettings.Name = "expandablePanelMonitoringSettings";
            // 
            // buttonCommit
            // 
            buttonCommit.Image = Resource.ic_left_32x32;
            resources.ApplyResources(this.buttonCommit, "buttonCommit");
            this.buttonCommit.Name = "buttonCommit";
            this.buttonCommit.UseVisualStyleBackColor = true;
            this.buttonCommit.Click += new System.EventHandler(this.ButtonCommit_Click);
            // 
            // pictureBoxNo4
            // 
            this.pictureBoxNo4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_4_16x16;
            resources.ApplyResources(this.pictureBoxNo4, "pictureBoxNo4");
            this.pictureBoxNo4.Name = "pictureBoxNo4";
            this.pictureBoxNo4.TabStop = false;
            // 
            // pictureBoxNo3
            // 
            this.pictureBoxNo3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_3_16x16;
            resources.ApplyResources(this.pictureBoxNo3, "pictureBoxNo3");
            this.pictureBoxNo3.Name = "pictureBoxNo3";
            this.pictureBoxNo3.TabStop = false;
            // 
            // pictureBoxNo2
            // 
            this.pictureBoxNo2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBoxNo2, "pictureBoxNo2");
            this.pictureBoxNo2.Name = "pictureBoxNo2";
            this.pictureBoxNo2.TabStop = false;
            // 
            // pictureBoxNo1
            // 
            this.pictureBoxNo1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBoxNo1, "pictureBoxNo1");
            this.pictureBoxNo1.Name = "pictureBoxNo1";
            this.pictureBoxNo1.TabStop = false;
            // 
            // pictureBoxSpeedDependentEvaluationOfMotorCurrent
            // 
            resources.ApplyResources(this.pictureBoxSpeedDependentEvaluationOfMotorCurrent, "pictureBoxSpeedDependentEvaluationOfMotorCurrent");
            this.pictureBoxSpeedDependentEvaluationOfMotorCurrent.Name = "pictureBoxSpeedDependentEvaluationOfMotorCurrent";
            this.pictureBoxSpeedDependentEvaluationOfMotorCurrent.TabStop = false;
            //
            // comboBoxSpeedDependentEvaluationOfMotorCurrent
            //
            comboBoxSpeedDependentEvaluationOfMotorCurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxSpeedDependentEvaluationOfMotorCurrent.FormattingEnabled = true;
            comboBoxSpeedDependentEvaluationOfMotorCurrent.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSpeedDependentEvaluationOfMotorCurrent_SelectedIndexChanged);
            resources.ApplyResources(this.comboBoxSpeedDependentEvaluationOfMotorCurrent, "comboBoxSpeedDependentEvaluationOfMotorCurrent");
            comboBoxSpeedDependentEvaluationOfMotorCurrent.Name = "comboBoxSpeedDependentEvaluationOfMotorCurrent";
            // 
            // labelT21
            // 
            resources.ApplyResources(this.labelT21, "labelT21");
            this.labelT21.Name = "labelT21";
            // 
            // label9
            // 
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4DSub7
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub7, "parameterControl0x2D4DSub7");
            this.parameterControl0x2D4DSub7.Name = "parameterControl0x2D4DSub7";
            this.parameterControl0x2D4DSub7.ParameterId = "I2D4D:7";
            this.parameterControl0x2D4DSub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4DSub3
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub3, "parameterControl0x2D4DSub3");
            this.parameterControl0x2D4DSub3.Name = "parameterControl0x2D4DSub3";
            this.parameterControl0x2D4DSub3.ParameterId = "I2D4D:3";
            this.parameterControl0x2D4DSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4CSub3
            // 
            resources.ApplyResources(this.parameterControl0x2D4CSub3, "parameterControl0x2D4CSub3");
            this.parameterControl0x2D4CSub3.Name = "parameterControl0x2D4CSub3";
            this.parameterControl0x2D4CSub3.ParameterId = "I2D4C:3";
            this.parameterControl0x2D4CSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label8
            // 
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // buttonInitialize
            // 
            resources.ApplyResources(this.buttonInitialize, "buttonInitialize");
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.UseVisualStyleBackColor = true;
            this.buttonInitialize.Click += new System.EventHandler(this.ButtonInitialize_Click);
            // 
            // parameterControl0x2D4DSub6
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub6, "parameterControl0x2D4DSub6");
            this.parameterControl0x2D4DSub6.Name = "parameterControl0x2D4DSub6";
            this.parameterControl0x2D4DSub6.ParameterId = "I2D4D:6";
            this.parameterControl0x2D4DSub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4DSub2
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub2, "parameterControl0x2D4DSub2");
            this.parameterControl0x2D4DSub2.Name = "parameterControl0x2D4DSub2";
            this.parameterControl0x2D4DSub2.ParameterId = "I2D4D:2";
            this.parameterControl0x2D4DSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4CSub2
            // 
            resources.ApplyResources(this.parameterControl0x2D4CSub2, "parameterControl0x2D4CSub2");
            this.parameterControl0x2D4CSub2.Name = "parameterControl0x2D4CSub2";
            this.parameterControl0x2D4CSub2.ParameterId = "I2D4C:2";
            this.parameterControl0x2D4CSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D49Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2D49Sub4, "parameterControl0x2D49Sub4");
            this.parameterControl0x2D49Sub4.Name = "parameterControl0x2D49Sub4";
            this.parameterControl0x2D49Sub4.ParameterId = "I2D49:4";
            this.parameterControl0x2D49Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4DSub5
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub5, "parameterControl0x2D4DSub5");
            this.parameterControl0x2D4DSub5.Name = "parameterControl0x2D4DSub5";
            this.parameterControl0x2D4DSub5.ParameterId = "I2D4D:5";
            this.parameterControl0x2D4DSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4DSub1
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub1, "parameterControl0x2D4DSub1");
            this.parameterControl0x2D4DSub1.Name = "parameterControl0x2D4DSub1";
            this.parameterControl0x2D4DSub1.ParameterId = "I2D4D:1";
            this.parameterControl0x2D4DSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4DSub8
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub8, "parameterControl0x2D4DSub8");
            this.parameterControl0x2D4DSub8.Name = "parameterControl0x2D4DSub8";
            this.parameterControl0x2D4DSub8.ParameterId = "I2D4D:8";
            this.parameterControl0x2D4DSub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4CSub1
            // 
            resources.ApplyResources(this.parameterControl0x2D4CSub1, "parameterControl0x2D4CSub1");
            this.parameterControl0x2D4CSub1.Name = "parameterControl0x2D4CSub1";
            this.parameterControl0x2D4CSub1.ParameterId = "I2D4C:1";
            this.parameterControl0x2D4CSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4DSub4
            // 
            resources.ApplyResources(this.parameterControl0x2D4DSub4, "parameterControl0x2D4DSub4");
            this.parameterControl0x2D4DSub4.Name = "parameterControl0x2D4DSub4";
            this.parameterControl0x2D4DSub4.ParameterId = "I2D4D:4";
            this.parameterControl0x2D4DSub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D50Sub1
            // 
            this.parameterControl0x2D50Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2D50Sub1, "parameterControl0x2D50Sub1");
            this.parameterControl0x2D50Sub1.Name = "parameterControl0x2D50Sub1";
            this.parameterControl0x2D50Sub1.ParameterId = "I2D50:1";
            this.parameterControl0x2D50Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D4CSub4
            // 
            resources.ApplyResources(this.parameterControl0x2D4CSub4, "parameterControl0x2D4CSub4");
            this.parameterControl0x2D4CSub4.Name = "parameterControl0x2D4CSub4";
            this.parameterControl0x2D4CSub4.ParameterId = "I2D4C:4";
            this.parameterControl0x2D4CSub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D50Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2D50Sub2, "parameterControl0x2D50Sub2");
            this.parameterControl0x2D50Sub2.Name = "parameterControl0x2D50Sub2";
            this.parameterControl0x2D50Sub2.ParameterId = "I2D50:2";
            this.parameterControl0x2D50Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x2D4ESub0
            // 
            resources.ApplyResources(this.parameterControl0x2D4ESub0, "parameterControl0x2D4ESub0");
            this.parameterControl0x2D4ESub0.Name = "parameterControl0x2D4ESub0";
            this.parameterControl0x2D4ESub0.ParameterId = "I2D4E:0";
            this.parameterControl0x2D4ESub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x2D49Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2D49Sub3, "parameterControl0x2D49Sub3");
            this.parameterControl0x2D49Sub3.Name = "parameterControl0x2D49Sub3";
            this.parameterControl0x2D49Sub3.ParameterId = "I2D49:3";
            this.parameterControl0x2D49Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // labelMotorTemperaturSensor
            // 
            this.labelMotorTemperaturSensor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.labelMotorTemperaturSensor, "labelMotorTemperaturSensor");
            this.labelMotorTemperaturSensor.Name = "labelMotorTemperaturSensor";
            // 
            // parameterControl0x2D46Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2D46Sub1, "parameterControl0x2D46Sub1");
            this.parameterControl0x2D46Sub1.Name = "parameterControl0x2D46Sub1";
            this.parameterControl0x2D46Sub1.ParameterId = "I2D46:1";
            this.parameterControl0x2D46Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelOvercurrentMonitoring
            // 
            this.labelOvercurrentMonitoring.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.labelOvercurrentMonitoring, "labelOvercurrentMonitoring");
            this.labelOvercurrentMonitoring.Name = "labelOvercurrentMonitoring";
            // 
            // parameterControl0x2D44Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2D44Sub1, "parameterControl0x2D44Sub1");
            this.parameterControl0x2D44Sub1.Name = "parameterControl0x2D44Sub1";
            this.parameterControl0x2D44Sub1.ParameterId = "I2D44:1";
            this.parameterControl0x2D44Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelDerivedMotor
            // 
            expandablePanelDerivedMotor.Controls.Add(this.saturationTextlabel);
            expandablePanelDerivedMotor.Controls.Add(this.hintpictureBox);
            expandablePanelDerivedMotor.Controls.Add(this.parameterControl0x2C04Sub18);
            expandablePanelDerivedMotor.Controls.Add(this.buttonEstimate);
            expandablePanelDerivedMotor.Controls.Add(this.buttonIdentify);
            expandablePanelDerivedMotor.Controls.Add(this.parameterControl0x2C01Sub1);
            expandablePanelDerivedMotor.Controls.Add(this.parameterControl0x6076Sub0);
            expandablePanelDerivedMotor.Controls.Add(this.panelAsmCircuit);
            expandablePanelDerivedMotor.Controls.Add(this.panelSmCircuit);
            resources.ApplyResources(expandablePanelDerivedMotor, "expandablePanelDerivedMotor");
            expandablePanelDerivedMotor.ExpandedHeight = 425;
            expandablePanelDerivedMotor.Name = "expandablePanelDerivedMotor";
            expandablePanelDerivedMotor.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExpandablePanelDerivedMotor_MouseMove);
            resources.ApplyResources(this.saturationTextlabel,"saturationTextlabel");
            this.saturationTextlabel.Name = "saturationTextlabel";
            this.hintpictureBox.Image = Resource.message_info_40x40;
            this.hintpictureBox.InitialImage = Resource.message_info_40x40;
            resources.ApplyResources(this.hintpictureBox, "hintpictureBox");
            this.hintpictureBox.Name = "hintpictureBox";
            this.hintpictureBox.TabStop = false;
            // 
            // parameterControl0x2C04Sub18
            // 
            this.parameterControl0x2C04Sub18.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2C04Sub18, "parameterControl0x2C04Sub18");
            this.parameterControl0x2C04Sub18.Name = "parameterControl0x2C04Sub18";
            this.parameterControl0x2C04Sub18.ParameterId = "I2C04:18";
            this.parameterControl0x2C04Sub18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonEstimate
            // 
            resources.ApplyResources(this.buttonEstimate, "buttonEstimate");
            this.buttonEstimate.Name = "buttonEstimate";
            this.buttonEstimate.UseVisualStyleBackColor = true;
            this.buttonEstimate.Click += new System.EventHandler(this.ButtonEstimate_Click);
            // 
            // buttonIdentify
            // 
            resources.ApplyResources(this.buttonIdentify, "buttonIdentify");
            this.buttonIdentify.Name = "buttonIdentify";
            this.buttonIdentify.UseVisualStyleBackColor = true;
            this.buttonIdentify.Click += new System.EventHandler(this.ButtonIdentify_Click);
            // 
            // parameterControl0x2C01Sub1
            // 
            this.parameterControl0x2C01Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub1, "parameterControl0x2C01Sub1");
            this.parameterControl0x2C01Sub1.Name = "parameterControl0x2C01Sub1";
            this.parameterControl0x2C01Sub1.ParameterId = "I2C01:1";
            this.parameterControl0x2C01Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelAsmCircuit
            // 
            panelAsmCircuit.Controls.Add(this.labelT35);
            panelAsmCircuit.Controls.Add(this.parameterControl0x2C02Sub2);
            panelAsmCircuit.Controls.Add(this.parameterControl0x2C02Sub3);
            panelAsmCircuit.Controls.Add(this.parameterControl0x2C02Sub1);
            panelAsmCircuit.Controls.Add(this.parameterControl0x2C01Sub3);
            panelAsmCircuit.Controls.Add(this.parameterControl0x2C01Sub2);
            panelAsmCircuit.Controls.Add(this.pictureBoxCircuit);
            resources.ApplyResources(panelAsmCircuit, "panelAsmCircuit");
            panelAsmCircuit.Name = "panelAsmCircuit";
            // 
            // labelT35
            // 
            resources.ApplyResources(this.labelT35, "labelT35");
            this.labelT35.Name = "labelT35";
            // 
            // parameterControl0x2C02Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2C02Sub2, "parameterControl0x2C02Sub2");
            this.parameterControl0x2C02Sub2.Name = "parameterControl0x2C02Sub2";
            this.parameterControl0x2C02Sub2.ParameterId = "I2C02:2";
            this.parameterControl0x2C02Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C02Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2C02Sub3, "parameterControl0x2C02Sub3");
            this.parameterControl0x2C02Sub3.Name = "parameterControl0x2C02Sub3";
            this.parameterControl0x2C02Sub3.ParameterId = "I2C02:3";
            this.parameterControl0x2C02Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C02Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2C02Sub1, "parameterControl0x2C02Sub1");
            this.parameterControl0x2C02Sub1.Name = "parameterControl0x2C02Sub1";
            this.parameterControl0x2C02Sub1.ParameterId = "I2C02:1";
            this.parameterControl0x2C02Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub3, "parameterControl0x2C01Sub3");
            this.parameterControl0x2C01Sub3.Name = "parameterControl0x2C01Sub3";
            this.parameterControl0x2C01Sub3.ParameterId = "I2C01:3";
            this.parameterControl0x2C01Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub2, "parameterControl0x2C01Sub2");
            this.parameterControl0x2C01Sub2.Name = "parameterControl0x2C01Sub2";
            this.parameterControl0x2C01Sub2.ParameterId = "I2C01:2";
            this.parameterControl0x2C01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxCircuit
            // 
            this.pictureBoxCircuit.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ASM_circuit_diagram_550x275;
            resources.ApplyResources(this.pictureBoxCircuit, "pictureBoxCircuit");
            this.pictureBoxCircuit.Name = "pictureBoxCircuit";
            this.pictureBoxCircuit.TabStop = false;
            // 
            // panelSmCircuit
            // 
            panelSmCircuit.Controls.Add(this.panelKell);
            panelSmCircuit.Controls.Add(this.parameterControl0x2C01Sub3a);
            panelSmCircuit.Controls.Add(this.parameterControl0x2C01Sub2a);
            panelSmCircuit.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panelSmCircuit, "panelSmCircuit");
            this.panelSmCircuit.Name = "panelSmCircuit";
            // 
            // panelKell
            // 
            panelKell.Controls.Add(this.label3);
            panelKell.Controls.Add(this.labelKeUnit);
            panelKell.Controls.Add(this.parameterControlI0x2C03Sub1);
            panelKell.Controls.Add(this.textBoxKe);
            panelKell.Controls.Add(this.label4);
            panelKell.Controls.Add(this.label7);
            panelKell.Controls.Add(this.label6);
            resources.ApplyResources(this.panelKell, "panelKell");
            this.panelKell.Name = "panelKell";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // labelKeUnit
            // 
            resources.ApplyResources(this.labelKeUnit, "labelKeUnit");
            this.labelKeUnit.Name = "labelKeUnit";
            // 
            // parameterControlI0x2C03Sub1
            // 
            this.parameterControlI0x2C03Sub1.LanrovelLayout = 2;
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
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
            // parameterControl0x2C01Sub3a
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub3a, "parameterControl0x2C01Sub3a");
            this.parameterControl0x2C01Sub3a.Name = "parameterControl0x2C01Sub3a";
            this.parameterControl0x2C01Sub3a.ParameterId = "I2C01:3";
            this.parameterControl0x2C01Sub3a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub2a
            // 
            resources.ApplyResources(this.parameterControl0x2C01Sub2a, "parameterControl0x2C01Sub2a");
            this.parameterControl0x2C01Sub2a.Name = "parameterControl0x2C01Sub2a";
            this.parameterControl0x2C01Sub2a.ParameterId = "I2C01:2";
            this.parameterControl0x2C01Sub2a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.SM_circuit_diagram_375x275;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // expandablePanelRatedValues
            // 
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2910_1_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2D49_1_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2C01_9_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2C01_8_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2C01_7_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2C00_0_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_6075_0_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2C01_4_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2C01_6_MotSel);
            expandablePanelRatedValues.Controls.Add(this.parCtrl_2C01_5_MotSel);
            resources.ApplyResources(expandablePanelRatedValues, "expandablePanelRatedValues");
            expandablePanelRatedValues.ExpandedHeight = 190;
            expandablePanelRatedValues.Name = "expandablePanelRatedValues";
            // 
            // parCtrl_2910_1_MotSel
            // 
            resources.ApplyResources(this.parCtrl_2910_1_MotSel, "parCtrl_2910_1_MotSel");
            this.parCtrl_2910_1_MotSel.Name = "parCtrl_2910_1_MotSel";
            this.parCtrl_2910_1_MotSel.ParameterId = "I2910:1";
            this.parCtrl_2910_1_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2D49_1_MotSel
            // 
            this.parCtrl_2D49_1_MotSel.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2D49_1_MotSel, "parCtrl_2D49_1_MotSel");
            this.parCtrl_2D49_1_MotSel.Name = "parCtrl_2D49_1_MotSel";
            this.parCtrl_2D49_1_MotSel.ParameterId = "I2D49:1";
            this.parCtrl_2D49_1_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_9_MotSel
            // 
            this.parCtrl_2C01_9_MotSel.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2C01_9_MotSel, "parCtrl_2C01_9_MotSel");
            this.parCtrl_2C01_9_MotSel.Name = "parCtrl_2C01_9_MotSel";
            this.parCtrl_2C01_9_MotSel.ParameterId = "I2C01:9";
            this.parCtrl_2C01_9_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_8_MotSel
            // 
            resources.ApplyResources(this.parCtrl_2C01_8_MotSel, "parCtrl_2C01_8_MotSel");
            this.parCtrl_2C01_8_MotSel.Name = "parCtrl_2C01_8_MotSel";
            this.parCtrl_2C01_8_MotSel.ParameterId = "I2C01:8";
            this.parCtrl_2C01_8_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_7_MotSel
            // 
            resources.ApplyResources(this.parCtrl_2C01_7_MotSel, "parCtrl_2C01_7_MotSel");
            this.parCtrl_2C01_7_MotSel.Name = "parCtrl_2C01_7_MotSel";
            this.parCtrl_2C01_7_MotSel.ParameterId = "I2C01:7";
            this.parCtrl_2C01_7_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C00_0_MotSel
            // 
            this.parCtrl_2C00_0_MotSel.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2C00_0_MotSel, "parCtrl_2C00_0_MotSel");
            this.parCtrl_2C00_0_MotSel.Name = "parCtrl_2C00_0_MotSel";
            this.parCtrl_2C00_0_MotSel.ParameterId = "I2C00:0";
            this.parCtrl_2C00_0_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_6075_0_MotSel
            // 
            resources.ApplyResources(this.parCtrl_6075_0_MotSel, "parCtrl_6075_0_MotSel");
            this.parCtrl_6075_0_MotSel.Name = "parCtrl_6075_0_MotSel";
            this.parCtrl_6075_0_MotSel.ParameterId = "I6075:0";
            this.parCtrl_6075_0_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_4_MotSel
            // 
            resources.ApplyResources(this.parCtrl_2C01_4_MotSel, "parCtrl_2C01_4_MotSel");
            this.parCtrl_2C01_4_MotSel.Name = "parCtrl_2C01_4_MotSel";
            this.parCtrl_2C01_4_MotSel.ParameterId = "I2C01:4";
            this.parCtrl_2C01_4_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_6_MotSel
            // 
            resources.ApplyResources(this.parCtrl_2C01_6_MotSel, "parCtrl_2C01_6_MotSel");
            this.parCtrl_2C01_6_MotSel.Name = "parCtrl_2C01_6_MotSel";
            this.parCtrl_2C01_6_MotSel.ParameterId = "I2C01:6";
            this.parCtrl_2C01_6_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2C01_5_MotSel
            // 
            resources.ApplyResources(this.parCtrl_2C01_5_MotSel, "parCtrl_2C01_5_MotSel");
            this.parCtrl_2C01_5_MotSel.Name = "parCtrl_2C01_5_MotSel";
            this.parCtrl_2C01_5_MotSel.ParameterId = "I2C01:5";
            this.parCtrl_2C01_5_MotSel.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelMethodOfSetting
            // 
            expandablePanelMethodOfSetting.Controls.Add(panelEds); 
            expandablePanelMethodOfSetting.Controls.Add(this.parCtrl0x6404);
            expandablePanelMethodOfSetting.Controls.Add(this.rbtn2C08Equals4);
            expandablePanelMethodOfSetting.Controls.Add(this.rbtn2C08Equals2);
            expandablePanelMethodOfSetting.Controls.Add(this.rbtn2C08Equals3);
            expandablePanelMethodOfSetting.Controls.Add(this.rbtn2C08Equals1);
            expandablePanelMethodOfSetting.Controls.Add(this.parameterPanelCommissioningProcedure);
            expandablePanelMethodOfSetting.Controls.Add(this.parCtrl0x2C01Sub10);
            expandablePanelMethodOfSetting.Controls.Add(this.btnSelectMotor);
            resources.ApplyResources(expandablePanelMethodOfSetting, "expandablePanelMethodOfSetting");
            expandablePanelMethodOfSetting.ExpandedHeight = 235;
            expandablePanelMethodOfSetting.Name = "expandablePanelMethodOfSetting";
            expandablePanelMethodOfSetting.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExpandablePanelMethodOfSetting_MouseMove);

            //panelEds
            panelEds.Controls.Add(label10);
            panelEds.Controls.Add(parCtrl0x2C20Sub3);
            panelEds.Controls.Add(buttonEdsDeveloper);
            panelEds.Controls.Add(btnSearchUsingEds);
            resources.ApplyResources(panelEds, "panelEds");
            panelEds.Name = "panelEds";

            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";

            parCtrl0x2C20Sub3.LanrovelLayout = 0;
            resources.ApplyResources(parCtrl0x2C20Sub3, "parCtrl0x2C20Sub3");
            parCtrl0x2C20Sub3.Name = "parCtrl0x2C20Sub3";
            parCtrl0x2C20Sub3.ParameterId = "I2C20:3";
            parCtrl0x2C20Sub3.ParameterMonitor = parameterMonitorComponent;
            
            resources.ApplyResources(buttonEdsDeveloper, "buttonEdsDeveloper");
            buttonEdsDeveloper.Name = "buttonEdsDeveloper";
            buttonEdsDeveloper.UseVisualStyleBackColor = true;
            
            resources.ApplyResources(btnSearchUsingEds, "btnSearchUsingEds");
            btnSearchUsingEds.Name = "btnSearchUsingEds";
            btnSearchUsingEds.UseVisualStyleBackColor = true;

            parCtrl0x6404.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl0x6404, "parCtrl0x6404");
            this.parCtrl0x6404.Name = "parCtrl0x6404";
            this.parCtrl0x6404.ParameterId = "I6404:0";
            this.parCtrl0x6404.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // rbtn2C08Equals4
            // 
            this.rbtn2C08Equals4.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.rbtn2C08Equals4, "rbtn2C08Equals4");
            this.rbtn2C08Equals4.Name = "rbtn2C08Equals4";
            this.rbtn2C08Equals4.TabStop = true;
            this.rbtn2C08Equals4.UseVisualStyleBackColor = false;
            this.rbtn2C08Equals4.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals4_CheckedChanged);
            // 
            // rbtn2C08Equals2
            // 
            this.rbtn2C08Equals2.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.rbtn2C08Equals2, "rbtn2C08Equals2");
            this.rbtn2C08Equals2.Name = "rbtn2C08Equals2";
            this.rbtn2C08Equals2.TabStop = true;
            this.rbtn2C08Equals2.UseVisualStyleBackColor = false;
            this.rbtn2C08Equals2.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals2_CheckedChanged);
            // 
            // rbtn2C08Equals3
            // 
            this.rbtn2C08Equals3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.rbtn2C08Equals3, "rbtn2C08Equals3");
            this.rbtn2C08Equals3.Name = "rbtn2C08Equals3";
            this.rbtn2C08Equals3.TabStop = true;
            this.rbtn2C08Equals3.UseVisualStyleBackColor = false;
            this.rbtn2C08Equals3.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals3_CheckedChanged);
            // 
            // rbtn2C08Equals1
            // 
            this.rbtn2C08Equals1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.rbtn2C08Equals1, "rbtn2C08Equals1");
            this.rbtn2C08Equals1.Name = "rbtn2C08Equals1";
            this.rbtn2C08Equals1.TabStop = true;
            this.rbtn2C08Equals1.UseVisualStyleBackColor = false;
            this.rbtn2C08Equals1.CheckedChanged += new System.EventHandler(this.Rbtn2C08Equals1_CheckedChanged);
            // 
            // parameterPanelCommissioningProcedure
            // 
            resources.ApplyResources(this.parameterPanelCommissioningProcedure, "parameterPanelCommissioningProcedure");
            this.parameterPanelCommissioningProcedure.Name = "parameterPanelCommissioningProcedure";
            this.parameterPanelCommissioningProcedure.ParameterId = "I2C08:0";
            this.parameterPanelCommissioningProcedure.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl0x2C01Sub10
            // 
            this.parCtrl0x2C01Sub10.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl0x2C01Sub10, "parCtrl0x2C01Sub10");
            this.parCtrl0x2C01Sub10.Name = "parCtrl0x2C01Sub10";
            this.parCtrl0x2C01Sub10.ParameterId = "I2C01:10";
            this.parCtrl0x2C01Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // btnSelectMotor
            // 
            resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
            this.btnSelectMotor.Name = "btnSelectMotor";
            this.btnSelectMotor.UseVisualStyleBackColor = true;
            this.btnSelectMotor.Click += new System.EventHandler(this.BtnSelectMotor_ClickNew);
            // 
            // parValComp0x2C08Sub0
            // 
            this.parValComp0x2C08Sub0.ParameterId = "I2C08:0";
            this.parValComp0x2C08Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComp0x2C08Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParValComp2C08_ParameterResultNotified);
            // 
            // parameterValueComponent_0x2C00Sub0
            // 
            this.parameterValueComponent_0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent_0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2C00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent_0x2C00Sub0_ParameterResultNotified);
            // 
            // parameterValueComponentI0x2C03Sub1
            // 
            this.parameterValueComponentI0x2C03Sub1.ParameterId = "I2C03:1";
            this.parameterValueComponentI0x2C03Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI0x2C03Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponentI0x2C03Sub1_ParameterResultNotified);
            // 
            // toolTipForDisabledButtons
            // 
            this.toolTipForDisabledButtons.ShowAlways = true;
            // 
            // MotorControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "MotorControl";
            this.Controls.SetChildIndex(this.panelMain, 0);
            panelMain.ResumeLayout(false);
            expandablePanelMonitoringSettings.ResumeLayout(false);
            expandablePanelMonitoringSettings.PerformLayout();
            ((ISupportInitialize)(pictureBoxNo4)).EndInit();
            ((ISupportInitialize)(pictureBoxNo3)).EndInit();
            ((ISupportInitialize)(pictureBoxNo2)).EndInit();
            ((ISupportInitialize)(pictureBoxNo1)).EndInit();
            ((ISupportInitialize)(pictureBoxSpeedDependentEvaluationOfMotorCurrent)).EndInit();
            expandablePanelDerivedMotor.ResumeLayout(false);
            ((ISupportInitialize)(hintpictureBox)).EndInit();
            panelAsmCircuit.ResumeLayout(false);
            ((ISupportInitialize)(pictureBoxCircuit)).EndInit();
            panelSmCircuit.ResumeLayout(false);
            panelKell.ResumeLayout(false);
            panelKell.PerformLayout();
            ((ISupportInitialize)(pictureBox1)).EndInit();
            expandablePanelRatedValues.ResumeLayout(false);
            expandablePanelMethodOfSetting.ResumeLayout(false);
            expandablePanelMethodOfSetting.PerformLayout();
            panelEds.ResumeLayout(false);
            panelEds.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
