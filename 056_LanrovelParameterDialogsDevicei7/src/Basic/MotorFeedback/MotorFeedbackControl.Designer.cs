namespace Lanrovel.ParameterDialogs.Devicei750.Basic.MotorFeedback
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using Lanrovel.Engineering.Parameter.Contracts.Model;
  using Lanrovel.Gui.ParameterToolbox;

  partial class MotorFeedbackControl
  {
    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor. The Forms designer might
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorFeedbackControl));
      this.panelTop = new System.Windows.Forms.Panel();
      this.parameterControl0x608FSun001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.devicei750VisualisationControl1 = new Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl();
      this.labelTwoCableTechnology = new System.Windows.Forms.Label();
      this.labelOneCableTechnology = new System.Windows.Forms.Label();
      this.labelBottomView = new System.Windows.Forms.Label();
      this.labelFrontView = new System.Windows.Forms.Label();
      this.pictureBoxFeedback = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2C45Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2DDFSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2DDFSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x6064Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x606CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2DE1Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelHeaderInfo = new System.Windows.Forms.Label();
      this.expandablePanelResolverX7 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2C46Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C43Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label2 = new System.Windows.Forms.Label();
      this.expandablePanel1SinCosHiperfaceSsiTtlX8 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.panel0x2C40Sub0EqElse = new System.Windows.Forms.Panel();
      this.parameterControl0x2C42Sub1EqElse = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelSelectButton = new System.Windows.Forms.Panel();
      this.buttonSelectEncoder = new System.Windows.Forms.Button();
      this.panelCommonParameters = new System.Windows.Forms.Panel();
      this.parameterControl0x2C42Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelResultingParameter = new System.Windows.Forms.Label();
      this.parameterControl0x2C40Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C42Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelParameter2C46Sub0 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C46Sub0P1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelParameter2C42Sub1AndCalculateButton = new System.Windows.Forms.Panel();
      this.parameterControl0x2C42Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.buttonCalculate = new System.Windows.Forms.Button();
      this.panelParameter2C42Sub1AndCalculateButtonP5 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C42Sub1P5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.buttonCalculateP5 = new System.Windows.Forms.Button();
      this.panel0x2C40Sub0Eq1 = new System.Windows.Forms.Panel();
      this.labelFrontViewP1 = new System.Windows.Forms.Label();
      this.labelP1 = new System.Windows.Forms.Label();
      this.labelShieldP1 = new System.Windows.Forms.Label();
      this.pictureBoxP1 = new System.Windows.Forms.PictureBox();
      this.panel0x2C40Sub0Eq2 = new System.Windows.Forms.Panel();
      this.panel2C42Sub16EqRotaryOrNotExist = new System.Windows.Forms.Panel();
      this.parameterControl0x2C41Sub2P2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C41Sub3P2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panel2C42Sub16VisibleElseP2 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C41Sub10P2Else = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C41Sub2P2Else = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C41Sub3P2Else = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.ShieldP2 = new System.Windows.Forms.Label();
      this.ledControl0x2C41Sub8P2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl0x2C41Sub1P2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C41Sub7P2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C41Sub5P2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label8P2 = new System.Windows.Forms.Label();
      this.label9P2 = new System.Windows.Forms.Label();
      this.pictureBoxP2 = new System.Windows.Forms.PictureBox();
      this.panel0x2C40Sub0Eq3 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C42Sub1P3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.buttonCalculateP3 = new System.Windows.Forms.Button();
      this.label5P3 = new System.Windows.Forms.Label();
      this.label15P3 = new System.Windows.Forms.Label();
      this.label24P3 = new System.Windows.Forms.Label();
      this.pictureBoxP3 = new System.Windows.Forms.PictureBox();
      this.panel0x2C40Sub0Eq4 = new System.Windows.Forms.Panel();
      this.panel0x2C48Sub10Eq4 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C48Sub10Eq4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label44 = new System.Windows.Forms.Label();
      this.buttonCalculateP4 = new System.Windows.Forms.Button();
      this.parameterControl0x2C46Sub0Eq4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label42 = new System.Windows.Forms.Label();
      this.label0x2C48Sub10Eq4_a = new System.Windows.Forms.Label();
      this.label0x2C48Sub10Eq4_b = new System.Windows.Forms.Label();
      this.parameterControl0x2C42Sub1Eq4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label41 = new System.Windows.Forms.Label();
      this.parameterControl0x2C48Sub9Eq4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox16 = new System.Windows.Forms.PictureBox();
      this.label40 = new System.Windows.Forms.Label();
      this.parameterControl0x2C48Sub4Eq4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C48Sub3Eq4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panel0x2C40Sub0Eq5 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C46Sub0P5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelSSL5 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C4ASub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C42Sub16_panelSSL5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label13 = new System.Windows.Forms.Label();
      this.parameterControl0x2C40Sub0_panelSSL5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C42Sub2_panelSSL5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControll0x2C4ASub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControll0x2C4ASub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label23 = new System.Windows.Forms.Label();
      this.panelInfoSsiEncoder = new System.Windows.Forms.Panel();
      this.label19 = new System.Windows.Forms.Label();
      this.pictureBoxMessageWarning = new System.Windows.Forms.PictureBox();
      this.pictureBox9 = new System.Windows.Forms.PictureBox();
      this.pictureBox8 = new System.Windows.Forms.PictureBox();
      this.label22 = new System.Windows.Forms.Label();
      this.parameterControl0x2C4ASub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4ASub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4ASub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label20P5 = new System.Windows.Forms.Label();
      this.label21P5 = new System.Windows.Forms.Label();
      this.label18P5 = new System.Windows.Forms.Label();
      this.label17P5 = new System.Windows.Forms.Label();
      this.label16P5 = new System.Windows.Forms.Label();
      this.label14P5 = new System.Windows.Forms.Label();
      this.parameterControl0x2C4ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4ASub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4ASub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox6 = new System.Windows.Forms.PictureBox();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2C4ASub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4ASub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panel0x2C40Sub0Eq6 = new System.Windows.Forms.Panel();
      this.panelSSIEncoderP6 = new System.Windows.Forms.Panel();
      this.label1 = new System.Windows.Forms.Label();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2C4ASub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4ASub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label25 = new System.Windows.Forms.Label();
      this.pictureBox10 = new System.Windows.Forms.PictureBox();
      this.pictureBox11 = new System.Windows.Forms.PictureBox();
      this.label26 = new System.Windows.Forms.Label();
      this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label27 = new System.Windows.Forms.Label();
      this.label28 = new System.Windows.Forms.Label();
      this.label29 = new System.Windows.Forms.Label();
      this.label30 = new System.Windows.Forms.Label();
      this.label31 = new System.Windows.Forms.Label();
      this.label32 = new System.Windows.Forms.Label();
      this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBox12 = new System.Windows.Forms.PictureBox();
      this.pictureBox7 = new System.Windows.Forms.PictureBox();
      this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panel0x2C40Sub0Eq7 = new System.Windows.Forms.Panel();
      this.panelParameter2C42Sub1AndCalculateButtonP7 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C42Sub1_Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.buttonCalculateP7 = new System.Windows.Forms.Button();
      this.panel_Eq7 = new System.Windows.Forms.Panel();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.parameterControl0x2C48Sub12Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C48Sub14Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C48Sub10Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C48Sub9Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label45 = new System.Windows.Forms.Label();
      this.label43 = new System.Windows.Forms.Label();
      this.parameterControl0x2C46Sub0Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label48 = new System.Windows.Forms.Label();
      this.pictureBox17 = new System.Windows.Forms.PictureBox();
      this.label49 = new System.Windows.Forms.Label();
      this.parameterControl0x2C48Sub4Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C48Sub3Eq7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.expandablePanelOctX109HiperfaceDsl = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.parameterControl0x2C42Sub0016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panel0x2c48Sub16Eq0 = new System.Windows.Forms.Panel();
      this.parameterControl2C4BSub005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label47 = new System.Windows.Forms.Label();
      this.labelMeasurementStep = new System.Windows.Forms.Label();
      this.panel2DE1Sub1Information = new System.Windows.Forms.Panel();
      this.parameterControl0x2DE1Sub1ReadOnly = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pictureBoxMessageInfo = new System.Windows.Forms.PictureBox();
      this.labelMessageInfo = new System.Windows.Forms.Label();
      this.pictureBoxI750X109 = new System.Windows.Forms.PictureBox();
      this.label9 = new System.Windows.Forms.Label();
      this.parameterControl0x2C4BSub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4BSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4BSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.expandablePanelCableCheck = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.buttonExecuteCableCheck = new System.Windows.Forms.Button();
      this.parCtrl_2C64_1_CableCheck = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.expandablePanelPolePositionIdentification = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.panel360Electrical = new System.Windows.Forms.Panel();
      this.parameterControl0x2C61Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C61Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C61Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C61Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C61Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C61Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelWithMinMovement = new System.Windows.Forms.Panel();
      this.parameterControl0x2C62Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C62Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C62Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C62Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C62Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C62Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelWithoutMovement = new System.Windows.Forms.Label();
      this.labelMinMovement = new System.Windows.Forms.Label();
      this.buttonIdentifyPolePosition = new System.Windows.Forms.Button();
      this.parameterControl0x2C03Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C03Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label360 = new System.Windows.Forms.Label();
      this.panelRadioButtons = new System.Windows.Forms.Panel();
      this.radioButtonWithoutMovement = new System.Windows.Forms.RadioButton();
      this.radioButtonWithMinMovement = new System.Windows.Forms.RadioButton();
      this.radioButton360Electrical = new System.Windows.Forms.RadioButton();
      this.label11 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.expandablePanelPolePositionMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.label12 = new System.Windows.Forms.Label();
      this.pictureBox5 = new System.Windows.Forms.PictureBox();
      this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterValueComponent0x2C40Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2C41Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2DDFSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.toolTipBtnSelectResolver = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnSelectEncoder = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnIdentifyPolePosition = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
      this.toolTipBtnExecuteCableCheck = new System.Windows.Forms.ToolTip(this.components);
      this.parameterValueComponent0x6041Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2004Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2DDFSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2C61Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2DDFSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.toolTipBtnCalculate = new System.Windows.Forms.ToolTip(this.components);
      this.parameterValueComponent0x2C42Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.expandablePanelOctX109EnDat3 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
      this.pictureBox13 = new System.Windows.Forms.PictureBox();
      this.parameterControl0x2C4CSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C4CSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2C42Sub016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl0x2DE1Sub1Read = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panel2ofEnDat3 = new System.Windows.Forms.Panel();
      this.parameterControl0x2C4CSub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.label52 = new System.Windows.Forms.Label();
      this.label56 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.pictureBox18 = new System.Windows.Forms.PictureBox();
      this.parameterValueComponent0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2C4CSub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.parameterValueComponent0x2DE1Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.calculationControleExpandablePanelOct = new Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.EncoderMovementCalculationControlPanel();
      this.calculationControlFormula2Panel0x2C40Sub0Eq2 = new Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.EncoderMovementCalculationControlPanelPlus10();
      this.calculationControlPanel0x2C40SubEq7 = new Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.EncoderMovementCalculationControlPanel();
      this.encoderMovementCalculationControlPanelEnDat = new Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.EncoderMovementCalculationControlPanel();
      this.panelTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedback)).BeginInit();
      this.expandablePanelResolverX7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.SuspendLayout();
      this.panel0x2C40Sub0EqElse.SuspendLayout();
      this.panelSelectButton.SuspendLayout();
      this.panelCommonParameters.SuspendLayout();
      this.panelParameter2C46Sub0.SuspendLayout();
      this.panelParameter2C42Sub1AndCalculateButton.SuspendLayout();
      this.panelParameter2C42Sub1AndCalculateButtonP5.SuspendLayout();
      this.panel0x2C40Sub0Eq1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP1)).BeginInit();
      this.panel0x2C40Sub0Eq2.SuspendLayout();
      this.panel2C42Sub16EqRotaryOrNotExist.SuspendLayout();
      this.panel2C42Sub16VisibleElseP2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP2)).BeginInit();
      this.panel0x2C40Sub0Eq3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP3)).BeginInit();
      this.panel0x2C40Sub0Eq4.SuspendLayout();
      this.panel0x2C48Sub10Eq4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
      this.panel0x2C40Sub0Eq5.SuspendLayout();
      this.panelSSL5.SuspendLayout();
      this.panelInfoSsiEncoder.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMessageWarning)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      this.panel0x2C40Sub0Eq6.SuspendLayout();
      this.panelSSIEncoderP6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
      this.panel0x2C40Sub0Eq7.SuspendLayout();
      this.panelParameter2C42Sub1AndCalculateButtonP7.SuspendLayout();
      this.panel_Eq7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
      this.expandablePanelOctX109HiperfaceDsl.SuspendLayout();
      this.panel0x2c48Sub16Eq0.SuspendLayout();
      this.panel2DE1Sub1Information.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMessageInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI750X109)).BeginInit();
      this.expandablePanelCableCheck.SuspendLayout();
      this.expandablePanelPolePositionIdentification.SuspendLayout();
      this.panel360Electrical.SuspendLayout();
      this.panelWithMinMovement.SuspendLayout();
      this.panelRadioButtons.SuspendLayout();
      this.expandablePanelPolePositionMonitoring.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
      this.expandablePanelOctX109EnDat3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
      this.panel2ofEnDat3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
      this.SuspendLayout();
      // 
      // panelTop
      // 
      this.panelTop.Controls.Add(this.parameterControl0x608FSun001);
      this.panelTop.Controls.Add(this.devicei750VisualisationControl1);
      this.panelTop.Controls.Add(this.labelTwoCableTechnology);
      this.panelTop.Controls.Add(this.labelOneCableTechnology);
      this.panelTop.Controls.Add(this.labelBottomView);
      this.panelTop.Controls.Add(this.labelFrontView);
      this.panelTop.Controls.Add(this.pictureBoxFeedback);
      this.panelTop.Controls.Add(this.parameterControl0x2C45Sub0);
      this.panelTop.Controls.Add(this.parameterControl0x2DDFSub7);
      this.panelTop.Controls.Add(this.parameterControl0x2DDFSub5);
      this.panelTop.Controls.Add(this.parameterControl0x6064Sub0);
      this.panelTop.Controls.Add(this.parameterControl0x606CSub0);
      this.panelTop.Controls.Add(this.parameterControl0x2DE1Sub1);
      this.panelTop.Controls.Add(this.labelHeaderInfo);
      resources.ApplyResources(this.panelTop, "panelTop");
      this.panelTop.Name = "panelTop";
      // 
      // parameterControl0x608FSun001
      // 
      this.parameterControl0x608FSun001.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x608FSun001, "parameterControl0x608FSun001");
      this.parameterControl0x608FSun001.Name = "parameterControl0x608FSun001";
      this.parameterControl0x608FSun001.ParameterId = "I608F:1";
      this.parameterControl0x608FSun001.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // devicei750VisualisationControl1
      // 
      this.devicei750VisualisationControl1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(this.devicei750VisualisationControl1, "devicei750VisualisationControl1");
      this.devicei750VisualisationControl1.Name = "devicei750VisualisationControl1";
      // 
      // labelTwoCableTechnology
      // 
      resources.ApplyResources(this.labelTwoCableTechnology, "labelTwoCableTechnology");
      this.labelTwoCableTechnology.Name = "labelTwoCableTechnology";
      // 
      // labelOneCableTechnology
      // 
      resources.ApplyResources(this.labelOneCableTechnology, "labelOneCableTechnology");
      this.labelOneCableTechnology.Name = "labelOneCableTechnology";
      // 
      // labelBottomView
      // 
      resources.ApplyResources(this.labelBottomView, "labelBottomView");
      this.labelBottomView.Name = "labelBottomView";
      // 
      // labelFrontView
      // 
      resources.ApplyResources(this.labelFrontView, "labelFrontView");
      this.labelFrontView.Name = "labelFrontView";
      // 
      // pictureBoxFeedback
      // 
      this.pictureBoxFeedback.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.i750_SI_feedback_425x525;
      resources.ApplyResources(this.pictureBoxFeedback, "pictureBoxFeedback");
      this.pictureBoxFeedback.Name = "pictureBoxFeedback";
      this.pictureBoxFeedback.TabStop = false;
      // 
      // parameterControl0x2C45Sub0
      // 
      this.parameterControl0x2C45Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C45Sub0, "parameterControl0x2C45Sub0");
      this.parameterControl0x2C45Sub0.Name = "parameterControl0x2C45Sub0";
      this.parameterControl0x2C45Sub0.ParameterId = "I2C45:0";
      this.parameterControl0x2C45Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2DDFSub7
      // 
      this.parameterControl0x2DDFSub7.AllowEdit = false;
      this.parameterControl0x2DDFSub7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DDFSub7, "parameterControl0x2DDFSub7");
      this.parameterControl0x2DDFSub7.Name = "parameterControl0x2DDFSub7";
      this.parameterControl0x2DDFSub7.ParameterId = "I2DDF:7";
      this.parameterControl0x2DDFSub7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2DDFSub5
      // 
      this.parameterControl0x2DDFSub5.AllowEdit = false;
      this.parameterControl0x2DDFSub5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DDFSub5, "parameterControl0x2DDFSub5");
      this.parameterControl0x2DDFSub5.Name = "parameterControl0x2DDFSub5";
      this.parameterControl0x2DDFSub5.ParameterId = "I2DDF:5";
      this.parameterControl0x2DDFSub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x6064Sub0
      // 
      this.parameterControl0x6064Sub0.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x6064Sub0, "parameterControl0x6064Sub0");
      this.parameterControl0x6064Sub0.Name = "parameterControl0x6064Sub0";
      this.parameterControl0x6064Sub0.ParameterId = "I6064:0";
      this.parameterControl0x6064Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x606CSub0
      // 
      this.parameterControl0x606CSub0.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
      this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
      this.parameterControl0x606CSub0.ParameterId = "I606C:0";
      this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2DE1Sub1
      // 
      this.parameterControl0x2DE1Sub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DE1Sub1, "parameterControl0x2DE1Sub1");
      this.parameterControl0x2DE1Sub1.Name = "parameterControl0x2DE1Sub1";
      this.parameterControl0x2DE1Sub1.ParameterId = "I2DE1:1";
      this.parameterControl0x2DE1Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelHeaderInfo
      // 
      resources.ApplyResources(this.labelHeaderInfo, "labelHeaderInfo");
      this.labelHeaderInfo.Name = "labelHeaderInfo";
      // 
      // expandablePanelResolverX7
      // 
      this.expandablePanelResolverX7.Controls.Add(this.label4);
      this.expandablePanelResolverX7.Controls.Add(this.label3);
      this.expandablePanelResolverX7.Controls.Add(this.pictureBox2);
      this.expandablePanelResolverX7.Controls.Add(this.parameterControl0x2C46Sub0);
      this.expandablePanelResolverX7.Controls.Add(this.parameterControl0x2C43Sub0);
      this.expandablePanelResolverX7.Controls.Add(this.label2);
      resources.ApplyResources(this.expandablePanelResolverX7, "expandablePanelResolverX7");
      this.expandablePanelResolverX7.ExpandedHeight = 225;
      this.expandablePanelResolverX7.Name = "expandablePanelResolverX7";
      this.expandablePanelResolverX7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExpandablePanel_MouseMove);
      // 
      // label4
      // 
      resources.ApplyResources(this.label4, "label4");
      this.label4.Name = "label4";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.ResolverSubD9_175x100;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // parameterControl0x2C46Sub0
      // 
      this.parameterControl0x2C46Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C46Sub0, "parameterControl0x2C46Sub0");
      this.parameterControl0x2C46Sub0.Name = "parameterControl0x2C46Sub0";
      this.parameterControl0x2C46Sub0.ParameterId = "I2C46:0";
      this.parameterControl0x2C46Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C43Sub0
      // 
      this.parameterControl0x2C43Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C43Sub0, "parameterControl0x2C43Sub0");
      this.parameterControl0x2C43Sub0.Name = "parameterControl0x2C43Sub0";
      this.parameterControl0x2C43Sub0.ParameterId = "I2C43:0";
      this.parameterControl0x2C43Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // expandablePanel1SinCosHiperfaceSsiTtlX8
      // 
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0EqElse);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panelSelectButton);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panelCommonParameters);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panelParameter2C46Sub0);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panelParameter2C42Sub1AndCalculateButton);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panelParameter2C42Sub1AndCalculateButtonP5);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0Eq1);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0Eq2);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0Eq3);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0Eq4);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0Eq5);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0Eq6);
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Controls.Add(this.panel0x2C40Sub0Eq7);
      resources.ApplyResources(this.expandablePanel1SinCosHiperfaceSsiTtlX8, "expandablePanel1SinCosHiperfaceSsiTtlX8");
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.ExpandedHeight = 425;
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.Name = "expandablePanel1SinCosHiperfaceSsiTtlX8";
      // 
      // panel0x2C40Sub0EqElse
      // 
      this.panel0x2C40Sub0EqElse.Controls.Add(this.parameterControl0x2C42Sub1EqElse);
      resources.ApplyResources(this.panel0x2C40Sub0EqElse, "panel0x2C40Sub0EqElse");
      this.panel0x2C40Sub0EqElse.Name = "panel0x2C40Sub0EqElse";
      // 
      // parameterControl0x2C42Sub1EqElse
      // 
      resources.ApplyResources(this.parameterControl0x2C42Sub1EqElse, "parameterControl0x2C42Sub1EqElse");
      this.parameterControl0x2C42Sub1EqElse.Name = "parameterControl0x2C42Sub1EqElse";
      this.parameterControl0x2C42Sub1EqElse.ParameterId = "I2C42:1";
      this.parameterControl0x2C42Sub1EqElse.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelSelectButton
      // 
      this.panelSelectButton.Controls.Add(this.buttonSelectEncoder);
      resources.ApplyResources(this.panelSelectButton, "panelSelectButton");
      this.panelSelectButton.Name = "panelSelectButton";
      this.panelSelectButton.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExpandablePanel_MouseMove);
      // 
      // buttonSelectEncoder
      // 
      resources.ApplyResources(this.buttonSelectEncoder, "buttonSelectEncoder");
      this.buttonSelectEncoder.Name = "buttonSelectEncoder";
      this.buttonSelectEncoder.UseVisualStyleBackColor = true;
      this.buttonSelectEncoder.Click += new System.EventHandler(this.ButtonSelectEncoder_Click);
      // 
      // panelCommonParameters
      // 
      this.panelCommonParameters.Controls.Add(this.parameterControl0x2C42Sub16);
      this.panelCommonParameters.Controls.Add(this.labelResultingParameter);
      this.panelCommonParameters.Controls.Add(this.parameterControl0x2C40Sub0);
      this.panelCommonParameters.Controls.Add(this.parameterControl0x2C42Sub2);
      resources.ApplyResources(this.panelCommonParameters, "panelCommonParameters");
      this.panelCommonParameters.Name = "panelCommonParameters";
      // 
      // parameterControl0x2C42Sub16
      // 
      this.parameterControl0x2C42Sub16.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C42Sub16, "parameterControl0x2C42Sub16");
      this.parameterControl0x2C42Sub16.Name = "parameterControl0x2C42Sub16";
      this.parameterControl0x2C42Sub16.ParameterId = "I2C42:16";
      this.parameterControl0x2C42Sub16.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelResultingParameter
      // 
      resources.ApplyResources(this.labelResultingParameter, "labelResultingParameter");
      this.labelResultingParameter.Name = "labelResultingParameter";
      // 
      // parameterControl0x2C40Sub0
      // 
      this.parameterControl0x2C40Sub0.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C40Sub0, "parameterControl0x2C40Sub0");
      this.parameterControl0x2C40Sub0.Name = "parameterControl0x2C40Sub0";
      this.parameterControl0x2C40Sub0.ParameterId = "I2C40:0";
      this.parameterControl0x2C40Sub0.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C42Sub2
      // 
      this.parameterControl0x2C42Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C42Sub2, "parameterControl0x2C42Sub2");
      this.parameterControl0x2C42Sub2.Name = "parameterControl0x2C42Sub2";
      this.parameterControl0x2C42Sub2.ParameterId = "I2C42:2";
      this.parameterControl0x2C42Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelParameter2C46Sub0
      // 
      this.panelParameter2C46Sub0.Controls.Add(this.parameterControl0x2C46Sub0P1);
      resources.ApplyResources(this.panelParameter2C46Sub0, "panelParameter2C46Sub0");
      this.panelParameter2C46Sub0.Name = "panelParameter2C46Sub0";
      // 
      // parameterControl0x2C46Sub0P1
      // 
      this.parameterControl0x2C46Sub0P1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C46Sub0P1, "parameterControl0x2C46Sub0P1");
      this.parameterControl0x2C46Sub0P1.Name = "parameterControl0x2C46Sub0P1";
      this.parameterControl0x2C46Sub0P1.ParameterId = "I2C46:0";
      this.parameterControl0x2C46Sub0P1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelParameter2C42Sub1AndCalculateButton
      // 
      this.panelParameter2C42Sub1AndCalculateButton.Controls.Add(this.parameterControl0x2C42Sub1);
      this.panelParameter2C42Sub1AndCalculateButton.Controls.Add(this.buttonCalculate);
      resources.ApplyResources(this.panelParameter2C42Sub1AndCalculateButton, "panelParameter2C42Sub1AndCalculateButton");
      this.panelParameter2C42Sub1AndCalculateButton.Name = "panelParameter2C42Sub1AndCalculateButton";
      // 
      // parameterControl0x2C42Sub1
      // 
      resources.ApplyResources(this.parameterControl0x2C42Sub1, "parameterControl0x2C42Sub1");
      this.parameterControl0x2C42Sub1.Name = "parameterControl0x2C42Sub1";
      this.parameterControl0x2C42Sub1.ParameterId = "I2C42:1";
      this.parameterControl0x2C42Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // buttonCalculate
      // 
      resources.ApplyResources(this.buttonCalculate, "buttonCalculate");
      this.buttonCalculate.Name = "buttonCalculate";
      this.buttonCalculate.UseVisualStyleBackColor = true;
      this.buttonCalculate.Click += new System.EventHandler(this.buttonCalculateVariant1_Click);
      // 
      // panelParameter2C42Sub1AndCalculateButtonP5
      // 
      this.panelParameter2C42Sub1AndCalculateButtonP5.Controls.Add(this.parameterControl0x2C42Sub1P5);
      this.panelParameter2C42Sub1AndCalculateButtonP5.Controls.Add(this.buttonCalculateP5);
      resources.ApplyResources(this.panelParameter2C42Sub1AndCalculateButtonP5, "panelParameter2C42Sub1AndCalculateButtonP5");
      this.panelParameter2C42Sub1AndCalculateButtonP5.Name = "panelParameter2C42Sub1AndCalculateButtonP5";
      // 
      // parameterControl0x2C42Sub1P5
      // 
      resources.ApplyResources(this.parameterControl0x2C42Sub1P5, "parameterControl0x2C42Sub1P5");
      this.parameterControl0x2C42Sub1P5.Name = "parameterControl0x2C42Sub1P5";
      this.parameterControl0x2C42Sub1P5.ParameterId = "I2C42:1";
      this.parameterControl0x2C42Sub1P5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // buttonCalculateP5
      // 
      resources.ApplyResources(this.buttonCalculateP5, "buttonCalculateP5");
      this.buttonCalculateP5.Name = "buttonCalculateP5";
      this.buttonCalculateP5.UseVisualStyleBackColor = true;
      this.buttonCalculateP5.Click += new System.EventHandler(this.buttonCalculateVariant2_Click);
      // 
      // panel0x2C40Sub0Eq1
      // 
      this.panel0x2C40Sub0Eq1.Controls.Add(this.labelFrontViewP1);
      this.panel0x2C40Sub0Eq1.Controls.Add(this.labelP1);
      this.panel0x2C40Sub0Eq1.Controls.Add(this.labelShieldP1);
      this.panel0x2C40Sub0Eq1.Controls.Add(this.pictureBoxP1);
      resources.ApplyResources(this.panel0x2C40Sub0Eq1, "panel0x2C40Sub0Eq1");
      this.panel0x2C40Sub0Eq1.Name = "panel0x2C40Sub0Eq1";
      // 
      // labelFrontViewP1
      // 
      resources.ApplyResources(this.labelFrontViewP1, "labelFrontViewP1");
      this.labelFrontViewP1.Name = "labelFrontViewP1";
      // 
      // labelP1
      // 
      resources.ApplyResources(this.labelP1, "labelP1");
      this.labelP1.Name = "labelP1";
      // 
      // labelShieldP1
      // 
      resources.ApplyResources(this.labelShieldP1, "labelShieldP1");
      this.labelShieldP1.Name = "labelShieldP1";
      // 
      // pictureBoxP1
      // 
      resources.ApplyResources(this.pictureBoxP1, "pictureBoxP1");
      this.pictureBoxP1.Name = "pictureBoxP1";
      this.pictureBoxP1.TabStop = false;
      // 
      // panel0x2C40Sub0Eq2
      // 
      this.panel0x2C40Sub0Eq2.Controls.Add(this.calculationControlFormula2Panel0x2C40Sub0Eq2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.panel2C42Sub16EqRotaryOrNotExist);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.panel2C42Sub16VisibleElseP2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.ShieldP2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.ledControl0x2C41Sub8P2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.parameterControl0x2C41Sub1P2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.parameterControl0x2C41Sub7P2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.parameterControl0x2C41Sub5P2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.label8P2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.label9P2);
      this.panel0x2C40Sub0Eq2.Controls.Add(this.pictureBoxP2);
      resources.ApplyResources(this.panel0x2C40Sub0Eq2, "panel0x2C40Sub0Eq2");
      this.panel0x2C40Sub0Eq2.Name = "panel0x2C40Sub0Eq2";
      // 
      // panel2C42Sub16EqRotaryOrNotExist
      // 
      this.panel2C42Sub16EqRotaryOrNotExist.Controls.Add(this.parameterControl0x2C41Sub2P2);
      this.panel2C42Sub16EqRotaryOrNotExist.Controls.Add(this.parameterControl0x2C41Sub3P2);
      resources.ApplyResources(this.panel2C42Sub16EqRotaryOrNotExist, "panel2C42Sub16EqRotaryOrNotExist");
      this.panel2C42Sub16EqRotaryOrNotExist.Name = "panel2C42Sub16EqRotaryOrNotExist";
      // 
      // parameterControl0x2C41Sub2P2
      // 
      this.parameterControl0x2C41Sub2P2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C41Sub2P2, "parameterControl0x2C41Sub2P2");
      this.parameterControl0x2C41Sub2P2.Name = "parameterControl0x2C41Sub2P2";
      this.parameterControl0x2C41Sub2P2.ParameterId = "I2C41:2";
      this.parameterControl0x2C41Sub2P2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C41Sub3P2
      // 
      this.parameterControl0x2C41Sub3P2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C41Sub3P2, "parameterControl0x2C41Sub3P2");
      this.parameterControl0x2C41Sub3P2.Name = "parameterControl0x2C41Sub3P2";
      this.parameterControl0x2C41Sub3P2.ParameterId = "I2C41:3";
      this.parameterControl0x2C41Sub3P2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panel2C42Sub16VisibleElseP2
      // 
      this.panel2C42Sub16VisibleElseP2.Controls.Add(this.parameterControl0x2C41Sub10P2Else);
      this.panel2C42Sub16VisibleElseP2.Controls.Add(this.parameterControl0x2C41Sub2P2Else);
      this.panel2C42Sub16VisibleElseP2.Controls.Add(this.parameterControl0x2C41Sub3P2Else);
      resources.ApplyResources(this.panel2C42Sub16VisibleElseP2, "panel2C42Sub16VisibleElseP2");
      this.panel2C42Sub16VisibleElseP2.Name = "panel2C42Sub16VisibleElseP2";
      // 
      // parameterControl0x2C41Sub10P2Else
      // 
      resources.ApplyResources(this.parameterControl0x2C41Sub10P2Else, "parameterControl0x2C41Sub10P2Else");
      this.parameterControl0x2C41Sub10P2Else.Name = "parameterControl0x2C41Sub10P2Else";
      this.parameterControl0x2C41Sub10P2Else.ParameterId = "I2C41:10";
      this.parameterControl0x2C41Sub10P2Else.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C41Sub2P2Else
      // 
      this.parameterControl0x2C41Sub2P2Else.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C41Sub2P2Else, "parameterControl0x2C41Sub2P2Else");
      this.parameterControl0x2C41Sub2P2Else.Name = "parameterControl0x2C41Sub2P2Else";
      this.parameterControl0x2C41Sub2P2Else.ParameterId = "I2C41:2";
      this.parameterControl0x2C41Sub2P2Else.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C41Sub3P2Else
      // 
      this.parameterControl0x2C41Sub3P2Else.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C41Sub3P2Else, "parameterControl0x2C41Sub3P2Else");
      this.parameterControl0x2C41Sub3P2Else.Name = "parameterControl0x2C41Sub3P2Else";
      this.parameterControl0x2C41Sub3P2Else.ParameterId = "I2C41:3";
      this.parameterControl0x2C41Sub3P2Else.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ShieldP2
      // 
      resources.ApplyResources(this.ShieldP2, "ShieldP2");
      this.ShieldP2.Name = "ShieldP2";
      // 
      // ledControl0x2C41Sub8P2
      // 
      this.ledControl0x2C41Sub8P2.BitExpression = null;
      resources.ApplyResources(this.ledControl0x2C41Sub8P2, "ledControl0x2C41Sub8P2");
      this.ledControl0x2C41Sub8P2.Name = "ledControl0x2C41Sub8P2";
      this.ledControl0x2C41Sub8P2.ParameterId = "I2C41:8";
      this.ledControl0x2C41Sub8P2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C41Sub1P2
      // 
      this.parameterControl0x2C41Sub1P2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C41Sub1P2, "parameterControl0x2C41Sub1P2");
      this.parameterControl0x2C41Sub1P2.Name = "parameterControl0x2C41Sub1P2";
      this.parameterControl0x2C41Sub1P2.ParameterId = "I2C41:1";
      this.parameterControl0x2C41Sub1P2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C41Sub7P2
      // 
      this.parameterControl0x2C41Sub7P2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C41Sub7P2, "parameterControl0x2C41Sub7P2");
      this.parameterControl0x2C41Sub7P2.Name = "parameterControl0x2C41Sub7P2";
      this.parameterControl0x2C41Sub7P2.ParameterId = "I2C41:7";
      this.parameterControl0x2C41Sub7P2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C41Sub5P2
      // 
      this.parameterControl0x2C41Sub5P2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C41Sub5P2, "parameterControl0x2C41Sub5P2");
      this.parameterControl0x2C41Sub5P2.Name = "parameterControl0x2C41Sub5P2";
      this.parameterControl0x2C41Sub5P2.ParameterId = "I2C41:5";
      this.parameterControl0x2C41Sub5P2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label8P2
      // 
      resources.ApplyResources(this.label8P2, "label8P2");
      this.label8P2.Name = "label8P2";
      // 
      // label9P2
      // 
      resources.ApplyResources(this.label9P2, "label9P2");
      this.label9P2.Name = "label9P2";
      // 
      // pictureBoxP2
      // 
      resources.ApplyResources(this.pictureBoxP2, "pictureBoxP2");
      this.pictureBoxP2.Name = "pictureBoxP2";
      this.pictureBoxP2.TabStop = false;
      // 
      // panel0x2C40Sub0Eq3
      // 
      this.panel0x2C40Sub0Eq3.Controls.Add(this.parameterControl0x2C42Sub1P3);
      this.panel0x2C40Sub0Eq3.Controls.Add(this.buttonCalculateP3);
      this.panel0x2C40Sub0Eq3.Controls.Add(this.label5P3);
      this.panel0x2C40Sub0Eq3.Controls.Add(this.label15P3);
      this.panel0x2C40Sub0Eq3.Controls.Add(this.label24P3);
      this.panel0x2C40Sub0Eq3.Controls.Add(this.pictureBoxP3);
      resources.ApplyResources(this.panel0x2C40Sub0Eq3, "panel0x2C40Sub0Eq3");
      this.panel0x2C40Sub0Eq3.Name = "panel0x2C40Sub0Eq3";
      // 
      // parameterControl0x2C42Sub1P3
      // 
      resources.ApplyResources(this.parameterControl0x2C42Sub1P3, "parameterControl0x2C42Sub1P3");
      this.parameterControl0x2C42Sub1P3.Name = "parameterControl0x2C42Sub1P3";
      this.parameterControl0x2C42Sub1P3.ParameterId = "I2C42:1";
      this.parameterControl0x2C42Sub1P3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // buttonCalculateP3
      // 
      resources.ApplyResources(this.buttonCalculateP3, "buttonCalculateP3");
      this.buttonCalculateP3.Name = "buttonCalculateP3";
      this.buttonCalculateP3.UseVisualStyleBackColor = true;
      this.buttonCalculateP3.Click += new System.EventHandler(this.buttonCalculateVariant1_Click);
      // 
      // label5P3
      // 
      resources.ApplyResources(this.label5P3, "label5P3");
      this.label5P3.Name = "label5P3";
      // 
      // label15P3
      // 
      resources.ApplyResources(this.label15P3, "label15P3");
      this.label15P3.Name = "label15P3";
      // 
      // label24P3
      // 
      resources.ApplyResources(this.label24P3, "label24P3");
      this.label24P3.Name = "label24P3";
      // 
      // pictureBoxP3
      // 
      resources.ApplyResources(this.pictureBoxP3, "pictureBoxP3");
      this.pictureBoxP3.Name = "pictureBoxP3";
      this.pictureBoxP3.TabStop = false;
      // 
      // panel0x2C40Sub0Eq4
      // 
      this.panel0x2C40Sub0Eq4.Controls.Add(this.panel0x2C48Sub10Eq4);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.buttonCalculateP4);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.parameterControl0x2C46Sub0Eq4);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.label42);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.label0x2C48Sub10Eq4_a);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.label0x2C48Sub10Eq4_b);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.parameterControl0x2C42Sub1Eq4);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.label41);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.parameterControl0x2C48Sub9Eq4);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.pictureBox16);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.label40);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.parameterControl0x2C48Sub4Eq4);
      this.panel0x2C40Sub0Eq4.Controls.Add(this.parameterControl0x2C48Sub3Eq4);
      resources.ApplyResources(this.panel0x2C40Sub0Eq4, "panel0x2C40Sub0Eq4");
      this.panel0x2C40Sub0Eq4.Name = "panel0x2C40Sub0Eq4";
      // 
      // panel0x2C48Sub10Eq4
      // 
      this.panel0x2C48Sub10Eq4.Controls.Add(this.parameterControl0x2C48Sub10Eq4);
      this.panel0x2C48Sub10Eq4.Controls.Add(this.label44);
      resources.ApplyResources(this.panel0x2C48Sub10Eq4, "panel0x2C48Sub10Eq4");
      this.panel0x2C48Sub10Eq4.Name = "panel0x2C48Sub10Eq4";
      // 
      // parameterControl0x2C48Sub10Eq4
      // 
      this.parameterControl0x2C48Sub10Eq4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub10Eq4, "parameterControl0x2C48Sub10Eq4");
      this.parameterControl0x2C48Sub10Eq4.Name = "parameterControl0x2C48Sub10Eq4";
      this.parameterControl0x2C48Sub10Eq4.ParameterId = "I2C48:10";
      this.parameterControl0x2C48Sub10Eq4.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2C48Sub10Eq4.UnitText = "";
      // 
      // label44
      // 
      resources.ApplyResources(this.label44, "label44");
      this.label44.Name = "label44";
      // 
      // buttonCalculateP4
      // 
      resources.ApplyResources(this.buttonCalculateP4, "buttonCalculateP4");
      this.buttonCalculateP4.Name = "buttonCalculateP4";
      this.buttonCalculateP4.UseVisualStyleBackColor = true;
      this.buttonCalculateP4.Click += new System.EventHandler(this.buttonCalculateVariant1_Click);
      // 
      // parameterControl0x2C46Sub0Eq4
      // 
      this.parameterControl0x2C46Sub0Eq4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C46Sub0Eq4, "parameterControl0x2C46Sub0Eq4");
      this.parameterControl0x2C46Sub0Eq4.Name = "parameterControl0x2C46Sub0Eq4";
      this.parameterControl0x2C46Sub0Eq4.ParameterId = "I2C46:0";
      this.parameterControl0x2C46Sub0Eq4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label42
      // 
      resources.ApplyResources(this.label42, "label42");
      this.label42.Name = "label42";
      // 
      // label0x2C48Sub10Eq4_a
      // 
      resources.ApplyResources(this.label0x2C48Sub10Eq4_a, "label0x2C48Sub10Eq4_a");
      this.label0x2C48Sub10Eq4_a.Name = "label0x2C48Sub10Eq4_a";
      // 
      // label0x2C48Sub10Eq4_b
      // 
      resources.ApplyResources(this.label0x2C48Sub10Eq4_b, "label0x2C48Sub10Eq4_b");
      this.label0x2C48Sub10Eq4_b.Name = "label0x2C48Sub10Eq4_b";
      // 
      // parameterControl0x2C42Sub1Eq4
      // 
      resources.ApplyResources(this.parameterControl0x2C42Sub1Eq4, "parameterControl0x2C42Sub1Eq4");
      this.parameterControl0x2C42Sub1Eq4.Name = "parameterControl0x2C42Sub1Eq4";
      this.parameterControl0x2C42Sub1Eq4.ParameterId = "I2C42:1";
      this.parameterControl0x2C42Sub1Eq4.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2C42Sub1Eq4.UnitText = "";
      // 
      // label41
      // 
      resources.ApplyResources(this.label41, "label41");
      this.label41.Name = "label41";
      // 
      // parameterControl0x2C48Sub9Eq4
      // 
      this.parameterControl0x2C48Sub9Eq4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub9Eq4, "parameterControl0x2C48Sub9Eq4");
      this.parameterControl0x2C48Sub9Eq4.Name = "parameterControl0x2C48Sub9Eq4";
      this.parameterControl0x2C48Sub9Eq4.ParameterId = "I2C48:9";
      this.parameterControl0x2C48Sub9Eq4.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2C48Sub9Eq4.UnitText = "";
      // 
      // pictureBox16
      // 
      this.pictureBox16.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.EnDat_2_x_SinCos_absolute_encoderSubD15_175x150;
      resources.ApplyResources(this.pictureBox16, "pictureBox16");
      this.pictureBox16.Name = "pictureBox16";
      this.pictureBox16.TabStop = false;
      // 
      // label40
      // 
      resources.ApplyResources(this.label40, "label40");
      this.label40.Name = "label40";
      // 
      // parameterControl0x2C48Sub4Eq4
      // 
      this.parameterControl0x2C48Sub4Eq4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub4Eq4, "parameterControl0x2C48Sub4Eq4");
      this.parameterControl0x2C48Sub4Eq4.Name = "parameterControl0x2C48Sub4Eq4";
      this.parameterControl0x2C48Sub4Eq4.ParameterId = "I2C48:4";
      this.parameterControl0x2C48Sub4Eq4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C48Sub3Eq4
      // 
      this.parameterControl0x2C48Sub3Eq4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub3Eq4, "parameterControl0x2C48Sub3Eq4");
      this.parameterControl0x2C48Sub3Eq4.Name = "parameterControl0x2C48Sub3Eq4";
      this.parameterControl0x2C48Sub3Eq4.ParameterId = "I2C48:3";
      this.parameterControl0x2C48Sub3Eq4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panel0x2C40Sub0Eq5
      // 
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C46Sub0P5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.panelSSL5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControll0x2C4ASub23);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControll0x2C4ASub22);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label23);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.panelInfoSsiEncoder);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.pictureBox9);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.pictureBox8);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label22);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub13);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub12);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub8);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label20P5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label21P5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label18P5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label17P5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label16P5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.label14P5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub5);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub9);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub2);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.pictureBox6);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.pictureBox3);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub4);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub3);
      this.panel0x2C40Sub0Eq5.Controls.Add(this.parameterControl0x2C4ASub1);
      resources.ApplyResources(this.panel0x2C40Sub0Eq5, "panel0x2C40Sub0Eq5");
      this.panel0x2C40Sub0Eq5.Name = "panel0x2C40Sub0Eq5";
      // 
      // parameterControl0x2C46Sub0P5
      // 
      this.parameterControl0x2C46Sub0P5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C46Sub0P5, "parameterControl0x2C46Sub0P5");
      this.parameterControl0x2C46Sub0P5.Name = "parameterControl0x2C46Sub0P5";
      this.parameterControl0x2C46Sub0P5.ParameterId = "I2C46:0";
      this.parameterControl0x2C46Sub0P5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelSSL5
      // 
      this.panelSSL5.Controls.Add(this.parameterControl0x2C4ASub20);
      this.panelSSL5.Controls.Add(this.parameterControl0x2C42Sub16_panelSSL5);
      this.panelSSL5.Controls.Add(this.label13);
      this.panelSSL5.Controls.Add(this.parameterControl0x2C40Sub0_panelSSL5);
      this.panelSSL5.Controls.Add(this.parameterControl0x2C42Sub2_panelSSL5);
      resources.ApplyResources(this.panelSSL5, "panelSSL5");
      this.panelSSL5.Name = "panelSSL5";
      // 
      // parameterControl0x2C4ASub20
      // 
      this.parameterControl0x2C4ASub20.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub20, "parameterControl0x2C4ASub20");
      this.parameterControl0x2C4ASub20.Name = "parameterControl0x2C4ASub20";
      this.parameterControl0x2C4ASub20.ParameterId = "I2C4A:20";
      this.parameterControl0x2C4ASub20.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C42Sub16_panelSSL5
      // 
      this.parameterControl0x2C42Sub16_panelSSL5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C42Sub16_panelSSL5, "parameterControl0x2C42Sub16_panelSSL5");
      this.parameterControl0x2C42Sub16_panelSSL5.Name = "parameterControl0x2C42Sub16_panelSSL5";
      this.parameterControl0x2C42Sub16_panelSSL5.ParameterId = "I2C42:16";
      this.parameterControl0x2C42Sub16_panelSSL5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label13
      // 
      resources.ApplyResources(this.label13, "label13");
      this.label13.Name = "label13";
      // 
      // parameterControl0x2C40Sub0_panelSSL5
      // 
      this.parameterControl0x2C40Sub0_panelSSL5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C40Sub0_panelSSL5, "parameterControl0x2C40Sub0_panelSSL5");
      this.parameterControl0x2C40Sub0_panelSSL5.Name = "parameterControl0x2C40Sub0_panelSSL5";
      this.parameterControl0x2C40Sub0_panelSSL5.ParameterId = "I2C40:0";
      this.parameterControl0x2C40Sub0_panelSSL5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C42Sub2_panelSSL5
      // 
      this.parameterControl0x2C42Sub2_panelSSL5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C42Sub2_panelSSL5, "parameterControl0x2C42Sub2_panelSSL5");
      this.parameterControl0x2C42Sub2_panelSSL5.Name = "parameterControl0x2C42Sub2_panelSSL5";
      this.parameterControl0x2C42Sub2_panelSSL5.ParameterId = "I2C42:2";
      this.parameterControl0x2C42Sub2_panelSSL5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControll0x2C4ASub23
      // 
      this.parameterControll0x2C4ASub23.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControll0x2C4ASub23, "parameterControll0x2C4ASub23");
      this.parameterControll0x2C4ASub23.Name = "parameterControll0x2C4ASub23";
      this.parameterControll0x2C4ASub23.ParameterId = "I2C4A:23";
      this.parameterControll0x2C4ASub23.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControll0x2C4ASub22
      // 
      this.parameterControll0x2C4ASub22.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControll0x2C4ASub22, "parameterControll0x2C4ASub22");
      this.parameterControll0x2C4ASub22.Name = "parameterControll0x2C4ASub22";
      this.parameterControll0x2C4ASub22.ParameterId = "I2C4A:22";
      this.parameterControll0x2C4ASub22.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label23
      // 
      resources.ApplyResources(this.label23, "label23");
      this.label23.Name = "label23";
      // 
      // panelInfoSsiEncoder
      // 
      this.panelInfoSsiEncoder.Controls.Add(this.label19);
      this.panelInfoSsiEncoder.Controls.Add(this.pictureBoxMessageWarning);
      resources.ApplyResources(this.panelInfoSsiEncoder, "panelInfoSsiEncoder");
      this.panelInfoSsiEncoder.Name = "panelInfoSsiEncoder";
      // 
      // label19
      // 
      resources.ApplyResources(this.label19, "label19");
      this.label19.Name = "label19";
      // 
      // pictureBoxMessageWarning
      // 
      resources.ApplyResources(this.pictureBoxMessageWarning, "pictureBoxMessageWarning");
      this.pictureBoxMessageWarning.Name = "pictureBoxMessageWarning";
      this.pictureBoxMessageWarning.TabStop = false;
      // 
      // pictureBox9
      // 
      resources.ApplyResources(this.pictureBox9, "pictureBox9");
      this.pictureBox9.Name = "pictureBox9";
      this.pictureBox9.TabStop = false;
      // 
      // pictureBox8
      // 
      resources.ApplyResources(this.pictureBox8, "pictureBox8");
      this.pictureBox8.Name = "pictureBox8";
      this.pictureBox8.TabStop = false;
      // 
      // label22
      // 
      resources.ApplyResources(this.label22, "label22");
      this.label22.Name = "label22";
      // 
      // parameterControl0x2C4ASub13
      // 
      this.parameterControl0x2C4ASub13.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub13, "parameterControl0x2C4ASub13");
      this.parameterControl0x2C4ASub13.Name = "parameterControl0x2C4ASub13";
      this.parameterControl0x2C4ASub13.ParameterId = "I2C4A:13";
      this.parameterControl0x2C4ASub13.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4ASub12
      // 
      this.parameterControl0x2C4ASub12.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub12, "parameterControl0x2C4ASub12");
      this.parameterControl0x2C4ASub12.Name = "parameterControl0x2C4ASub12";
      this.parameterControl0x2C4ASub12.ParameterId = "I2C4A:12";
      this.parameterControl0x2C4ASub12.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4ASub8
      // 
      this.parameterControl0x2C4ASub8.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub8, "parameterControl0x2C4ASub8");
      this.parameterControl0x2C4ASub8.Name = "parameterControl0x2C4ASub8";
      this.parameterControl0x2C4ASub8.ParameterId = "I2C4A:8";
      this.parameterControl0x2C4ASub8.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label20P5
      // 
      resources.ApplyResources(this.label20P5, "label20P5");
      this.label20P5.Name = "label20P5";
      // 
      // label21P5
      // 
      resources.ApplyResources(this.label21P5, "label21P5");
      this.label21P5.Name = "label21P5";
      // 
      // label18P5
      // 
      resources.ApplyResources(this.label18P5, "label18P5");
      this.label18P5.Name = "label18P5";
      // 
      // label17P5
      // 
      resources.ApplyResources(this.label17P5, "label17P5");
      this.label17P5.Name = "label17P5";
      // 
      // label16P5
      // 
      resources.ApplyResources(this.label16P5, "label16P5");
      this.label16P5.Name = "label16P5";
      // 
      // label14P5
      // 
      resources.ApplyResources(this.label14P5, "label14P5");
      this.label14P5.Name = "label14P5";
      // 
      // parameterControl0x2C4ASub5
      // 
      this.parameterControl0x2C4ASub5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub5, "parameterControl0x2C4ASub5");
      this.parameterControl0x2C4ASub5.Name = "parameterControl0x2C4ASub5";
      this.parameterControl0x2C4ASub5.ParameterId = "I2C4A:5";
      this.parameterControl0x2C4ASub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4ASub9
      // 
      this.parameterControl0x2C4ASub9.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub9, "parameterControl0x2C4ASub9");
      this.parameterControl0x2C4ASub9.Name = "parameterControl0x2C4ASub9";
      this.parameterControl0x2C4ASub9.ParameterId = "I2C4A:9";
      this.parameterControl0x2C4ASub9.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4ASub2
      // 
      this.parameterControl0x2C4ASub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub2, "parameterControl0x2C4ASub2");
      this.parameterControl0x2C4ASub2.Name = "parameterControl0x2C4ASub2";
      this.parameterControl0x2C4ASub2.ParameterId = "I2C4A:2";
      this.parameterControl0x2C4ASub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBox6
      // 
      resources.ApplyResources(this.pictureBox6, "pictureBox6");
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.TabStop = false;
      // 
      // pictureBox3
      // 
      resources.ApplyResources(this.pictureBox3, "pictureBox3");
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.TabStop = false;
      // 
      // parameterControl0x2C4ASub4
      // 
      this.parameterControl0x2C4ASub4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub4, "parameterControl0x2C4ASub4");
      this.parameterControl0x2C4ASub4.Name = "parameterControl0x2C4ASub4";
      this.parameterControl0x2C4ASub4.ParameterId = "I2C4A:4";
      this.parameterControl0x2C4ASub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4ASub3
      // 
      this.parameterControl0x2C4ASub3.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub3, "parameterControl0x2C4ASub3");
      this.parameterControl0x2C4ASub3.Name = "parameterControl0x2C4ASub3";
      this.parameterControl0x2C4ASub3.ParameterId = "I2C4A:3";
      this.parameterControl0x2C4ASub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4ASub1
      // 
      this.parameterControl0x2C4ASub1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub1, "parameterControl0x2C4ASub1");
      this.parameterControl0x2C4ASub1.Name = "parameterControl0x2C4ASub1";
      this.parameterControl0x2C4ASub1.ParameterId = "I2C4A:1";
      this.parameterControl0x2C4ASub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panel0x2C40Sub0Eq6
      // 
      this.panel0x2C40Sub0Eq6.Controls.Add(this.panelSSIEncoderP6);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl0x2C4ASub23);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl0x2C4ASub22);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label25);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.pictureBox10);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.pictureBox11);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label26);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl2);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl3);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl4);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label27);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label28);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label29);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label30);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label31);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.label32);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl5);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl6);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl7);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.pictureBox12);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.pictureBox7);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl8);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl9);
      this.panel0x2C40Sub0Eq6.Controls.Add(this.parameterControl10);
      resources.ApplyResources(this.panel0x2C40Sub0Eq6, "panel0x2C40Sub0Eq6");
      this.panel0x2C40Sub0Eq6.Name = "panel0x2C40Sub0Eq6";
      // 
      // panelSSIEncoderP6
      // 
      this.panelSSIEncoderP6.Controls.Add(this.label1);
      this.panelSSIEncoderP6.Controls.Add(this.pictureBox1);
      resources.ApplyResources(this.panelSSIEncoderP6, "panelSSIEncoderP6");
      this.panelSSIEncoderP6.Name = "panelSSIEncoderP6";
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // pictureBox1
      // 
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // parameterControl0x2C4ASub23
      // 
      this.parameterControl0x2C4ASub23.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub23, "parameterControl0x2C4ASub23");
      this.parameterControl0x2C4ASub23.Name = "parameterControl0x2C4ASub23";
      this.parameterControl0x2C4ASub23.ParameterId = "I2C4A:23";
      this.parameterControl0x2C4ASub23.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4ASub22
      // 
      this.parameterControl0x2C4ASub22.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4ASub22, "parameterControl0x2C4ASub22");
      this.parameterControl0x2C4ASub22.Name = "parameterControl0x2C4ASub22";
      this.parameterControl0x2C4ASub22.ParameterId = "I2C4A:22";
      this.parameterControl0x2C4ASub22.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label25
      // 
      resources.ApplyResources(this.label25, "label25");
      this.label25.Name = "label25";
      // 
      // pictureBox10
      // 
      resources.ApplyResources(this.pictureBox10, "pictureBox10");
      this.pictureBox10.Name = "pictureBox10";
      this.pictureBox10.TabStop = false;
      // 
      // pictureBox11
      // 
      resources.ApplyResources(this.pictureBox11, "pictureBox11");
      this.pictureBox11.Name = "pictureBox11";
      this.pictureBox11.TabStop = false;
      // 
      // label26
      // 
      resources.ApplyResources(this.label26, "label26");
      this.label26.Name = "label26";
      // 
      // parameterControl2
      // 
      this.parameterControl2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl2, "parameterControl2");
      this.parameterControl2.Name = "parameterControl2";
      this.parameterControl2.ParameterId = "I2C4A:13";
      this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl3
      // 
      this.parameterControl3.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl3, "parameterControl3");
      this.parameterControl3.Name = "parameterControl3";
      this.parameterControl3.ParameterId = "I2C4A:12";
      this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl4
      // 
      this.parameterControl4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl4, "parameterControl4");
      this.parameterControl4.Name = "parameterControl4";
      this.parameterControl4.ParameterId = "I2C4A:8";
      this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label27
      // 
      resources.ApplyResources(this.label27, "label27");
      this.label27.Name = "label27";
      // 
      // label28
      // 
      resources.ApplyResources(this.label28, "label28");
      this.label28.Name = "label28";
      // 
      // label29
      // 
      resources.ApplyResources(this.label29, "label29");
      this.label29.Name = "label29";
      // 
      // label30
      // 
      resources.ApplyResources(this.label30, "label30");
      this.label30.Name = "label30";
      // 
      // label31
      // 
      resources.ApplyResources(this.label31, "label31");
      this.label31.Name = "label31";
      // 
      // label32
      // 
      resources.ApplyResources(this.label32, "label32");
      this.label32.Name = "label32";
      // 
      // parameterControl5
      // 
      this.parameterControl5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl5, "parameterControl5");
      this.parameterControl5.Name = "parameterControl5";
      this.parameterControl5.ParameterId = "I2C4A:5";
      this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl6
      // 
      this.parameterControl6.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl6, "parameterControl6");
      this.parameterControl6.Name = "parameterControl6";
      this.parameterControl6.ParameterId = "I2C4A:9";
      this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl7
      // 
      this.parameterControl7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl7, "parameterControl7");
      this.parameterControl7.Name = "parameterControl7";
      this.parameterControl7.ParameterId = "I2C4A:2";
      this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBox12
      // 
      resources.ApplyResources(this.pictureBox12, "pictureBox12");
      this.pictureBox12.Name = "pictureBox12";
      this.pictureBox12.TabStop = false;
      // 
      // pictureBox7
      // 
      resources.ApplyResources(this.pictureBox7, "pictureBox7");
      this.pictureBox7.Name = "pictureBox7";
      this.pictureBox7.TabStop = false;
      // 
      // parameterControl8
      // 
      this.parameterControl8.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl8, "parameterControl8");
      this.parameterControl8.Name = "parameterControl8";
      this.parameterControl8.ParameterId = "I2C4A:4";
      this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl9
      // 
      this.parameterControl9.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl9, "parameterControl9");
      this.parameterControl9.Name = "parameterControl9";
      this.parameterControl9.ParameterId = "I2C4A:3";
      this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl10
      // 
      this.parameterControl10.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl10, "parameterControl10");
      this.parameterControl10.Name = "parameterControl10";
      this.parameterControl10.ParameterId = "I2C4A:1";
      this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panel0x2C40Sub0Eq7
      // 
      this.panel0x2C40Sub0Eq7.Controls.Add(this.calculationControlPanel0x2C40SubEq7);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.panelParameter2C42Sub1AndCalculateButtonP7);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.panel_Eq7);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.parameterControl0x2C48Sub10Eq7);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.parameterControl0x2C48Sub9Eq7);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.label45);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.label43);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.parameterControl0x2C46Sub0Eq7);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.label48);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.pictureBox17);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.label49);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.parameterControl0x2C48Sub4Eq7);
      this.panel0x2C40Sub0Eq7.Controls.Add(this.parameterControl0x2C48Sub3Eq7);
      resources.ApplyResources(this.panel0x2C40Sub0Eq7, "panel0x2C40Sub0Eq7");
      this.panel0x2C40Sub0Eq7.Name = "panel0x2C40Sub0Eq7";
      // 
      // panelParameter2C42Sub1AndCalculateButtonP7
      // 
      this.panelParameter2C42Sub1AndCalculateButtonP7.Controls.Add(this.parameterControl0x2C42Sub1_Eq7);
      this.panelParameter2C42Sub1AndCalculateButtonP7.Controls.Add(this.buttonCalculateP7);
      resources.ApplyResources(this.panelParameter2C42Sub1AndCalculateButtonP7, "panelParameter2C42Sub1AndCalculateButtonP7");
      this.panelParameter2C42Sub1AndCalculateButtonP7.Name = "panelParameter2C42Sub1AndCalculateButtonP7";
      // 
      // parameterControl0x2C42Sub1_Eq7
      // 
      resources.ApplyResources(this.parameterControl0x2C42Sub1_Eq7, "parameterControl0x2C42Sub1_Eq7");
      this.parameterControl0x2C42Sub1_Eq7.Name = "parameterControl0x2C42Sub1_Eq7";
      this.parameterControl0x2C42Sub1_Eq7.ParameterId = "I2C42:1";
      this.parameterControl0x2C42Sub1_Eq7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // buttonCalculateP7
      // 
      resources.ApplyResources(this.buttonCalculateP7, "buttonCalculateP7");
      this.buttonCalculateP7.Name = "buttonCalculateP7";
      this.buttonCalculateP7.UseVisualStyleBackColor = true;
      this.buttonCalculateP7.Click += new System.EventHandler(this.buttonCalculateVariant2_Click);
      // 
      // panel_Eq7
      // 
      this.panel_Eq7.Controls.Add(this.label8);
      this.panel_Eq7.Controls.Add(this.label7);
      this.panel_Eq7.Controls.Add(this.label6);
      this.panel_Eq7.Controls.Add(this.label5);
      this.panel_Eq7.Controls.Add(this.parameterControl0x2C48Sub12Eq7);
      this.panel_Eq7.Controls.Add(this.parameterControl0x2C48Sub14Eq7);
      resources.ApplyResources(this.panel_Eq7, "panel_Eq7");
      this.panel_Eq7.Name = "panel_Eq7";
      // 
      // label8
      // 
      resources.ApplyResources(this.label8, "label8");
      this.label8.Name = "label8";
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
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.Name = "label5";
      // 
      // parameterControl0x2C48Sub12Eq7
      // 
      this.parameterControl0x2C48Sub12Eq7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub12Eq7, "parameterControl0x2C48Sub12Eq7");
      this.parameterControl0x2C48Sub12Eq7.Name = "parameterControl0x2C48Sub12Eq7";
      this.parameterControl0x2C48Sub12Eq7.ParameterId = "I2C48:12";
      this.parameterControl0x2C48Sub12Eq7.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2C48Sub12Eq7.UnitText = "";
      // 
      // parameterControl0x2C48Sub14Eq7
      // 
      this.parameterControl0x2C48Sub14Eq7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub14Eq7, "parameterControl0x2C48Sub14Eq7");
      this.parameterControl0x2C48Sub14Eq7.Name = "parameterControl0x2C48Sub14Eq7";
      this.parameterControl0x2C48Sub14Eq7.ParameterId = "I2C48:14";
      this.parameterControl0x2C48Sub14Eq7.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2C48Sub14Eq7.UnitText = "";
      // 
      // parameterControl0x2C48Sub10Eq7
      // 
      resources.ApplyResources(this.parameterControl0x2C48Sub10Eq7, "parameterControl0x2C48Sub10Eq7");
      this.parameterControl0x2C48Sub10Eq7.Name = "parameterControl0x2C48Sub10Eq7";
      this.parameterControl0x2C48Sub10Eq7.ParameterId = "I2C48:10";
      this.parameterControl0x2C48Sub10Eq7.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2C48Sub10Eq7.UnitText = "";
      // 
      // parameterControl0x2C48Sub9Eq7
      // 
      this.parameterControl0x2C48Sub9Eq7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub9Eq7, "parameterControl0x2C48Sub9Eq7");
      this.parameterControl0x2C48Sub9Eq7.Name = "parameterControl0x2C48Sub9Eq7";
      this.parameterControl0x2C48Sub9Eq7.ParameterId = "I2C48:9";
      this.parameterControl0x2C48Sub9Eq7.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControl0x2C48Sub9Eq7.UnitText = "";
      // 
      // label45
      // 
      resources.ApplyResources(this.label45, "label45");
      this.label45.Name = "label45";
      // 
      // label43
      // 
      resources.ApplyResources(this.label43, "label43");
      this.label43.Name = "label43";
      // 
      // parameterControl0x2C46Sub0Eq7
      // 
      this.parameterControl0x2C46Sub0Eq7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C46Sub0Eq7, "parameterControl0x2C46Sub0Eq7");
      this.parameterControl0x2C46Sub0Eq7.Name = "parameterControl0x2C46Sub0Eq7";
      this.parameterControl0x2C46Sub0Eq7.ParameterId = "I2C46:0";
      this.parameterControl0x2C46Sub0Eq7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label48
      // 
      resources.ApplyResources(this.label48, "label48");
      this.label48.Name = "label48";
      // 
      // pictureBox17
      // 
      this.pictureBox17.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.EnDat_2_2_absolute_encoderSubD15_175x150;
      resources.ApplyResources(this.pictureBox17, "pictureBox17");
      this.pictureBox17.Name = "pictureBox17";
      this.pictureBox17.TabStop = false;
      // 
      // label49
      // 
      resources.ApplyResources(this.label49, "label49");
      this.label49.Name = "label49";
      // 
      // parameterControl0x2C48Sub4Eq7
      // 
      this.parameterControl0x2C48Sub4Eq7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub4Eq7, "parameterControl0x2C48Sub4Eq7");
      this.parameterControl0x2C48Sub4Eq7.Name = "parameterControl0x2C48Sub4Eq7";
      this.parameterControl0x2C48Sub4Eq7.ParameterId = "I2C48:4";
      this.parameterControl0x2C48Sub4Eq7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C48Sub3Eq7
      // 
      this.parameterControl0x2C48Sub3Eq7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C48Sub3Eq7, "parameterControl0x2C48Sub3Eq7");
      this.parameterControl0x2C48Sub3Eq7.Name = "parameterControl0x2C48Sub3Eq7";
      this.parameterControl0x2C48Sub3Eq7.ParameterId = "I2C48:3";
      this.parameterControl0x2C48Sub3Eq7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // expandablePanelOctX109HiperfaceDsl
      // 
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.parameterControl0x2C42Sub0016);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.calculationControleExpandablePanelOct);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.panel0x2c48Sub16Eq0);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.panel2DE1Sub1Information);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.pictureBoxI750X109);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.label9);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.parameterControl0x2C4BSub8);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.parameterControl0x2C4BSub5);
      this.expandablePanelOctX109HiperfaceDsl.Controls.Add(this.parameterControl0x2C4BSub7);
      resources.ApplyResources(this.expandablePanelOctX109HiperfaceDsl, "expandablePanelOctX109HiperfaceDsl");
      this.expandablePanelOctX109HiperfaceDsl.ExpandedHeight = 320;
      this.expandablePanelOctX109HiperfaceDsl.Name = "expandablePanelOctX109HiperfaceDsl";
      // 
      // parameterControl0x2C42Sub0016
      // 
      this.parameterControl0x2C42Sub0016.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C42Sub0016, "parameterControl0x2C42Sub0016");
      this.parameterControl0x2C42Sub0016.Name = "parameterControl0x2C42Sub0016";
      this.parameterControl0x2C42Sub0016.ParameterId = "I2C42:16";
      this.parameterControl0x2C42Sub0016.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panel0x2c48Sub16Eq0
      // 
      this.panel0x2c48Sub16Eq0.Controls.Add(this.parameterControl2C4BSub005);
      this.panel0x2c48Sub16Eq0.Controls.Add(this.label47);
      this.panel0x2c48Sub16Eq0.Controls.Add(this.labelMeasurementStep);
      resources.ApplyResources(this.panel0x2c48Sub16Eq0, "panel0x2c48Sub16Eq0");
      this.panel0x2c48Sub16Eq0.Name = "panel0x2c48Sub16Eq0";
      // 
      // parameterControl2C4BSub005
      // 
      this.parameterControl2C4BSub005.AllowEdit = false;
      this.parameterControl2C4BSub005.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl2C4BSub005, "parameterControl2C4BSub005");
      this.parameterControl2C4BSub005.Name = "parameterControl2C4BSub005";
      this.parameterControl2C4BSub005.ParameterId = "I2C4B:5";
      this.parameterControl2C4BSub005.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label47
      // 
      this.label47.AutoEllipsis = true;
      resources.ApplyResources(this.label47, "label47");
      this.label47.Name = "label47";
      // 
      // labelMeasurementStep
      // 
      this.labelMeasurementStep.AutoEllipsis = true;
      resources.ApplyResources(this.labelMeasurementStep, "labelMeasurementStep");
      this.labelMeasurementStep.Name = "labelMeasurementStep";
      // 
      // panel2DE1Sub1Information
      // 
      this.panel2DE1Sub1Information.Controls.Add(this.parameterControl0x2DE1Sub1ReadOnly);
      this.panel2DE1Sub1Information.Controls.Add(this.pictureBoxMessageInfo);
      this.panel2DE1Sub1Information.Controls.Add(this.labelMessageInfo);
      resources.ApplyResources(this.panel2DE1Sub1Information, "panel2DE1Sub1Information");
      this.panel2DE1Sub1Information.Name = "panel2DE1Sub1Information";
      // 
      // parameterControl0x2DE1Sub1ReadOnly
      // 
      this.parameterControl0x2DE1Sub1ReadOnly.AllowEdit = false;
      this.parameterControl0x2DE1Sub1ReadOnly.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DE1Sub1ReadOnly, "parameterControl0x2DE1Sub1ReadOnly");
      this.parameterControl0x2DE1Sub1ReadOnly.Name = "parameterControl0x2DE1Sub1ReadOnly";
      this.parameterControl0x2DE1Sub1ReadOnly.ParameterId = "I2DE1:1";
      this.parameterControl0x2DE1Sub1ReadOnly.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pictureBoxMessageInfo
      // 
      this.pictureBoxMessageInfo.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.message_info_40x40;
      resources.ApplyResources(this.pictureBoxMessageInfo, "pictureBoxMessageInfo");
      this.pictureBoxMessageInfo.Name = "pictureBoxMessageInfo";
      this.pictureBoxMessageInfo.TabStop = false;
      // 
      // labelMessageInfo
      // 
      resources.ApplyResources(this.labelMessageInfo, "labelMessageInfo");
      this.labelMessageInfo.Name = "labelMessageInfo";
      // 
      // pictureBoxI750X109
      // 
      this.pictureBoxI750X109.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.i750_X109_50x50;
      resources.ApplyResources(this.pictureBoxI750X109, "pictureBoxI750X109");
      this.pictureBoxI750X109.Name = "pictureBoxI750X109";
      this.pictureBoxI750X109.TabStop = false;
      // 
      // label9
      // 
      resources.ApplyResources(this.label9, "label9");
      this.label9.Name = "label9";
      // 
      // parameterControl0x2C4BSub8
      // 
      this.parameterControl0x2C4BSub8.AllowEdit = false;
      this.parameterControl0x2C4BSub8.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4BSub8, "parameterControl0x2C4BSub8");
      this.parameterControl0x2C4BSub8.Name = "parameterControl0x2C4BSub8";
      this.parameterControl0x2C4BSub8.ParameterId = "I2C4B:8";
      this.parameterControl0x2C4BSub8.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4BSub5
      // 
      this.parameterControl0x2C4BSub5.AllowEdit = false;
      resources.ApplyResources(this.parameterControl0x2C4BSub5, "parameterControl0x2C4BSub5");
      this.parameterControl0x2C4BSub5.Name = "parameterControl0x2C4BSub5";
      this.parameterControl0x2C4BSub5.ParameterId = "I2C4B:5";
      this.parameterControl0x2C4BSub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4BSub7
      // 
      this.parameterControl0x2C4BSub7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4BSub7, "parameterControl0x2C4BSub7");
      this.parameterControl0x2C4BSub7.Name = "parameterControl0x2C4BSub7";
      this.parameterControl0x2C4BSub7.ParameterId = "I2C4B:7";
      this.parameterControl0x2C4BSub7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // expandablePanelCableCheck
      // 
      this.expandablePanelCableCheck.Controls.Add(this.ledControl2);
      this.expandablePanelCableCheck.Controls.Add(this.ledControl1);
      this.expandablePanelCableCheck.Controls.Add(this.buttonExecuteCableCheck);
      this.expandablePanelCableCheck.Controls.Add(this.parCtrl_2C64_1_CableCheck);
      resources.ApplyResources(this.expandablePanelCableCheck, "expandablePanelCableCheck");
      this.expandablePanelCableCheck.Name = "expandablePanelCableCheck";
      this.expandablePanelCableCheck.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExpandablePanel_MouseMove);
      // 
      // ledControl2
      // 
      this.ledControl2.BitExpression = null;
      this.ledControl2.BitIndex = 3;
      this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
      resources.ApplyResources(this.ledControl2, "ledControl2");
      this.ledControl2.Name = "ledControl2";
      this.ledControl2.ParameterId = "I2C64:2";
      this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // ledControl1
      // 
      this.ledControl1.BitExpression = null;
      this.ledControl1.BitIndex = 2;
      resources.ApplyResources(this.ledControl1, "ledControl1");
      this.ledControl1.Name = "ledControl1";
      this.ledControl1.ParameterId = "I2C64:2";
      this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // buttonExecuteCableCheck
      // 
      resources.ApplyResources(this.buttonExecuteCableCheck, "buttonExecuteCableCheck");
      this.buttonExecuteCableCheck.Name = "buttonExecuteCableCheck";
      this.buttonExecuteCableCheck.UseVisualStyleBackColor = true;
      this.buttonExecuteCableCheck.Click += new System.EventHandler(this.ButtonExecuteCableCheck_Click);
      // 
      // parCtrl_2C64_1_CableCheck
      // 
      this.parCtrl_2C64_1_CableCheck.LanrovelLayout = 3;
      resources.ApplyResources(this.parCtrl_2C64_1_CableCheck, "parCtrl_2C64_1_CableCheck");
      this.parCtrl_2C64_1_CableCheck.Name = "parCtrl_2C64_1_CableCheck";
      this.parCtrl_2C64_1_CableCheck.ParameterId = "I2C64:1";
      this.parCtrl_2C64_1_CableCheck.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // expandablePanelPolePositionIdentification
      // 
      this.expandablePanelPolePositionIdentification.Controls.Add(this.panel360Electrical);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.panelWithMinMovement);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.labelWithoutMovement);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.labelMinMovement);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.buttonIdentifyPolePosition);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.parameterControl0x2C03Sub4);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.parameterControl0x2C03Sub2);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.label360);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.panelRadioButtons);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.label11);
      this.expandablePanelPolePositionIdentification.Controls.Add(this.label10);
      resources.ApplyResources(this.expandablePanelPolePositionIdentification, "expandablePanelPolePositionIdentification");
      this.expandablePanelPolePositionIdentification.ExpandedHeight = 475;
      this.expandablePanelPolePositionIdentification.Name = "expandablePanelPolePositionIdentification";
      this.expandablePanelPolePositionIdentification.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ExpandablePanel_MouseMove);
      // 
      // panel360Electrical
      // 
      this.panel360Electrical.Controls.Add(this.parameterControl0x2C61Sub6);
      this.panel360Electrical.Controls.Add(this.parameterControl0x2C61Sub5);
      this.panel360Electrical.Controls.Add(this.parameterControl0x2C61Sub4);
      this.panel360Electrical.Controls.Add(this.parameterControl0x2C61Sub3);
      this.panel360Electrical.Controls.Add(this.parameterControl0x2C61Sub2);
      this.panel360Electrical.Controls.Add(this.parameterControl0x2C61Sub1);
      resources.ApplyResources(this.panel360Electrical, "panel360Electrical");
      this.panel360Electrical.Name = "panel360Electrical";
      // 
      // parameterControl0x2C61Sub6
      // 
      resources.ApplyResources(this.parameterControl0x2C61Sub6, "parameterControl0x2C61Sub6");
      this.parameterControl0x2C61Sub6.Name = "parameterControl0x2C61Sub6";
      this.parameterControl0x2C61Sub6.ParameterId = "I2C61:6";
      this.parameterControl0x2C61Sub6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C61Sub5
      // 
      resources.ApplyResources(this.parameterControl0x2C61Sub5, "parameterControl0x2C61Sub5");
      this.parameterControl0x2C61Sub5.Name = "parameterControl0x2C61Sub5";
      this.parameterControl0x2C61Sub5.ParameterId = "I2C61:5";
      this.parameterControl0x2C61Sub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C61Sub4
      // 
      resources.ApplyResources(this.parameterControl0x2C61Sub4, "parameterControl0x2C61Sub4");
      this.parameterControl0x2C61Sub4.Name = "parameterControl0x2C61Sub4";
      this.parameterControl0x2C61Sub4.ParameterId = "I2C61:4";
      this.parameterControl0x2C61Sub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C61Sub3
      // 
      this.parameterControl0x2C61Sub3.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C61Sub3, "parameterControl0x2C61Sub3");
      this.parameterControl0x2C61Sub3.Name = "parameterControl0x2C61Sub3";
      this.parameterControl0x2C61Sub3.ParameterId = "I2C61:3";
      this.parameterControl0x2C61Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C61Sub2
      // 
      resources.ApplyResources(this.parameterControl0x2C61Sub2, "parameterControl0x2C61Sub2");
      this.parameterControl0x2C61Sub2.Name = "parameterControl0x2C61Sub2";
      this.parameterControl0x2C61Sub2.ParameterId = "I2C61:2";
      this.parameterControl0x2C61Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C61Sub1
      // 
      resources.ApplyResources(this.parameterControl0x2C61Sub1, "parameterControl0x2C61Sub1");
      this.parameterControl0x2C61Sub1.Name = "parameterControl0x2C61Sub1";
      this.parameterControl0x2C61Sub1.ParameterId = "I2C61:1";
      this.parameterControl0x2C61Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelWithMinMovement
      // 
      this.panelWithMinMovement.Controls.Add(this.parameterControl0x2C62Sub6);
      this.panelWithMinMovement.Controls.Add(this.parameterControl0x2C62Sub5);
      this.panelWithMinMovement.Controls.Add(this.parameterControl0x2C62Sub4);
      this.panelWithMinMovement.Controls.Add(this.parameterControl0x2C62Sub3);
      this.panelWithMinMovement.Controls.Add(this.parameterControl0x2C62Sub2);
      this.panelWithMinMovement.Controls.Add(this.parameterControl0x2C62Sub1);
      resources.ApplyResources(this.panelWithMinMovement, "panelWithMinMovement");
      this.panelWithMinMovement.Name = "panelWithMinMovement";
      // 
      // parameterControl0x2C62Sub6
      // 
      resources.ApplyResources(this.parameterControl0x2C62Sub6, "parameterControl0x2C62Sub6");
      this.parameterControl0x2C62Sub6.Name = "parameterControl0x2C62Sub6";
      this.parameterControl0x2C62Sub6.ParameterId = "I2C62:6";
      this.parameterControl0x2C62Sub6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C62Sub5
      // 
      resources.ApplyResources(this.parameterControl0x2C62Sub5, "parameterControl0x2C62Sub5");
      this.parameterControl0x2C62Sub5.Name = "parameterControl0x2C62Sub5";
      this.parameterControl0x2C62Sub5.ParameterId = "I2C62:5";
      this.parameterControl0x2C62Sub5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C62Sub4
      // 
      resources.ApplyResources(this.parameterControl0x2C62Sub4, "parameterControl0x2C62Sub4");
      this.parameterControl0x2C62Sub4.Name = "parameterControl0x2C62Sub4";
      this.parameterControl0x2C62Sub4.ParameterId = "I2C62:4";
      this.parameterControl0x2C62Sub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C62Sub3
      // 
      resources.ApplyResources(this.parameterControl0x2C62Sub3, "parameterControl0x2C62Sub3");
      this.parameterControl0x2C62Sub3.Name = "parameterControl0x2C62Sub3";
      this.parameterControl0x2C62Sub3.ParameterId = "I2C62:3";
      this.parameterControl0x2C62Sub3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C62Sub2
      // 
      resources.ApplyResources(this.parameterControl0x2C62Sub2, "parameterControl0x2C62Sub2");
      this.parameterControl0x2C62Sub2.Name = "parameterControl0x2C62Sub2";
      this.parameterControl0x2C62Sub2.ParameterId = "I2C62:2";
      this.parameterControl0x2C62Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C62Sub1
      // 
      resources.ApplyResources(this.parameterControl0x2C62Sub1, "parameterControl0x2C62Sub1");
      this.parameterControl0x2C62Sub1.Name = "parameterControl0x2C62Sub1";
      this.parameterControl0x2C62Sub1.ParameterId = "I2C62:1";
      this.parameterControl0x2C62Sub1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelWithoutMovement
      // 
      resources.ApplyResources(this.labelWithoutMovement, "labelWithoutMovement");
      this.labelWithoutMovement.Name = "labelWithoutMovement";
      // 
      // labelMinMovement
      // 
      resources.ApplyResources(this.labelMinMovement, "labelMinMovement");
      this.labelMinMovement.Name = "labelMinMovement";
      // 
      // buttonIdentifyPolePosition
      // 
      resources.ApplyResources(this.buttonIdentifyPolePosition, "buttonIdentifyPolePosition");
      this.buttonIdentifyPolePosition.Name = "buttonIdentifyPolePosition";
      this.buttonIdentifyPolePosition.UseVisualStyleBackColor = true;
      this.buttonIdentifyPolePosition.Click += new System.EventHandler(this.ButtonIdentifyPolePosition_Click);
      // 
      // parameterControl0x2C03Sub4
      // 
      this.parameterControl0x2C03Sub4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C03Sub4, "parameterControl0x2C03Sub4");
      this.parameterControl0x2C03Sub4.Name = "parameterControl0x2C03Sub4";
      this.parameterControl0x2C03Sub4.ParameterId = "I2C03:4";
      this.parameterControl0x2C03Sub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C03Sub2
      // 
      this.parameterControl0x2C03Sub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C03Sub2, "parameterControl0x2C03Sub2");
      this.parameterControl0x2C03Sub2.Name = "parameterControl0x2C03Sub2";
      this.parameterControl0x2C03Sub2.ParameterId = "I2C03:2";
      this.parameterControl0x2C03Sub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label360
      // 
      resources.ApplyResources(this.label360, "label360");
      this.label360.Name = "label360";
      // 
      // panelRadioButtons
      // 
      this.panelRadioButtons.Controls.Add(this.radioButtonWithoutMovement);
      this.panelRadioButtons.Controls.Add(this.radioButtonWithMinMovement);
      this.panelRadioButtons.Controls.Add(this.radioButton360Electrical);
      resources.ApplyResources(this.panelRadioButtons, "panelRadioButtons");
      this.panelRadioButtons.Name = "panelRadioButtons";
      // 
      // radioButtonWithoutMovement
      // 
      resources.ApplyResources(this.radioButtonWithoutMovement, "radioButtonWithoutMovement");
      this.radioButtonWithoutMovement.Name = "radioButtonWithoutMovement";
      this.radioButtonWithoutMovement.TabStop = true;
      this.radioButtonWithoutMovement.UseVisualStyleBackColor = true;
      this.radioButtonWithoutMovement.CheckedChanged += new System.EventHandler(this.RadioButtonWithMinMovement_CheckedChanged);
      // 
      // radioButtonWithMinMovement
      // 
      resources.ApplyResources(this.radioButtonWithMinMovement, "radioButtonWithMinMovement");
      this.radioButtonWithMinMovement.Name = "radioButtonWithMinMovement";
      this.radioButtonWithMinMovement.UseVisualStyleBackColor = true;
      this.radioButtonWithMinMovement.CheckedChanged += new System.EventHandler(this.RadioButtonWithMinMovement_CheckedChanged);
      // 
      // radioButton360Electrical
      // 
      resources.ApplyResources(this.radioButton360Electrical, "radioButton360Electrical");
      this.radioButton360Electrical.Checked = true;
      this.radioButton360Electrical.Name = "radioButton360Electrical";
      this.radioButton360Electrical.TabStop = true;
      this.radioButton360Electrical.UseVisualStyleBackColor = true;
      this.radioButton360Electrical.CheckedChanged += new System.EventHandler(this.RadioButtonWithMinMovement_CheckedChanged);
      // 
      // label11
      // 
      resources.ApplyResources(this.label11, "label11");
      this.label11.Name = "label11";
      // 
      // label10
      // 
      resources.ApplyResources(this.label10, "label10");
      this.label10.Name = "label10";
      // 
      // expandablePanelPolePositionMonitoring
      // 
      this.expandablePanelPolePositionMonitoring.Controls.Add(this.label12);
      this.expandablePanelPolePositionMonitoring.Controls.Add(this.pictureBox5);
      this.expandablePanelPolePositionMonitoring.Controls.Add(this.ledControl3);
      this.expandablePanelPolePositionMonitoring.Controls.Add(this.parameterControl1);
      resources.ApplyResources(this.expandablePanelPolePositionMonitoring, "expandablePanelPolePositionMonitoring");
      this.expandablePanelPolePositionMonitoring.ExpandedHeight = 175;
      this.expandablePanelPolePositionMonitoring.Name = "expandablePanelPolePositionMonitoring";
      // 
      // label12
      // 
      resources.ApplyResources(this.label12, "label12");
      this.label12.Name = "label12";
      // 
      // pictureBox5
      // 
      this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.message_warning_40x40;
      resources.ApplyResources(this.pictureBox5, "pictureBox5");
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.TabStop = false;
      // 
      // ledControl3
      // 
      this.ledControl3.BitExpression = null;
      resources.ApplyResources(this.ledControl3, "ledControl3");
      this.ledControl3.Name = "ledControl3";
      this.ledControl3.ParameterId = "I2C65:3";
      this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl1
      // 
      this.parameterControl1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl1, "parameterControl1");
      this.parameterControl1.Name = "parameterControl1";
      this.parameterControl1.ParameterId = "I2C65:1";
      this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterValueComponent0x2C40Sub0
      // 
      this.parameterValueComponent0x2C40Sub0.ParameterId = "I2C40:0";
      this.parameterValueComponent0x2C40Sub0.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2C40Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2C40Sub0_ParameterResultNotified);
      // 
      // parameterValueComponent0x2C41Sub8
      // 
      this.parameterValueComponent0x2C41Sub8.ParameterId = "I2C41:8";
      this.parameterValueComponent0x2C41Sub8.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2C41Sub8.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2C41Sub8_ParameterResultNotified);
      // 
      // parameterValueComponent0x2DDFSub5
      // 
      this.parameterValueComponent0x2DDFSub5.ParameterId = "I2DDF:5";
      this.parameterValueComponent0x2DDFSub5.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2DDFSub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2DDFSub5_ParameterResultNotified);
      // 
      // parameterValueComponent0x6041Sub0
      // 
      this.parameterValueComponent0x6041Sub0.ParameterId = "I6041:0";
      this.parameterValueComponent0x6041Sub0.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x6041Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x6041Sub0_ParameterResultNotified);
      // 
      // parameterValueComponent0x2004Sub0
      // 
      this.parameterValueComponent0x2004Sub0.ParameterId = "I2004:0";
      this.parameterValueComponent0x2004Sub0.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2004Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2004Sub0_ParameterResultNotified);
      // 
      // parameterValueComponent0x2DDFSub6
      // 
      this.parameterValueComponent0x2DDFSub6.ParameterId = "I2DDF:6";
      this.parameterValueComponent0x2DDFSub6.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2DDFSub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2DDFSub6_ParameterResultNotified);
      // 
      // parameterValueComponent0x2C61Sub3
      // 
      this.parameterValueComponent0x2C61Sub3.ParameterId = "I2C61:3";
      this.parameterValueComponent0x2C61Sub3.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2C61Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2C61Sub3_ParameterResultNotified);
      // 
      // parameterValueComponent0x2DDFSub7
      // 
      this.parameterValueComponent0x2DDFSub7.ParameterId = "I2DDF:7";
      this.parameterValueComponent0x2DDFSub7.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2DDFSub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2DDFSub7_ParameterResultNotified);
      // 
      // toolTipBtnCalculate
      // 
      this.toolTipBtnCalculate.ShowAlways = true;
      // 
      // parameterValueComponent0x2C42Sub16
      // 
      this.parameterValueComponent0x2C42Sub16.ParameterId = "I2C42:16";
      this.parameterValueComponent0x2C42Sub16.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2C42Sub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C42Sub16_ParameterResultNotified);
      // 
      // expandablePanelOctX109EnDat3
      // 
      this.expandablePanelOctX109EnDat3.Controls.Add(this.encoderMovementCalculationControlPanelEnDat);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.pictureBox13);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.parameterControl0x2C4CSub4);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.parameterControl0x2C4CSub2);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.parameterControl0x2C42Sub016);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.parameterControl0x2DE1Sub1Read);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.panel2ofEnDat3);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.label15);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.label24);
      this.expandablePanelOctX109EnDat3.Controls.Add(this.pictureBox18);
      resources.ApplyResources(this.expandablePanelOctX109EnDat3, "expandablePanelOctX109EnDat3");
      this.expandablePanelOctX109EnDat3.ExpandedHeight = 325;
      this.expandablePanelOctX109EnDat3.Name = "expandablePanelOctX109EnDat3";
      // 
      // pictureBox13
      // 
      this.pictureBox13.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.i750_X109_50x50;
      resources.ApplyResources(this.pictureBox13, "pictureBox13");
      this.pictureBox13.Name = "pictureBox13";
      this.pictureBox13.TabStop = false;
      // 
      // parameterControl0x2C4CSub4
      // 
      this.parameterControl0x2C4CSub4.AllowEdit = false;
      this.parameterControl0x2C4CSub4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4CSub4, "parameterControl0x2C4CSub4");
      this.parameterControl0x2C4CSub4.Name = "parameterControl0x2C4CSub4";
      this.parameterControl0x2C4CSub4.ParameterId = "I2C4C:4";
      this.parameterControl0x2C4CSub4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C4CSub2
      // 
      this.parameterControl0x2C4CSub2.AllowEdit = false;
      this.parameterControl0x2C4CSub2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4CSub2, "parameterControl0x2C4CSub2");
      this.parameterControl0x2C4CSub2.Name = "parameterControl0x2C4CSub2";
      this.parameterControl0x2C4CSub2.ParameterId = "I2C4C:2";
      this.parameterControl0x2C4CSub2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2C42Sub016
      // 
      this.parameterControl0x2C42Sub016.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C42Sub016, "parameterControl0x2C42Sub016");
      this.parameterControl0x2C42Sub016.Name = "parameterControl0x2C42Sub016";
      this.parameterControl0x2C42Sub016.ParameterId = "I2C42:16";
      this.parameterControl0x2C42Sub016.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl0x2DE1Sub1Read
      // 
      this.parameterControl0x2DE1Sub1Read.AllowEdit = false;
      this.parameterControl0x2DE1Sub1Read.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2DE1Sub1Read, "parameterControl0x2DE1Sub1Read");
      this.parameterControl0x2DE1Sub1Read.Name = "parameterControl0x2DE1Sub1Read";
      this.parameterControl0x2DE1Sub1Read.ParameterId = "I2DE1:1";
      this.parameterControl0x2DE1Sub1Read.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panel2ofEnDat3
      // 
      this.panel2ofEnDat3.Controls.Add(this.parameterControl0x2C4CSub9);
      this.panel2ofEnDat3.Controls.Add(this.label52);
      this.panel2ofEnDat3.Controls.Add(this.label56);
      resources.ApplyResources(this.panel2ofEnDat3, "panel2ofEnDat3");
      this.panel2ofEnDat3.Name = "panel2ofEnDat3";
      // 
      // parameterControl0x2C4CSub9
      // 
      this.parameterControl0x2C4CSub9.AllowEdit = false;
      this.parameterControl0x2C4CSub9.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl0x2C4CSub9, "parameterControl0x2C4CSub9");
      this.parameterControl0x2C4CSub9.Name = "parameterControl0x2C4CSub9";
      this.parameterControl0x2C4CSub9.ParameterId = "I2C4C:9";
      this.parameterControl0x2C4CSub9.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // label52
      // 
      this.label52.AutoEllipsis = true;
      resources.ApplyResources(this.label52, "label52");
      this.label52.Name = "label52";
      // 
      // label56
      // 
      this.label56.AutoEllipsis = true;
      resources.ApplyResources(this.label56, "label56");
      this.label56.Name = "label56";
      // 
      // label15
      // 
      resources.ApplyResources(this.label15, "label15");
      this.label15.Name = "label15";
      // 
      // label24
      // 
      resources.ApplyResources(this.label24, "label24");
      this.label24.Name = "label24";
      // 
      // pictureBox18
      // 
      resources.ApplyResources(this.pictureBox18, "pictureBox18");
      this.pictureBox18.Name = "pictureBox18";
      this.pictureBox18.TabStop = false;
      // 
      // parameterValueComponent0x608FSub1
      // 
      this.parameterValueComponent0x608FSub1.ParameterId = "I608F:1";
      this.parameterValueComponent0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x608FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x608FSub1_ParameterResultNotified);
      // 
      // parameterValueComponent0x2C4CSub7
      // 
      this.parameterValueComponent0x2C4CSub7.ParameterId = "I2C4C:7";
      this.parameterValueComponent0x2C4CSub7.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2C4CSub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C4CSub7_ParameterResultNotified);
      // 
      // parameterValueComponent0x2DE1Sub1
      // 
      this.parameterValueComponent0x2DE1Sub1.ParameterId = "I2DE1:1";
      this.parameterValueComponent0x2DE1Sub1.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterValueComponent0x2DE1Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DE1Sub1_ParameterResultNotified);
      // 
      // calculationControleExpandablePanelOct
      // 
      resources.ApplyResources(this.calculationControleExpandablePanelOct, "calculationControleExpandablePanelOct");
      this.calculationControleExpandablePanelOct.Name = "calculationControleExpandablePanelOct";
      // 
      // calculationControlFormula2Panel0x2C40Sub0Eq2
      // 
      resources.ApplyResources(this.calculationControlFormula2Panel0x2C40Sub0Eq2, "calculationControlFormula2Panel0x2C40Sub0Eq2");
      this.calculationControlFormula2Panel0x2C40Sub0Eq2.Name = "calculationControlFormula2Panel0x2C40Sub0Eq2";
      // 
      // calculationControlPanel0x2C40SubEq7
      // 
      resources.ApplyResources(this.calculationControlPanel0x2C40SubEq7, "calculationControlPanel0x2C40SubEq7");
      this.calculationControlPanel0x2C40SubEq7.Name = "calculationControlPanel0x2C40SubEq7";
      // 
      // encoderMovementCalculationControlPanelEnDat
      // 
      resources.ApplyResources(this.encoderMovementCalculationControlPanelEnDat, "encoderMovementCalculationControlPanelEnDat");
      this.encoderMovementCalculationControlPanelEnDat.Name = "encoderMovementCalculationControlPanelEnDat";
      // 
      // MotorFeedbackControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.expandablePanelPolePositionMonitoring);
      this.Controls.Add(this.expandablePanelPolePositionIdentification);
      this.Controls.Add(this.expandablePanelCableCheck);
      this.Controls.Add(this.expandablePanelOctX109EnDat3);
      this.Controls.Add(this.expandablePanelOctX109HiperfaceDsl);
      this.Controls.Add(this.expandablePanel1SinCosHiperfaceSsiTtlX8);
      this.Controls.Add(this.expandablePanelResolverX7);
      this.Controls.Add(this.panelTop);
      this.Name = "MotorFeedbackControl";
      this.Controls.SetChildIndex(this.panelTop, 0);
      this.Controls.SetChildIndex(this.expandablePanelResolverX7, 0);
      this.Controls.SetChildIndex(this.expandablePanel1SinCosHiperfaceSsiTtlX8, 0);
      this.Controls.SetChildIndex(this.expandablePanelOctX109HiperfaceDsl, 0);
      this.Controls.SetChildIndex(this.expandablePanelOctX109EnDat3, 0);
      this.Controls.SetChildIndex(this.expandablePanelCableCheck, 0);
      this.Controls.SetChildIndex(this.expandablePanelPolePositionIdentification, 0);
      this.Controls.SetChildIndex(this.expandablePanelPolePositionMonitoring, 0);
      this.panelTop.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedback)).EndInit();
      this.expandablePanelResolverX7.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      this.expandablePanel1SinCosHiperfaceSsiTtlX8.ResumeLayout(false);
      this.panel0x2C40Sub0EqElse.ResumeLayout(false);
      this.panelSelectButton.ResumeLayout(false);
      this.panelCommonParameters.ResumeLayout(false);
      this.panelParameter2C46Sub0.ResumeLayout(false);
      this.panelParameter2C42Sub1AndCalculateButton.ResumeLayout(false);
      this.panelParameter2C42Sub1AndCalculateButtonP5.ResumeLayout(false);
      this.panel0x2C40Sub0Eq1.ResumeLayout(false);
      this.panel0x2C40Sub0Eq1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP1)).EndInit();
      this.panel0x2C40Sub0Eq2.ResumeLayout(false);
      this.panel0x2C40Sub0Eq2.PerformLayout();
      this.panel2C42Sub16EqRotaryOrNotExist.ResumeLayout(false);
      this.panel2C42Sub16VisibleElseP2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP2)).EndInit();
      this.panel0x2C40Sub0Eq3.ResumeLayout(false);
      this.panel0x2C40Sub0Eq3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP3)).EndInit();
      this.panel0x2C40Sub0Eq4.ResumeLayout(false);
      this.panel0x2C40Sub0Eq4.PerformLayout();
      this.panel0x2C48Sub10Eq4.ResumeLayout(false);
      this.panel0x2C48Sub10Eq4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
      this.panel0x2C40Sub0Eq5.ResumeLayout(false);
      this.panel0x2C40Sub0Eq5.PerformLayout();
      this.panelSSL5.ResumeLayout(false);
      this.panelInfoSsiEncoder.ResumeLayout(false);
      this.panelInfoSsiEncoder.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMessageWarning)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      this.panel0x2C40Sub0Eq6.ResumeLayout(false);
      this.panel0x2C40Sub0Eq6.PerformLayout();
      this.panelSSIEncoderP6.ResumeLayout(false);
      this.panelSSIEncoderP6.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
      this.panel0x2C40Sub0Eq7.ResumeLayout(false);
      this.panel0x2C40Sub0Eq7.PerformLayout();
      this.panelParameter2C42Sub1AndCalculateButtonP7.ResumeLayout(false);
      this.panel_Eq7.ResumeLayout(false);
      this.panel_Eq7.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
      this.expandablePanelOctX109HiperfaceDsl.ResumeLayout(false);
      this.panel0x2c48Sub16Eq0.ResumeLayout(false);
      this.panel2DE1Sub1Information.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMessageInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI750X109)).EndInit();
      this.expandablePanelCableCheck.ResumeLayout(false);
      this.expandablePanelPolePositionIdentification.ResumeLayout(false);
      this.expandablePanelPolePositionIdentification.PerformLayout();
      this.panel360Electrical.ResumeLayout(false);
      this.panelWithMinMovement.ResumeLayout(false);
      this.panelRadioButtons.ResumeLayout(false);
      this.panelRadioButtons.PerformLayout();
      this.expandablePanelPolePositionMonitoring.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
      this.expandablePanelOctX109EnDat3.ResumeLayout(false);
      this.expandablePanelOctX109EnDat3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
      this.panel2ofEnDat3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
