namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FieldbusCustomWords
{
  using System.Windows.Forms;

  using Lanrovel.Common.Resources;
  using Lanrovel.Gui.ParameterToolbox;
  using Lanrovel.GuiToolbox;

  public partial class FieldbusCustomWordsControlEtherNetIP : UserControl
  {


    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId400ASub1 = new Engineering.Parameter.Contracts.Model.IndexId(0x400A, 0x1);

    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub10 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0xA);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub11 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0xB);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub12 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0xC);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub13 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0xD);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub14 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0xE);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub15 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0xF);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub16 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x10);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub17 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x11);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub18 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x12);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub19 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x13);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub20 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x14);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub21 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x15);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub22 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x16);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub23 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x17);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub24 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x18);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId2634Sub25 = new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 0x19);
    private static readonly Engineering.Parameter.Contracts.Model.IndexId ParameterId400ASub2 = new Engineering.Parameter.Contracts.Model.IndexId(0x400A, 0x2);

    private Lanrovel.Model.Device.IDevice _device;


    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private ParameterMonitorComponent parameterMonitorComponent;
    private ParameterControl parameterControl_4008_1;
    private ParameterDialogLabel parameterDialogLabel1;
    private ParameterDialogLabel parameterDialogLabel2;
    private ParameterControl parameterControl_400E_1;
    private ParameterControl parameterControl_400E_2;
    private ParameterControl parameterControl_400E_3;
    private ParameterControl parameterControl_400E_4;
    private ParameterControl parameterControl_400E_5;
    private ParameterControl parameterControl_400E_6;
    private ParameterControl parameterControl_400E_7;
    private ParameterControl parameterControl_400E_8;
    private ParameterControl parameterControl_400E_9;
    private ParameterControl parameterControl_400E_10;
    private ParameterControl parameterControl_400E_11;
    private ParameterControl parameterControl_400E_12;
    private ParameterControl parameterControl_400E_13;
    private ParameterControl parameterControl_400E_14;
    private ParameterControl parameterControl_400E_15;
    private ParameterControl parameterControl_400E_16;
    private LedControl ledControl_4008_1_0;
    private LedControl ledControl_4008_1_1;
    private LedControl ledControl_4008_1_2;
    private LedControl ledControl_4008_1_3;
    private LedControl ledControl_4008_1_4;
    private LedControl ledControl_4008_1_5;
    private LedControl ledControl_4008_1_6;
    private LedControl ledControl_4008_1_7;
    private LedControl ledControl_4008_1_8;
    private LedControl ledControl_4008_1_9;
    private LedControl ledControl_4008_1_10;
    private LedControl ledControl_4008_1_11;
    private LedControl ledControl_4008_1_12;
    private LedControl ledControl_4008_1_13;
    private LedControl ledControl_4008_1_14;
    private LedControl ledControl_4008_1_15;
    private ParameterControl parameterControl_400A_1;
    private ParameterControl parameterControl_2634_10;
    private ParameterControl parameterControl_2634_11;
    private ParameterControl parameterControl_2634_12;
    private ParameterControl parameterControl_2634_13;
    private ParameterControl parameterControl_2634_14;
    private ParameterControl parameterControl_2634_15;
    private ParameterControl parameterControl_2634_16;
    private ParameterControl parameterControl_2634_17;
    private ParameterControl parameterControl_2634_18;
    private ParameterControl parameterControl_2634_19;
    private ParameterControl parameterControl_2634_20;
    private ParameterControl parameterControl_2634_21;
    private ParameterControl parameterControl_2634_22;
    private ParameterControl parameterControl_2634_23;
    private ParameterControl parameterControl_2634_24;
    private ParameterControl parameterControl_2634_25;
    private LedControl ledControl_400A_1_0;
    private LedControl ledControl_400A_1_1;
    private LedControl ledControl_400A_1_2;
    private LedControl ledControl_400A_1_3;
    private LedControl ledControl_400A_1_4;
    private LedControl ledControl_400A_1_5;
    private LedControl ledControl_400A_1_6;
    private LedControl ledControl_400A_1_7;
    private LedControl ledControl_400A_1_8;
    private LedControl ledControl_400A_1_9;
    private LedControl ledControl_400A_1_10;
    private LedControl ledControl_400A_1_11;
    private LedControl ledControl_400A_1_12;
    private LedControl ledControl_400A_1_13;
    private LedControl ledControl_400A_1_14;
    private LedControl ledControl_400A_1_15;
    private ParameterDialogLabel parameterDialogLabel3;
    private ParameterControl parameterControl_4008_2;
    private ParameterControl parameterControl_4008_3;
    private ParameterDialogLabel parameterDialogLabel4;
    private ParameterControl parameterControl_4008_4;
    private ParameterControl parameterControl_400A_2;
    private ParameterDialogLabel parameterDialogLabel6;
    private InvertBitControl invertBitControl_2632_001;
    private InvertBitControl invertBitControl1;
    private InvertBitControl invertBitControl2;
    private InvertBitControl invertBitControl3;
    private InvertBitControl invertBitControl4;
    private InvertBitControl invertBitControl5;
    private InvertBitControl invertBitControl6;
    private InvertBitControl invertBitControl7;
    private InvertBitControl invertBitControl8;
    private InvertBitControl invertBitControl9;
    private InvertBitControl invertBitControl10;
    private InvertBitControl invertBitControl11;
    private InvertBitControl invertBitControl12;
    private InvertBitControl invertBitControl13;
    private InvertBitControl invertBitControl14;
    private InvertBitControl invertBitControl15;
    private ParameterDialogLabel parameterDialogLabel7;
    private ParameterDialogLabel parameterDialogLabel8;
    private ParameterDialogLabel parameterDialogLabel9;
    private ParameterDialogLabel parameterDialogLabel10;
    private ParameterDialogLabel parameterDialogLabel11;
    private ParameterDialogLabel parameterDialogLabel12;
    private ParameterDialogLabel parameterDialogLabel13;
    private ParameterDialogLabel parameterDialogLabel14;
    private ParameterDialogLabel parameterDialogLabel15;
    private ParameterDialogLabel parameterDialogLabel16;
    private ParameterDialogLabel parameterDialogLabel17;
    private ParameterDialogLabel parameterDialogLabel18;
    private ParameterDialogLabel parameterDialogLabel19;
    private ParameterDialogLabel parameterDialogLabel20;
    private ParameterDialogLabel parameterDialogLabel21;
    private ParameterDialogLabel parameterDialogLabel22;
    private ParameterDialogLabel parameterDialogLabel23;
    private ParameterDialogLabel parameterDialogLabel24;
    private PictureBox pictureBox1;
    private Label label1;
    private Label label2;
    private ParameterDialogLabel parameterDialogLabel25;
    private Label label3;
    private LinkLabel linkLabelDigitalOutputs;
    private Panel panelFieldbusCustomword2;
    private Panel panelFieldbusCustomword3;
    private Panel panelFieldbusCustomword4;
    private PictureBox pictureBox2;
    private PictureBox pictureBox3;
    private PictureBox pictureBox4;
    private Panel panelFieldbusCustomword2Sequencer;
    private PictureBox pictureBox6;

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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldbusCustomWordsControlEtherNetIP));
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.linkLabelDigitalOutputs = new System.Windows.Forms.LinkLabel();
      this.panelFieldbusCustomword2 = new System.Windows.Forms.Panel();
      this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.parameterControl_4008_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.panelFieldbusCustomword3 = new System.Windows.Forms.Panel();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterControl_4008_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelFieldbusCustomword4 = new System.Windows.Forms.Panel();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.parameterDialogLabel25 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterControl_4008_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.panelFieldbusCustomword2Sequencer = new System.Windows.Forms.Panel();
      this.pictureBox6 = new System.Windows.Forms.PictureBox();
      this.parameterDialogLabel24 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterControl_400A_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.invertBitControl_2632_001 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.parameterDialogLabel23 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel22 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel21 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel20 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel19 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel18 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel17 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel16 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel15 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel14 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel13 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel12 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel10 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.invertBitControl15 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl14 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl13 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl12 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl11 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl10 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl9 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl8 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl7 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl6 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl5 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl4 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl3 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl2 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.invertBitControl1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
      this.ledControl_400A_1_15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_400A_1_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.ledControl_4008_1_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
      this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
      this.parameterControl_2634_25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_2634_10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400E_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_400A_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControl_4008_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.panelFieldbusCustomword2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.panelFieldbusCustomword3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
      this.panelFieldbusCustomword4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
      this.panelFieldbusCustomword2Sequencer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = Resource.EtherCAT_EtherNet_IP_Fieldbus_custom_words_1200x775;
      resources.ApplyResources(this.pictureBox1, "pictureBox1");
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.TabStop = false;
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // label2
      // 
      resources.ApplyResources(this.label2, "label2");
      this.label2.Name = "label2";
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.Name = "label3";
      // 
      // linkLabelDigitalOutputs
      // 
      resources.ApplyResources(this.linkLabelDigitalOutputs, "linkLabelDigitalOutputs");
      this.linkLabelDigitalOutputs.Name = "linkLabelDigitalOutputs";
      this.linkLabelDigitalOutputs.TabStop = true;
      this.linkLabelDigitalOutputs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
      // 
      // panelFieldbusCustomword2
      // 
      this.panelFieldbusCustomword2.Controls.Add(this.parameterDialogLabel3);
      this.panelFieldbusCustomword2.Controls.Add(this.pictureBox2);
      this.panelFieldbusCustomword2.Controls.Add(this.parameterControl_4008_2);
      resources.ApplyResources(this.panelFieldbusCustomword2, "panelFieldbusCustomword2");
      this.panelFieldbusCustomword2.Name = "panelFieldbusCustomword2";
      // 
      // parameterDialogLabel3
      // 
      resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
      this.parameterDialogLabel3.Name = "parameterDialogLabel3";
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = Resource.New_Arrow_30x20;
      resources.ApplyResources(this.pictureBox2, "pictureBox2");
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.TabStop = false;
      // 
      // parameterControl_4008_2
      // 
      this.parameterControl_4008_2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_4008_2, "parameterControl_4008_2");
      this.parameterControl_4008_2.Name = "parameterControl_4008_2";
      this.parameterControl_4008_2.ParameterId = "I4008:2";
      this.parameterControl_4008_2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelFieldbusCustomword3
      // 
      this.panelFieldbusCustomword3.Controls.Add(this.pictureBox3);
      this.panelFieldbusCustomword3.Controls.Add(this.parameterDialogLabel4);
      this.panelFieldbusCustomword3.Controls.Add(this.parameterControl_4008_3);
      resources.ApplyResources(this.panelFieldbusCustomword3, "panelFieldbusCustomword3");
      this.panelFieldbusCustomword3.Name = "panelFieldbusCustomword3";
      // 
      // pictureBox3
      // 
      this.pictureBox3.Image = Resource.New_Arrow_105x20;
      resources.ApplyResources(this.pictureBox3, "pictureBox3");
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.TabStop = false;
      // 
      // parameterDialogLabel4
      // 
      resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
      this.parameterDialogLabel4.Name = "parameterDialogLabel4";
      // 
      // parameterControl_4008_3
      // 
      resources.ApplyResources(this.parameterControl_4008_3, "parameterControl_4008_3");
      this.parameterControl_4008_3.Name = "parameterControl_4008_3";
      this.parameterControl_4008_3.ParameterId = "I4008:3";
      this.parameterControl_4008_3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelFieldbusCustomword4
      // 
      this.panelFieldbusCustomword4.Controls.Add(this.pictureBox4);
      this.panelFieldbusCustomword4.Controls.Add(this.parameterDialogLabel25);
      this.panelFieldbusCustomword4.Controls.Add(this.parameterControl_4008_4);
      resources.ApplyResources(this.panelFieldbusCustomword4, "panelFieldbusCustomword4");
      this.panelFieldbusCustomword4.Name = "panelFieldbusCustomword4";
      // 
      // pictureBox4
      // 
      this.pictureBox4.Image = Resource.New_Arrow_105x20;
      resources.ApplyResources(this.pictureBox4, "pictureBox4");
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.TabStop = false;
      // 
      // parameterDialogLabel25
      // 
      resources.ApplyResources(this.parameterDialogLabel25, "parameterDialogLabel25");
      this.parameterDialogLabel25.Name = "parameterDialogLabel25";
      // 
      // parameterControl_4008_4
      // 
      resources.ApplyResources(this.parameterControl_4008_4, "parameterControl_4008_4");
      this.parameterControl_4008_4.Name = "parameterControl_4008_4";
      this.parameterControl_4008_4.ParameterId = "I4008:4";
      this.parameterControl_4008_4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // panelFieldbusCustomword2Sequencer
      // 
      this.panelFieldbusCustomword2Sequencer.Controls.Add(this.pictureBox6);
      this.panelFieldbusCustomword2Sequencer.Controls.Add(this.parameterDialogLabel24);
      this.panelFieldbusCustomword2Sequencer.Controls.Add(this.parameterControl_400A_2);
      this.panelFieldbusCustomword2Sequencer.Controls.Add(this.parameterDialogLabel6);
      resources.ApplyResources(this.panelFieldbusCustomword2Sequencer, "panelFieldbusCustomword2Sequencer");
      this.panelFieldbusCustomword2Sequencer.Name = "panelFieldbusCustomword2Sequencer";
      // 
      // pictureBox6
      // 
      this.pictureBox6.Image = Resource.New_Arrow_30x20;
      resources.ApplyResources(this.pictureBox6, "pictureBox6");
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.TabStop = false;
      // 
      // parameterDialogLabel24
      // 
      resources.ApplyResources(this.parameterDialogLabel24, "parameterDialogLabel24");
      this.parameterDialogLabel24.Name = "parameterDialogLabel24";
      // 
      // parameterControl_400A_2
      // 
      this.parameterControl_400A_2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400A_2, "parameterControl_400A_2");
      this.parameterControl_400A_2.Name = "parameterControl_400A_2";
      this.parameterControl_400A_2.ParameterId = "I400A:2";
      this.parameterControl_400A_2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterDialogLabel6
      // 
      resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
      this.parameterDialogLabel6.Name = "parameterDialogLabel6";
      // 
      // invertBitControl_2632_001
      // 
      this.invertBitControl_2632_001.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl_2632_001, "invertBitControl_2632_001");
      this.invertBitControl_2632_001.Name = "invertBitControl_2632_001";
      this.invertBitControl_2632_001.ParameterId = "I2635:10";
      this.invertBitControl_2632_001.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl_2632_001.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // parameterDialogLabel23
      // 
      resources.ApplyResources(this.parameterDialogLabel23, "parameterDialogLabel23");
      this.parameterDialogLabel23.Name = "parameterDialogLabel23";
      // 
      // parameterDialogLabel22
      // 
      resources.ApplyResources(this.parameterDialogLabel22, "parameterDialogLabel22");
      this.parameterDialogLabel22.Name = "parameterDialogLabel22";
      // 
      // parameterDialogLabel21
      // 
      resources.ApplyResources(this.parameterDialogLabel21, "parameterDialogLabel21");
      this.parameterDialogLabel21.Name = "parameterDialogLabel21";
      // 
      // parameterDialogLabel20
      // 
      resources.ApplyResources(this.parameterDialogLabel20, "parameterDialogLabel20");
      this.parameterDialogLabel20.Name = "parameterDialogLabel20";
      // 
      // parameterDialogLabel19
      // 
      resources.ApplyResources(this.parameterDialogLabel19, "parameterDialogLabel19");
      this.parameterDialogLabel19.Name = "parameterDialogLabel19";
      // 
      // parameterDialogLabel18
      // 
      resources.ApplyResources(this.parameterDialogLabel18, "parameterDialogLabel18");
      this.parameterDialogLabel18.Name = "parameterDialogLabel18";
      // 
      // parameterDialogLabel17
      // 
      resources.ApplyResources(this.parameterDialogLabel17, "parameterDialogLabel17");
      this.parameterDialogLabel17.Name = "parameterDialogLabel17";
      // 
      // parameterDialogLabel16
      // 
      resources.ApplyResources(this.parameterDialogLabel16, "parameterDialogLabel16");
      this.parameterDialogLabel16.Name = "parameterDialogLabel16";
      // 
      // parameterDialogLabel15
      // 
      resources.ApplyResources(this.parameterDialogLabel15, "parameterDialogLabel15");
      this.parameterDialogLabel15.Name = "parameterDialogLabel15";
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
      // parameterDialogLabel12
      // 
      resources.ApplyResources(this.parameterDialogLabel12, "parameterDialogLabel12");
      this.parameterDialogLabel12.Name = "parameterDialogLabel12";
      // 
      // parameterDialogLabel11
      // 
      resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
      this.parameterDialogLabel11.Name = "parameterDialogLabel11";
      // 
      // parameterDialogLabel10
      // 
      resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
      this.parameterDialogLabel10.Name = "parameterDialogLabel10";
      // 
      // parameterDialogLabel9
      // 
      resources.ApplyResources(this.parameterDialogLabel9, "parameterDialogLabel9");
      this.parameterDialogLabel9.Name = "parameterDialogLabel9";
      // 
      // parameterDialogLabel8
      // 
      resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
      this.parameterDialogLabel8.Name = "parameterDialogLabel8";
      // 
      // parameterDialogLabel7
      // 
      resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
      this.parameterDialogLabel7.Name = "parameterDialogLabel7";
      // 
      // invertBitControl15
      // 
      this.invertBitControl15.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl15, "invertBitControl15");
      this.invertBitControl15.Name = "invertBitControl15";
      this.invertBitControl15.ParameterId = "I2635:25";
      this.invertBitControl15.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl15.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl14
      // 
      this.invertBitControl14.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl14, "invertBitControl14");
      this.invertBitControl14.Name = "invertBitControl14";
      this.invertBitControl14.ParameterId = "I2635:24";
      this.invertBitControl14.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl14.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl13
      // 
      this.invertBitControl13.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl13, "invertBitControl13");
      this.invertBitControl13.Name = "invertBitControl13";
      this.invertBitControl13.ParameterId = "I2635:23";
      this.invertBitControl13.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl13.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl12
      // 
      this.invertBitControl12.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl12, "invertBitControl12");
      this.invertBitControl12.Name = "invertBitControl12";
      this.invertBitControl12.ParameterId = "I2635:22";
      this.invertBitControl12.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl12.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl11
      // 
      this.invertBitControl11.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl11, "invertBitControl11");
      this.invertBitControl11.Name = "invertBitControl11";
      this.invertBitControl11.ParameterId = "I2635:21";
      this.invertBitControl11.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl11.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl10
      // 
      this.invertBitControl10.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl10, "invertBitControl10");
      this.invertBitControl10.Name = "invertBitControl10";
      this.invertBitControl10.ParameterId = "I2635:20";
      this.invertBitControl10.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl10.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl9
      // 
      this.invertBitControl9.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl9, "invertBitControl9");
      this.invertBitControl9.Name = "invertBitControl9";
      this.invertBitControl9.ParameterId = "I2635:19";
      this.invertBitControl9.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl9.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl8
      // 
      this.invertBitControl8.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl8, "invertBitControl8");
      this.invertBitControl8.Name = "invertBitControl8";
      this.invertBitControl8.ParameterId = "I2635:18";
      this.invertBitControl8.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl8.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl7
      // 
      this.invertBitControl7.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl7, "invertBitControl7");
      this.invertBitControl7.Name = "invertBitControl7";
      this.invertBitControl7.ParameterId = "I2635:17";
      this.invertBitControl7.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl7.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl6
      // 
      this.invertBitControl6.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl6, "invertBitControl6");
      this.invertBitControl6.Name = "invertBitControl6";
      this.invertBitControl6.ParameterId = "I2635:16";
      this.invertBitControl6.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl6.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl5
      // 
      this.invertBitControl5.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl5, "invertBitControl5");
      this.invertBitControl5.Name = "invertBitControl5";
      this.invertBitControl5.ParameterId = "I2635:15";
      this.invertBitControl5.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl5.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl4
      // 
      this.invertBitControl4.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl4, "invertBitControl4");
      this.invertBitControl4.Name = "invertBitControl4";
      this.invertBitControl4.ParameterId = "I2635:14";
      this.invertBitControl4.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl4.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl3
      // 
      this.invertBitControl3.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl3, "invertBitControl3");
      this.invertBitControl3.Name = "invertBitControl3";
      this.invertBitControl3.ParameterId = "I2635:13";
      this.invertBitControl3.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl3.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl2
      // 
      this.invertBitControl2.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl2, "invertBitControl2");
      this.invertBitControl2.Name = "invertBitControl2";
      this.invertBitControl2.ParameterId = "I2635:12";
      this.invertBitControl2.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl2.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // invertBitControl1
      // 
      this.invertBitControl1.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Right;
      resources.ApplyResources(this.invertBitControl1, "invertBitControl1");
      this.invertBitControl1.Name = "invertBitControl1";
      this.invertBitControl1.ParameterId = "I2635:11";
      this.invertBitControl1.ParameterMonitor = this.parameterMonitorComponent;
      this.invertBitControl1.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.Right;
      // 
      // ledControl_400A_1_15
      // 
      this.ledControl_400A_1_15.BitExpression = null;
      this.ledControl_400A_1_15.BitIndex = 15;
      resources.ApplyResources(this.ledControl_400A_1_15, "ledControl_400A_1_15");
      this.ledControl_400A_1_15.Name = "ledControl_400A_1_15";
      this.ledControl_400A_1_15.ParameterId = "I400A:1";
      this.ledControl_400A_1_15.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_15.TextRequired = false;
      // 
      // ledControl_4008_1_15
      // 
      this.ledControl_4008_1_15.BitExpression = null;
      this.ledControl_4008_1_15.BitIndex = 15;
      resources.ApplyResources(this.ledControl_4008_1_15, "ledControl_4008_1_15");
      this.ledControl_4008_1_15.Name = "ledControl_4008_1_15";
      this.ledControl_4008_1_15.ParameterId = "I4008:1";
      this.ledControl_4008_1_15.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_15.TextRequired = false;
      // 
      // ledControl_400A_1_14
      // 
      this.ledControl_400A_1_14.BitExpression = null;
      this.ledControl_400A_1_14.BitIndex = 14;
      resources.ApplyResources(this.ledControl_400A_1_14, "ledControl_400A_1_14");
      this.ledControl_400A_1_14.Name = "ledControl_400A_1_14";
      this.ledControl_400A_1_14.ParameterId = "I400A:1";
      this.ledControl_400A_1_14.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_14.TextRequired = false;
      // 
      // ledControl_4008_1_14
      // 
      this.ledControl_4008_1_14.BitExpression = null;
      this.ledControl_4008_1_14.BitIndex = 14;
      resources.ApplyResources(this.ledControl_4008_1_14, "ledControl_4008_1_14");
      this.ledControl_4008_1_14.Name = "ledControl_4008_1_14";
      this.ledControl_4008_1_14.ParameterId = "I4008:1";
      this.ledControl_4008_1_14.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_14.TextRequired = false;
      // 
      // ledControl_400A_1_13
      // 
      this.ledControl_400A_1_13.BitExpression = null;
      this.ledControl_400A_1_13.BitIndex = 13;
      resources.ApplyResources(this.ledControl_400A_1_13, "ledControl_400A_1_13");
      this.ledControl_400A_1_13.Name = "ledControl_400A_1_13";
      this.ledControl_400A_1_13.ParameterId = "I400A:1";
      this.ledControl_400A_1_13.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_13.TextRequired = false;
      // 
      // ledControl_4008_1_13
      // 
      this.ledControl_4008_1_13.BitExpression = null;
      this.ledControl_4008_1_13.BitIndex = 13;
      resources.ApplyResources(this.ledControl_4008_1_13, "ledControl_4008_1_13");
      this.ledControl_4008_1_13.Name = "ledControl_4008_1_13";
      this.ledControl_4008_1_13.ParameterId = "I4008:1";
      this.ledControl_4008_1_13.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_13.TextRequired = false;
      // 
      // ledControl_400A_1_12
      // 
      this.ledControl_400A_1_12.BitExpression = null;
      this.ledControl_400A_1_12.BitIndex = 12;
      resources.ApplyResources(this.ledControl_400A_1_12, "ledControl_400A_1_12");
      this.ledControl_400A_1_12.Name = "ledControl_400A_1_12";
      this.ledControl_400A_1_12.ParameterId = "I400A:1";
      this.ledControl_400A_1_12.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_12.TextRequired = false;
      // 
      // ledControl_4008_1_12
      // 
      this.ledControl_4008_1_12.BitExpression = null;
      this.ledControl_4008_1_12.BitIndex = 12;
      resources.ApplyResources(this.ledControl_4008_1_12, "ledControl_4008_1_12");
      this.ledControl_4008_1_12.Name = "ledControl_4008_1_12";
      this.ledControl_4008_1_12.ParameterId = "I4008:1";
      this.ledControl_4008_1_12.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_12.TextRequired = false;
      // 
      // ledControl_400A_1_11
      // 
      this.ledControl_400A_1_11.BitExpression = null;
      this.ledControl_400A_1_11.BitIndex = 11;
      resources.ApplyResources(this.ledControl_400A_1_11, "ledControl_400A_1_11");
      this.ledControl_400A_1_11.Name = "ledControl_400A_1_11";
      this.ledControl_400A_1_11.ParameterId = "I400A:1";
      this.ledControl_400A_1_11.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_11.TextRequired = false;
      // 
      // ledControl_4008_1_11
      // 
      this.ledControl_4008_1_11.BitExpression = null;
      this.ledControl_4008_1_11.BitIndex = 11;
      resources.ApplyResources(this.ledControl_4008_1_11, "ledControl_4008_1_11");
      this.ledControl_4008_1_11.Name = "ledControl_4008_1_11";
      this.ledControl_4008_1_11.ParameterId = "I4008:1";
      this.ledControl_4008_1_11.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_11.TextRequired = false;
      // 
      // ledControl_400A_1_10
      // 
      this.ledControl_400A_1_10.BitExpression = null;
      this.ledControl_400A_1_10.BitIndex = 10;
      resources.ApplyResources(this.ledControl_400A_1_10, "ledControl_400A_1_10");
      this.ledControl_400A_1_10.Name = "ledControl_400A_1_10";
      this.ledControl_400A_1_10.ParameterId = "I400A:1";
      this.ledControl_400A_1_10.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_10.TextRequired = false;
      // 
      // ledControl_4008_1_10
      // 
      this.ledControl_4008_1_10.BitExpression = null;
      this.ledControl_4008_1_10.BitIndex = 10;
      resources.ApplyResources(this.ledControl_4008_1_10, "ledControl_4008_1_10");
      this.ledControl_4008_1_10.Name = "ledControl_4008_1_10";
      this.ledControl_4008_1_10.ParameterId = "I4008:1";
      this.ledControl_4008_1_10.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_10.TextRequired = false;
      // 
      // ledControl_400A_1_9
      // 
      this.ledControl_400A_1_9.BitExpression = null;
      this.ledControl_400A_1_9.BitIndex = 9;
      resources.ApplyResources(this.ledControl_400A_1_9, "ledControl_400A_1_9");
      this.ledControl_400A_1_9.Name = "ledControl_400A_1_9";
      this.ledControl_400A_1_9.ParameterId = "I400A:1";
      this.ledControl_400A_1_9.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_9.TextRequired = false;
      // 
      // ledControl_4008_1_9
      // 
      this.ledControl_4008_1_9.BitExpression = null;
      this.ledControl_4008_1_9.BitIndex = 9;
      resources.ApplyResources(this.ledControl_4008_1_9, "ledControl_4008_1_9");
      this.ledControl_4008_1_9.Name = "ledControl_4008_1_9";
      this.ledControl_4008_1_9.ParameterId = "I4008:1";
      this.ledControl_4008_1_9.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_9.TextRequired = false;
      // 
      // ledControl_400A_1_8
      // 
      this.ledControl_400A_1_8.BitExpression = null;
      this.ledControl_400A_1_8.BitIndex = 8;
      resources.ApplyResources(this.ledControl_400A_1_8, "ledControl_400A_1_8");
      this.ledControl_400A_1_8.Name = "ledControl_400A_1_8";
      this.ledControl_400A_1_8.ParameterId = "I400A:1";
      this.ledControl_400A_1_8.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_8.TextRequired = false;
      // 
      // ledControl_4008_1_8
      // 
      this.ledControl_4008_1_8.BitExpression = null;
      this.ledControl_4008_1_8.BitIndex = 8;
      resources.ApplyResources(this.ledControl_4008_1_8, "ledControl_4008_1_8");
      this.ledControl_4008_1_8.Name = "ledControl_4008_1_8";
      this.ledControl_4008_1_8.ParameterId = "I4008:1";
      this.ledControl_4008_1_8.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_8.TextRequired = false;
      // 
      // ledControl_400A_1_7
      // 
      this.ledControl_400A_1_7.BitExpression = null;
      this.ledControl_400A_1_7.BitIndex = 7;
      resources.ApplyResources(this.ledControl_400A_1_7, "ledControl_400A_1_7");
      this.ledControl_400A_1_7.Name = "ledControl_400A_1_7";
      this.ledControl_400A_1_7.ParameterId = "I400A:1";
      this.ledControl_400A_1_7.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_7.TextRequired = false;
      // 
      // ledControl_4008_1_7
      // 
      this.ledControl_4008_1_7.BitExpression = null;
      this.ledControl_4008_1_7.BitIndex = 7;
      resources.ApplyResources(this.ledControl_4008_1_7, "ledControl_4008_1_7");
      this.ledControl_4008_1_7.Name = "ledControl_4008_1_7";
      this.ledControl_4008_1_7.ParameterId = "I4008:1";
      this.ledControl_4008_1_7.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_7.TextRequired = false;
      // 
      // ledControl_400A_1_6
      // 
      this.ledControl_400A_1_6.BitExpression = null;
      this.ledControl_400A_1_6.BitIndex = 6;
      resources.ApplyResources(this.ledControl_400A_1_6, "ledControl_400A_1_6");
      this.ledControl_400A_1_6.Name = "ledControl_400A_1_6";
      this.ledControl_400A_1_6.ParameterId = "I400A:1";
      this.ledControl_400A_1_6.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_6.TextRequired = false;
      // 
      // ledControl_4008_1_6
      // 
      this.ledControl_4008_1_6.BitExpression = null;
      this.ledControl_4008_1_6.BitIndex = 6;
      resources.ApplyResources(this.ledControl_4008_1_6, "ledControl_4008_1_6");
      this.ledControl_4008_1_6.Name = "ledControl_4008_1_6";
      this.ledControl_4008_1_6.ParameterId = "I4008:1";
      this.ledControl_4008_1_6.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_6.TextRequired = false;
      // 
      // ledControl_400A_1_5
      // 
      this.ledControl_400A_1_5.BitExpression = null;
      this.ledControl_400A_1_5.BitIndex = 5;
      resources.ApplyResources(this.ledControl_400A_1_5, "ledControl_400A_1_5");
      this.ledControl_400A_1_5.Name = "ledControl_400A_1_5";
      this.ledControl_400A_1_5.ParameterId = "I400A:1";
      this.ledControl_400A_1_5.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_5.TextRequired = false;
      // 
      // ledControl_4008_1_5
      // 
      this.ledControl_4008_1_5.BitExpression = null;
      this.ledControl_4008_1_5.BitIndex = 5;
      resources.ApplyResources(this.ledControl_4008_1_5, "ledControl_4008_1_5");
      this.ledControl_4008_1_5.Name = "ledControl_4008_1_5";
      this.ledControl_4008_1_5.ParameterId = "I4008:1";
      this.ledControl_4008_1_5.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_5.TextRequired = false;
      // 
      // ledControl_400A_1_4
      // 
      this.ledControl_400A_1_4.BitExpression = null;
      this.ledControl_400A_1_4.BitIndex = 4;
      resources.ApplyResources(this.ledControl_400A_1_4, "ledControl_400A_1_4");
      this.ledControl_400A_1_4.Name = "ledControl_400A_1_4";
      this.ledControl_400A_1_4.ParameterId = "I400A:1";
      this.ledControl_400A_1_4.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_4.TextRequired = false;
      // 
      // ledControl_4008_1_4
      // 
      this.ledControl_4008_1_4.BitExpression = null;
      this.ledControl_4008_1_4.BitIndex = 4;
      resources.ApplyResources(this.ledControl_4008_1_4, "ledControl_4008_1_4");
      this.ledControl_4008_1_4.Name = "ledControl_4008_1_4";
      this.ledControl_4008_1_4.ParameterId = "I4008:1";
      this.ledControl_4008_1_4.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_4.TextRequired = false;
      // 
      // ledControl_400A_1_3
      // 
      this.ledControl_400A_1_3.BitExpression = null;
      this.ledControl_400A_1_3.BitIndex = 3;
      resources.ApplyResources(this.ledControl_400A_1_3, "ledControl_400A_1_3");
      this.ledControl_400A_1_3.Name = "ledControl_400A_1_3";
      this.ledControl_400A_1_3.ParameterId = "I400A:1";
      this.ledControl_400A_1_3.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_3.TextRequired = false;
      // 
      // ledControl_4008_1_3
      // 
      this.ledControl_4008_1_3.BitExpression = null;
      this.ledControl_4008_1_3.BitIndex = 3;
      resources.ApplyResources(this.ledControl_4008_1_3, "ledControl_4008_1_3");
      this.ledControl_4008_1_3.Name = "ledControl_4008_1_3";
      this.ledControl_4008_1_3.ParameterId = "I4008:1";
      this.ledControl_4008_1_3.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_3.TextRequired = false;
      // 
      // ledControl_400A_1_2
      // 
      this.ledControl_400A_1_2.BitExpression = null;
      this.ledControl_400A_1_2.BitIndex = 2;
      resources.ApplyResources(this.ledControl_400A_1_2, "ledControl_400A_1_2");
      this.ledControl_400A_1_2.Name = "ledControl_400A_1_2";
      this.ledControl_400A_1_2.ParameterId = "I400A:1";
      this.ledControl_400A_1_2.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_2.TextRequired = false;
      // 
      // ledControl_4008_1_2
      // 
      this.ledControl_4008_1_2.BitExpression = null;
      this.ledControl_4008_1_2.BitIndex = 2;
      resources.ApplyResources(this.ledControl_4008_1_2, "ledControl_4008_1_2");
      this.ledControl_4008_1_2.Name = "ledControl_4008_1_2";
      this.ledControl_4008_1_2.ParameterId = "I4008:1";
      this.ledControl_4008_1_2.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_2.TextRequired = false;
      // 
      // ledControl_400A_1_1
      // 
      this.ledControl_400A_1_1.BitExpression = null;
      this.ledControl_400A_1_1.BitIndex = 1;
      resources.ApplyResources(this.ledControl_400A_1_1, "ledControl_400A_1_1");
      this.ledControl_400A_1_1.Name = "ledControl_400A_1_1";
      this.ledControl_400A_1_1.ParameterId = "I400A:1";
      this.ledControl_400A_1_1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_1.TextRequired = false;
      // 
      // ledControl_4008_1_1
      // 
      this.ledControl_4008_1_1.BitExpression = null;
      this.ledControl_4008_1_1.BitIndex = 1;
      resources.ApplyResources(this.ledControl_4008_1_1, "ledControl_4008_1_1");
      this.ledControl_4008_1_1.Name = "ledControl_4008_1_1";
      this.ledControl_4008_1_1.ParameterId = "I4008:1";
      this.ledControl_4008_1_1.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_1.TextRequired = false;
      // 
      // ledControl_400A_1_0
      // 
      this.ledControl_400A_1_0.BitExpression = null;
      resources.ApplyResources(this.ledControl_400A_1_0, "ledControl_400A_1_0");
      this.ledControl_400A_1_0.Name = "ledControl_400A_1_0";
      this.ledControl_400A_1_0.ParameterId = "I400A:1";
      this.ledControl_400A_1_0.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_400A_1_0.TextRequired = false;
      // 
      // ledControl_4008_1_0
      // 
      this.ledControl_4008_1_0.BitExpression = null;
      resources.ApplyResources(this.ledControl_4008_1_0, "ledControl_4008_1_0");
      this.ledControl_4008_1_0.Name = "ledControl_4008_1_0";
      this.ledControl_4008_1_0.ParameterId = "I4008:1";
      this.ledControl_4008_1_0.ParameterMonitor = this.parameterMonitorComponent;
      this.ledControl_4008_1_0.TextRequired = false;
      // 
      // parameterDialogLabel2
      // 
      resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
      this.parameterDialogLabel2.Name = "parameterDialogLabel2";
      // 
      // parameterDialogLabel1
      // 
      resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
      this.parameterDialogLabel1.Name = "parameterDialogLabel1";
      // 
      // parameterControl_2634_25
      // 
      this.parameterControl_2634_25.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_25, "parameterControl_2634_25");
      this.parameterControl_2634_25.Name = "parameterControl_2634_25";
      this.parameterControl_2634_25.ParameterId = "I2634:25";
      this.parameterControl_2634_25.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_16
      // 
      this.parameterControl_400E_16.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_16, "parameterControl_400E_16");
      this.parameterControl_400E_16.Name = "parameterControl_400E_16";
      this.parameterControl_400E_16.ParameterId = "I400E:16";
      this.parameterControl_400E_16.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_24
      // 
      this.parameterControl_2634_24.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_24, "parameterControl_2634_24");
      this.parameterControl_2634_24.Name = "parameterControl_2634_24";
      this.parameterControl_2634_24.ParameterId = "I2634:24";
      this.parameterControl_2634_24.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_15
      // 
      this.parameterControl_400E_15.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_15, "parameterControl_400E_15");
      this.parameterControl_400E_15.Name = "parameterControl_400E_15";
      this.parameterControl_400E_15.ParameterId = "I400E:15";
      this.parameterControl_400E_15.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_23
      // 
      this.parameterControl_2634_23.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_23, "parameterControl_2634_23");
      this.parameterControl_2634_23.Name = "parameterControl_2634_23";
      this.parameterControl_2634_23.ParameterId = "I2634:23";
      this.parameterControl_2634_23.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_14
      // 
      this.parameterControl_400E_14.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_14, "parameterControl_400E_14");
      this.parameterControl_400E_14.Name = "parameterControl_400E_14";
      this.parameterControl_400E_14.ParameterId = "I400E:14";
      this.parameterControl_400E_14.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_22
      // 
      this.parameterControl_2634_22.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_22, "parameterControl_2634_22");
      this.parameterControl_2634_22.Name = "parameterControl_2634_22";
      this.parameterControl_2634_22.ParameterId = "I2634:22";
      this.parameterControl_2634_22.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_13
      // 
      this.parameterControl_400E_13.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_13, "parameterControl_400E_13");
      this.parameterControl_400E_13.Name = "parameterControl_400E_13";
      this.parameterControl_400E_13.ParameterId = "I400E:13";
      this.parameterControl_400E_13.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_21
      // 
      this.parameterControl_2634_21.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_21, "parameterControl_2634_21");
      this.parameterControl_2634_21.Name = "parameterControl_2634_21";
      this.parameterControl_2634_21.ParameterId = "I2634:21";
      this.parameterControl_2634_21.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_12
      // 
      this.parameterControl_400E_12.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_12, "parameterControl_400E_12");
      this.parameterControl_400E_12.Name = "parameterControl_400E_12";
      this.parameterControl_400E_12.ParameterId = "I400E:12";
      this.parameterControl_400E_12.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_20
      // 
      this.parameterControl_2634_20.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_20, "parameterControl_2634_20");
      this.parameterControl_2634_20.Name = "parameterControl_2634_20";
      this.parameterControl_2634_20.ParameterId = "I2634:20";
      this.parameterControl_2634_20.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_11
      // 
      this.parameterControl_400E_11.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_11, "parameterControl_400E_11");
      this.parameterControl_400E_11.Name = "parameterControl_400E_11";
      this.parameterControl_400E_11.ParameterId = "I400E:11";
      this.parameterControl_400E_11.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_19
      // 
      this.parameterControl_2634_19.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_19, "parameterControl_2634_19");
      this.parameterControl_2634_19.Name = "parameterControl_2634_19";
      this.parameterControl_2634_19.ParameterId = "I2634:19";
      this.parameterControl_2634_19.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_10
      // 
      this.parameterControl_400E_10.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_10, "parameterControl_400E_10");
      this.parameterControl_400E_10.Name = "parameterControl_400E_10";
      this.parameterControl_400E_10.ParameterId = "I400E:10";
      this.parameterControl_400E_10.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_18
      // 
      this.parameterControl_2634_18.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_18, "parameterControl_2634_18");
      this.parameterControl_2634_18.Name = "parameterControl_2634_18";
      this.parameterControl_2634_18.ParameterId = "I2634:18";
      this.parameterControl_2634_18.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_9
      // 
      this.parameterControl_400E_9.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_9, "parameterControl_400E_9");
      this.parameterControl_400E_9.Name = "parameterControl_400E_9";
      this.parameterControl_400E_9.ParameterId = "I400E:9";
      this.parameterControl_400E_9.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_17
      // 
      this.parameterControl_2634_17.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_17, "parameterControl_2634_17");
      this.parameterControl_2634_17.Name = "parameterControl_2634_17";
      this.parameterControl_2634_17.ParameterId = "I2634:17";
      this.parameterControl_2634_17.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_8
      // 
      this.parameterControl_400E_8.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_8, "parameterControl_400E_8");
      this.parameterControl_400E_8.Name = "parameterControl_400E_8";
      this.parameterControl_400E_8.ParameterId = "I400E:8";
      this.parameterControl_400E_8.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_16
      // 
      this.parameterControl_2634_16.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_16, "parameterControl_2634_16");
      this.parameterControl_2634_16.Name = "parameterControl_2634_16";
      this.parameterControl_2634_16.ParameterId = "I2634:16";
      this.parameterControl_2634_16.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_7
      // 
      this.parameterControl_400E_7.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_7, "parameterControl_400E_7");
      this.parameterControl_400E_7.Name = "parameterControl_400E_7";
      this.parameterControl_400E_7.ParameterId = "I400E:7";
      this.parameterControl_400E_7.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_15
      // 
      this.parameterControl_2634_15.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_15, "parameterControl_2634_15");
      this.parameterControl_2634_15.Name = "parameterControl_2634_15";
      this.parameterControl_2634_15.ParameterId = "I2634:15";
      this.parameterControl_2634_15.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_6
      // 
      this.parameterControl_400E_6.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_6, "parameterControl_400E_6");
      this.parameterControl_400E_6.Name = "parameterControl_400E_6";
      this.parameterControl_400E_6.ParameterId = "I400E:6";
      this.parameterControl_400E_6.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_14
      // 
      this.parameterControl_2634_14.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_14, "parameterControl_2634_14");
      this.parameterControl_2634_14.Name = "parameterControl_2634_14";
      this.parameterControl_2634_14.ParameterId = "I2634:14";
      this.parameterControl_2634_14.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_5
      // 
      this.parameterControl_400E_5.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_5, "parameterControl_400E_5");
      this.parameterControl_400E_5.Name = "parameterControl_400E_5";
      this.parameterControl_400E_5.ParameterId = "I400E:5";
      this.parameterControl_400E_5.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_13
      // 
      this.parameterControl_2634_13.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_13, "parameterControl_2634_13");
      this.parameterControl_2634_13.Name = "parameterControl_2634_13";
      this.parameterControl_2634_13.ParameterId = "I2634:13";
      this.parameterControl_2634_13.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_4
      // 
      this.parameterControl_400E_4.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_4, "parameterControl_400E_4");
      this.parameterControl_400E_4.Name = "parameterControl_400E_4";
      this.parameterControl_400E_4.ParameterId = "I400E:4";
      this.parameterControl_400E_4.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_12
      // 
      this.parameterControl_2634_12.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_12, "parameterControl_2634_12");
      this.parameterControl_2634_12.Name = "parameterControl_2634_12";
      this.parameterControl_2634_12.ParameterId = "I2634:12";
      this.parameterControl_2634_12.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_3
      // 
      this.parameterControl_400E_3.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_3, "parameterControl_400E_3");
      this.parameterControl_400E_3.Name = "parameterControl_400E_3";
      this.parameterControl_400E_3.ParameterId = "I400E:3";
      this.parameterControl_400E_3.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_11
      // 
      this.parameterControl_2634_11.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_11, "parameterControl_2634_11");
      this.parameterControl_2634_11.Name = "parameterControl_2634_11";
      this.parameterControl_2634_11.ParameterId = "I2634:11";
      this.parameterControl_2634_11.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_2
      // 
      this.parameterControl_400E_2.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_2, "parameterControl_400E_2");
      this.parameterControl_400E_2.Name = "parameterControl_400E_2";
      this.parameterControl_400E_2.ParameterId = "I400E:2";
      this.parameterControl_400E_2.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_2634_10
      // 
      this.parameterControl_2634_10.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_2634_10, "parameterControl_2634_10");
      this.parameterControl_2634_10.Name = "parameterControl_2634_10";
      this.parameterControl_2634_10.ParameterId = "I2634:10";
      this.parameterControl_2634_10.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400E_1
      // 
      this.parameterControl_400E_1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400E_1, "parameterControl_400E_1");
      this.parameterControl_400E_1.Name = "parameterControl_400E_1";
      this.parameterControl_400E_1.ParameterId = "I400E:1";
      this.parameterControl_400E_1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_400A_1
      // 
      this.parameterControl_400A_1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_400A_1, "parameterControl_400A_1");
      this.parameterControl_400A_1.Name = "parameterControl_400A_1";
      this.parameterControl_400A_1.ParameterId = "I400A:1";
      this.parameterControl_400A_1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControl_4008_1
      // 
      this.parameterControl_4008_1.LanrovelLayout = 3;
      resources.ApplyResources(this.parameterControl_4008_1, "parameterControl_4008_1");
      this.parameterControl_4008_1.Name = "parameterControl_4008_1";
      this.parameterControl_4008_1.ParameterId = "I4008:1";
      this.parameterControl_4008_1.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // FieldbusCustomWordsControlEtherNetIP
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.panelFieldbusCustomword2Sequencer);
      this.Controls.Add(this.invertBitControl_2632_001);
      this.Controls.Add(this.panelFieldbusCustomword4);
      this.Controls.Add(this.panelFieldbusCustomword3);
      this.Controls.Add(this.panelFieldbusCustomword2);
      this.Controls.Add(this.linkLabelDigitalOutputs);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.parameterDialogLabel23);
      this.Controls.Add(this.parameterDialogLabel22);
      this.Controls.Add(this.parameterDialogLabel21);
      this.Controls.Add(this.parameterDialogLabel20);
      this.Controls.Add(this.parameterDialogLabel19);
      this.Controls.Add(this.parameterDialogLabel18);
      this.Controls.Add(this.parameterDialogLabel17);
      this.Controls.Add(this.parameterDialogLabel16);
      this.Controls.Add(this.parameterDialogLabel15);
      this.Controls.Add(this.parameterDialogLabel14);
      this.Controls.Add(this.parameterDialogLabel13);
      this.Controls.Add(this.parameterDialogLabel12);
      this.Controls.Add(this.parameterDialogLabel11);
      this.Controls.Add(this.parameterDialogLabel10);
      this.Controls.Add(this.parameterDialogLabel9);
      this.Controls.Add(this.parameterDialogLabel8);
      this.Controls.Add(this.parameterDialogLabel7);
      this.Controls.Add(this.invertBitControl15);
      this.Controls.Add(this.invertBitControl14);
      this.Controls.Add(this.invertBitControl13);
      this.Controls.Add(this.invertBitControl12);
      this.Controls.Add(this.invertBitControl11);
      this.Controls.Add(this.invertBitControl10);
      this.Controls.Add(this.invertBitControl9);
      this.Controls.Add(this.invertBitControl8);
      this.Controls.Add(this.invertBitControl7);
      this.Controls.Add(this.invertBitControl6);
      this.Controls.Add(this.invertBitControl5);
      this.Controls.Add(this.invertBitControl4);
      this.Controls.Add(this.invertBitControl3);
      this.Controls.Add(this.invertBitControl2);
      this.Controls.Add(this.invertBitControl1);
      this.Controls.Add(this.ledControl_400A_1_15);
      this.Controls.Add(this.ledControl_4008_1_15);
      this.Controls.Add(this.ledControl_400A_1_14);
      this.Controls.Add(this.ledControl_4008_1_14);
      this.Controls.Add(this.ledControl_400A_1_13);
      this.Controls.Add(this.ledControl_4008_1_13);
      this.Controls.Add(this.ledControl_400A_1_12);
      this.Controls.Add(this.ledControl_4008_1_12);
      this.Controls.Add(this.ledControl_400A_1_11);
      this.Controls.Add(this.ledControl_4008_1_11);
      this.Controls.Add(this.ledControl_400A_1_10);
      this.Controls.Add(this.ledControl_4008_1_10);
      this.Controls.Add(this.ledControl_400A_1_9);
      this.Controls.Add(this.ledControl_4008_1_9);
      this.Controls.Add(this.ledControl_400A_1_8);
      this.Controls.Add(this.ledControl_4008_1_8);
      this.Controls.Add(this.ledControl_400A_1_7);
      this.Controls.Add(this.ledControl_4008_1_7);
      this.Controls.Add(this.ledControl_400A_1_6);
      this.Controls.Add(this.ledControl_4008_1_6);
      this.Controls.Add(this.ledControl_400A_1_5);
      this.Controls.Add(this.ledControl_4008_1_5);
      this.Controls.Add(this.ledControl_400A_1_4);
      this.Controls.Add(this.ledControl_4008_1_4);
      this.Controls.Add(this.ledControl_400A_1_3);
      this.Controls.Add(this.ledControl_4008_1_3);
      this.Controls.Add(this.ledControl_400A_1_2);
      this.Controls.Add(this.ledControl_4008_1_2);
      this.Controls.Add(this.ledControl_400A_1_1);
      this.Controls.Add(this.ledControl_4008_1_1);
      this.Controls.Add(this.ledControl_400A_1_0);
      this.Controls.Add(this.ledControl_4008_1_0);
      this.Controls.Add(this.parameterDialogLabel2);
      this.Controls.Add(this.parameterDialogLabel1);
      this.Controls.Add(this.parameterControl_2634_25);
      this.Controls.Add(this.parameterControl_400E_16);
      this.Controls.Add(this.parameterControl_2634_24);
      this.Controls.Add(this.parameterControl_400E_15);
      this.Controls.Add(this.parameterControl_2634_23);
      this.Controls.Add(this.parameterControl_400E_14);
      this.Controls.Add(this.parameterControl_2634_22);
      this.Controls.Add(this.parameterControl_400E_13);
      this.Controls.Add(this.parameterControl_2634_21);
      this.Controls.Add(this.parameterControl_400E_12);
      this.Controls.Add(this.parameterControl_2634_20);
      this.Controls.Add(this.parameterControl_400E_11);
      this.Controls.Add(this.parameterControl_2634_19);
      this.Controls.Add(this.parameterControl_400E_10);
      this.Controls.Add(this.parameterControl_2634_18);
      this.Controls.Add(this.parameterControl_400E_9);
      this.Controls.Add(this.parameterControl_2634_17);
      this.Controls.Add(this.parameterControl_400E_8);
      this.Controls.Add(this.parameterControl_2634_16);
      this.Controls.Add(this.parameterControl_400E_7);
      this.Controls.Add(this.parameterControl_2634_15);
      this.Controls.Add(this.parameterControl_400E_6);
      this.Controls.Add(this.parameterControl_2634_14);
      this.Controls.Add(this.parameterControl_400E_5);
      this.Controls.Add(this.parameterControl_2634_13);
      this.Controls.Add(this.parameterControl_400E_4);
      this.Controls.Add(this.parameterControl_2634_12);
      this.Controls.Add(this.parameterControl_400E_3);
      this.Controls.Add(this.parameterControl_2634_11);
      this.Controls.Add(this.parameterControl_400E_2);
      this.Controls.Add(this.parameterControl_2634_10);
      this.Controls.Add(this.parameterControl_400E_1);
      this.Controls.Add(this.parameterControl_400A_1);
      this.Controls.Add(this.parameterControl_4008_1);
      this.Controls.Add(this.pictureBox1);
      resources.ApplyResources(this, "$this");
      this.Name = "FieldbusCustomWordsControlEtherNetIP";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.panelFieldbusCustomword2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      this.panelFieldbusCustomword3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
      this.panelFieldbusCustomword4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
      this.panelFieldbusCustomword2Sequencer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
