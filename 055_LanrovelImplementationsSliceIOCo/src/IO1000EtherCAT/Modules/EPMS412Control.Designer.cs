namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
   using Lanrovel.Gui.ParameterToolbox;

   partial class EPMS412Control
   {
      private System.ComponentModel.IContainer components = null;

      private System.Windows.Forms.Label label0x3100Sub7Unit;
      private System.Windows.Forms.Panel panel0x3100Sub8Dependent1;
      private System.Windows.Forms.Label label0x3100Sub8Unit;
      private System.Windows.Forms.TextBox textBox0x3100Sub8Dependent;
      private System.Windows.Forms.Panel panel0x3100Sub12Dependent1;
      private System.Windows.Forms.Label label0x3100Sub12Unit;
      private System.Windows.Forms.TextBox textBox0x3100Sub12Dependent;
      private System.Windows.Forms.Panel panel0x3100Sub11Dependent1;
      private System.Windows.Forms.Label label0x3100Sub11Unit;
      private System.Windows.Forms.TextBox textBox0x3100Sub11Dependent;
      private System.Windows.Forms.Panel panel0x6000Sub2Dependent1;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent;
      private ParameterControl parameterControl0x6000Sub2;
      private System.Windows.Forms.Panel panel0x6000Sub1Dependent1;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent;
      private ParameterControl parameterControl0x6000Sub1;
      private System.Windows.Forms.TextBox textBox0x3100Sub7Dependent;
      private System.Windows.Forms.Panel panel0x3100Sub7Dependent1;
      private System.Windows.Forms.Label labelStatus;
      private ParameterControl parameterControl0x3100Sub12;
      private ParameterControl parameterControl0x3100Sub11;
      private ParameterControl parameterControl0x3100Sub9;
      private ParameterControl parameterControl0x3100Sub8;
      private ParameterControl parameterControl0x3100Sub7;
      private ParameterControl parameterControl0x3100Sub5;
      private ParameterControl parameterControl0x3100Sub4;
      private ParameterControl parameterControl0x3100Sub3;
      private ParameterControl parameterControl0x3100Sub1;
      private System.Windows.Forms.PictureBox picBoxModule;
      private System.Windows.Forms.Label labelType;
      private System.Windows.Forms.TextBox textBoxSlot;
      private System.Windows.Forms.Label labelTypeText;
      private System.Windows.Forms.Label labelSlot;
      private System.Windows.Forms.Label labelSetting;
      private System.Windows.Forms.Panel panel0x3100Sub16Dependent1;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.TextBox textBox0x3100Sub16Dependent;
      private System.Windows.Forms.Panel panel0x3100Sub15Dependent1;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.TextBox textBox0x3100Sub15Dependent;
      private ParameterControl parameterControl0x3100Sub16;
      private ParameterControl parameterControl0x3100Sub15;
      private ParameterControl parameterControl0x3100Sub13;
      private System.Windows.Forms.Panel panel0x3100Sub20Dependent1;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.TextBox textBox0x3100Sub20Dependent;
      private System.Windows.Forms.Panel panel0x3100Sub19Dependent1;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.TextBox textBox0x3100Sub19Dependent;
      private ParameterControl parameterControl0x3100Sub20;
      private ParameterControl parameterControl0x3100Sub19;
      private ParameterControl parameterControl0x3100Sub17;
      private System.Windows.Forms.Panel panel0x6000Sub3Dependent1;
      private System.Windows.Forms.Label label7;
      private System.Windows.Forms.TextBox textBox0x6000Sub3Dependent;
      private ParameterControl parameterControl0x6000Sub3;
      private System.Windows.Forms.Panel panel0x6000Sub4Dependent1;
      private System.Windows.Forms.Label label8;
      private System.Windows.Forms.TextBox textBox0x6000Sub4Dependent;
      private ParameterControl parameterControl0x6000Sub4;
      private System.Windows.Forms.Label label0x3100Sub7Dependent2;
      private System.Windows.Forms.Label label0x3100Sub12Dependent2;
      private System.Windows.Forms.Label label0x3100Sub20Dependent2;
      private System.Windows.Forms.Label label0x3100Sub16Dependent2;
      private System.Windows.Forms.Label label0x3100Sub19Dependent2;
      private System.Windows.Forms.Label label0x3100Sub15Dependent2;
      private System.Windows.Forms.Label label0x3100Sub11Dependent2;
      private System.Windows.Forms.Label label0x3100Sub8Dependent2;

      #region Vom Windows Form-Designer generierter Code

      /// <summary>
      /// Erforderliche Methode für die Designerunterstützung.
      /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS412Control));
         this.label0x3100Sub7Unit = new System.Windows.Forms.Label();
         this.panel0x3100Sub8Dependent1 = new System.Windows.Forms.Panel();
         this.label0x3100Sub8Unit = new System.Windows.Forms.Label();
         this.textBox0x3100Sub8Dependent = new System.Windows.Forms.TextBox();
         this.panel0x3100Sub12Dependent1 = new System.Windows.Forms.Panel();
         this.label0x3100Sub12Unit = new System.Windows.Forms.Label();
         this.textBox0x3100Sub12Dependent = new System.Windows.Forms.TextBox();
         this.panel0x3100Sub11Dependent1 = new System.Windows.Forms.Panel();
         this.label0x3100Sub11Unit = new System.Windows.Forms.Label();
         this.textBox0x3100Sub11Dependent = new System.Windows.Forms.TextBox();
         this.panel0x6000Sub2Dependent1 = new System.Windows.Forms.Panel();
         this.label1 = new System.Windows.Forms.Label();
         this.textBox0x6000Sub2Dependent = new System.Windows.Forms.TextBox();
         this.parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.panel0x6000Sub1Dependent1 = new System.Windows.Forms.Panel();
         this.label5 = new System.Windows.Forms.Label();
         this.textBox0x6000Sub1Dependent = new System.Windows.Forms.TextBox();
         this.parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.textBox0x3100Sub7Dependent = new System.Windows.Forms.TextBox();
         this.panel0x3100Sub7Dependent1 = new System.Windows.Forms.Panel();
         this.labelStatus = new System.Windows.Forms.Label();
         this.parameterControl0x3100Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.picBoxModule = new System.Windows.Forms.PictureBox();
         this.labelType = new System.Windows.Forms.Label();
         this.textBoxSlot = new System.Windows.Forms.TextBox();
         this.labelTypeText = new System.Windows.Forms.Label();
         this.labelSlot = new System.Windows.Forms.Label();
         this.labelSetting = new System.Windows.Forms.Label();
         this.panel0x3100Sub16Dependent1 = new System.Windows.Forms.Panel();
         this.label2 = new System.Windows.Forms.Label();
         this.textBox0x3100Sub16Dependent = new System.Windows.Forms.TextBox();
         this.panel0x3100Sub15Dependent1 = new System.Windows.Forms.Panel();
         this.label3 = new System.Windows.Forms.Label();
         this.textBox0x3100Sub15Dependent = new System.Windows.Forms.TextBox();
         this.parameterControl0x3100Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.panel0x3100Sub20Dependent1 = new System.Windows.Forms.Panel();
         this.label4 = new System.Windows.Forms.Label();
         this.textBox0x3100Sub20Dependent = new System.Windows.Forms.TextBox();
         this.panel0x3100Sub19Dependent1 = new System.Windows.Forms.Panel();
         this.label6 = new System.Windows.Forms.Label();
         this.textBox0x3100Sub19Dependent = new System.Windows.Forms.TextBox();
         this.parameterControl0x3100Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.parameterControl0x3100Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.panel0x6000Sub3Dependent1 = new System.Windows.Forms.Panel();
         this.label7 = new System.Windows.Forms.Label();
         this.textBox0x6000Sub3Dependent = new System.Windows.Forms.TextBox();
         this.parameterControl0x6000Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.panel0x6000Sub4Dependent1 = new System.Windows.Forms.Panel();
         this.label8 = new System.Windows.Forms.Label();
         this.textBox0x6000Sub4Dependent = new System.Windows.Forms.TextBox();
         this.parameterControl0x6000Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
         this.label0x3100Sub7Dependent2 = new System.Windows.Forms.Label();
         this.label0x3100Sub12Dependent2 = new System.Windows.Forms.Label();
         this.label0x3100Sub20Dependent2 = new System.Windows.Forms.Label();
         this.label0x3100Sub16Dependent2 = new System.Windows.Forms.Label();
         this.label0x3100Sub19Dependent2 = new System.Windows.Forms.Label();
         this.label0x3100Sub15Dependent2 = new System.Windows.Forms.Label();
         this.label0x3100Sub11Dependent2 = new System.Windows.Forms.Label();
         this.label0x3100Sub8Dependent2 = new System.Windows.Forms.Label();
         this.panel0x3100Sub8Dependent1.SuspendLayout();
         this.panel0x3100Sub12Dependent1.SuspendLayout();
         this.panel0x3100Sub11Dependent1.SuspendLayout();
         this.panel0x6000Sub2Dependent1.SuspendLayout();
         this.panel0x6000Sub1Dependent1.SuspendLayout();
         this.panel0x3100Sub7Dependent1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).BeginInit();
         this.panel0x3100Sub16Dependent1.SuspendLayout();
         this.panel0x3100Sub15Dependent1.SuspendLayout();
         this.panel0x3100Sub20Dependent1.SuspendLayout();
         this.panel0x3100Sub19Dependent1.SuspendLayout();
         this.panel0x6000Sub3Dependent1.SuspendLayout();
         this.panel0x6000Sub4Dependent1.SuspendLayout();
         this.SuspendLayout();
         // 
         // label0x3100Sub7Unit
         // 
         resources.ApplyResources(this.label0x3100Sub7Unit, "label0x3100Sub7Unit");
         this.label0x3100Sub7Unit.Name = "label0x3100Sub7Unit";
         // 
         // panel0x3100Sub8Dependent1
         // 
         this.panel0x3100Sub8Dependent1.Controls.Add(this.label0x3100Sub8Unit);
         this.panel0x3100Sub8Dependent1.Controls.Add(this.textBox0x3100Sub8Dependent);
         resources.ApplyResources(this.panel0x3100Sub8Dependent1, "panel0x3100Sub8Dependent1");
         this.panel0x3100Sub8Dependent1.Name = "panel0x3100Sub8Dependent1";
         // 
         // label0x3100Sub8Unit
         // 
         resources.ApplyResources(this.label0x3100Sub8Unit, "label0x3100Sub8Unit");
         this.label0x3100Sub8Unit.Name = "label0x3100Sub8Unit";
         // 
         // textBox0x3100Sub8Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub8Dependent, "textBox0x3100Sub8Dependent");
         this.textBox0x3100Sub8Dependent.Name = "textBox0x3100Sub8Dependent";
         this.textBox0x3100Sub8Dependent.ReadOnly = true;
         // 
         // panel0x3100Sub12Dependent1
         // 
         this.panel0x3100Sub12Dependent1.Controls.Add(this.label0x3100Sub12Unit);
         this.panel0x3100Sub12Dependent1.Controls.Add(this.textBox0x3100Sub12Dependent);
         resources.ApplyResources(this.panel0x3100Sub12Dependent1, "panel0x3100Sub12Dependent1");
         this.panel0x3100Sub12Dependent1.Name = "panel0x3100Sub12Dependent1";
         // 
         // label0x3100Sub12Unit
         // 
         resources.ApplyResources(this.label0x3100Sub12Unit, "label0x3100Sub12Unit");
         this.label0x3100Sub12Unit.Name = "label0x3100Sub12Unit";
         // 
         // textBox0x3100Sub12Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub12Dependent, "textBox0x3100Sub12Dependent");
         this.textBox0x3100Sub12Dependent.Name = "textBox0x3100Sub12Dependent";
         this.textBox0x3100Sub12Dependent.ReadOnly = true;
         // 
         // panel0x3100Sub11Dependent1
         // 
         this.panel0x3100Sub11Dependent1.Controls.Add(this.label0x3100Sub11Unit);
         this.panel0x3100Sub11Dependent1.Controls.Add(this.textBox0x3100Sub11Dependent);
         resources.ApplyResources(this.panel0x3100Sub11Dependent1, "panel0x3100Sub11Dependent1");
         this.panel0x3100Sub11Dependent1.Name = "panel0x3100Sub11Dependent1";
         // 
         // label0x3100Sub11Unit
         // 
         resources.ApplyResources(this.label0x3100Sub11Unit, "label0x3100Sub11Unit");
         this.label0x3100Sub11Unit.Name = "label0x3100Sub11Unit";
         // 
         // textBox0x3100Sub11Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub11Dependent, "textBox0x3100Sub11Dependent");
         this.textBox0x3100Sub11Dependent.Name = "textBox0x3100Sub11Dependent";
         this.textBox0x3100Sub11Dependent.ReadOnly = true;
         // 
         // panel0x6000Sub2Dependent1
         // 
         this.panel0x6000Sub2Dependent1.Controls.Add(this.label1);
         this.panel0x6000Sub2Dependent1.Controls.Add(this.textBox0x6000Sub2Dependent);
         this.panel0x6000Sub2Dependent1.Controls.Add(this.parameterControl0x6000Sub2);
         resources.ApplyResources(this.panel0x6000Sub2Dependent1, "panel0x6000Sub2Dependent1");
         this.panel0x6000Sub2Dependent1.Name = "panel0x6000Sub2Dependent1";
         // 
         // label1
         // 
         resources.ApplyResources(this.label1, "label1");
         this.label1.Name = "label1";
         // 
         // textBox0x6000Sub2Dependent
         // 
         resources.ApplyResources(this.textBox0x6000Sub2Dependent, "textBox0x6000Sub2Dependent");
         this.textBox0x6000Sub2Dependent.Name = "textBox0x6000Sub2Dependent";
         this.textBox0x6000Sub2Dependent.ReadOnly = true;
         // 
         // parameterControl0x6000Sub2
         // 
         this.parameterControl0x6000Sub2.AllowEdit = false;
         resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
         this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
         this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
         // 
         // panel0x6000Sub1Dependent1
         // 
         this.panel0x6000Sub1Dependent1.Controls.Add(this.label5);
         this.panel0x6000Sub1Dependent1.Controls.Add(this.textBox0x6000Sub1Dependent);
         this.panel0x6000Sub1Dependent1.Controls.Add(this.parameterControl0x6000Sub1);
         resources.ApplyResources(this.panel0x6000Sub1Dependent1, "panel0x6000Sub1Dependent1");
         this.panel0x6000Sub1Dependent1.Name = "panel0x6000Sub1Dependent1";
         // 
         // label5
         // 
         resources.ApplyResources(this.label5, "label5");
         this.label5.Name = "label5";
         // 
         // textBox0x6000Sub1Dependent
         // 
         resources.ApplyResources(this.textBox0x6000Sub1Dependent, "textBox0x6000Sub1Dependent");
         this.textBox0x6000Sub1Dependent.Name = "textBox0x6000Sub1Dependent";
         this.textBox0x6000Sub1Dependent.ReadOnly = true;
         // 
         // parameterControl0x6000Sub1
         // 
         this.parameterControl0x6000Sub1.AllowEdit = false;
         resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
         this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
         this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
         // 
         // textBox0x3100Sub7Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub7Dependent, "textBox0x3100Sub7Dependent");
         this.textBox0x3100Sub7Dependent.Name = "textBox0x3100Sub7Dependent";
         this.textBox0x3100Sub7Dependent.ReadOnly = true;
         // 
         // panel0x3100Sub7Dependent1
         // 
         this.panel0x3100Sub7Dependent1.Controls.Add(this.label0x3100Sub7Unit);
         this.panel0x3100Sub7Dependent1.Controls.Add(this.textBox0x3100Sub7Dependent);
         resources.ApplyResources(this.panel0x3100Sub7Dependent1, "panel0x3100Sub7Dependent1");
         this.panel0x3100Sub7Dependent1.Name = "panel0x3100Sub7Dependent1";
         // 
         // labelStatus
         // 
         this.labelStatus.AutoEllipsis = true;
         resources.ApplyResources(this.labelStatus, "labelStatus");
         this.labelStatus.Name = "labelStatus";
         // 
         // parameterControl0x3100Sub12
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
         this.parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
         this.parameterControl0x3100Sub12.ParameterId = "I3100:12";
         // 
         // parameterControl0x3100Sub11
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
         this.parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
         this.parameterControl0x3100Sub11.ParameterId = "I3100:11";
         // 
         // parameterControl0x3100Sub9
         // 
         this.parameterControl0x3100Sub9.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
         this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
         this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
         // 
         // parameterControl0x3100Sub8
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
         this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
         this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
         // 
         // parameterControl0x3100Sub7
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
         this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
         this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
         // 
         // parameterControl0x3100Sub5
         // 
         this.parameterControl0x3100Sub5.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
         this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
         this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
         // 
         // parameterControl0x3100Sub4
         // 
         this.parameterControl0x3100Sub4.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x3100Sub4, "parameterControl0x3100Sub4");
         this.parameterControl0x3100Sub4.Name = "parameterControl0x3100Sub4";
         this.parameterControl0x3100Sub4.ParameterId = "I3100:4";
         // 
         // parameterControl0x3100Sub3
         // 
         this.parameterControl0x3100Sub3.LanrovelLayout = 17;
         resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
         this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
         this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
         // 
         // parameterControl0x3100Sub1
         // 
         this.parameterControl0x3100Sub1.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
         this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
         this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
         // 
         // picBoxModule
         // 
         this.picBoxModule.Image = global::Lanrovel.Implementations.SliceIO.Resources.EPM_S412_250x325;
         resources.ApplyResources(this.picBoxModule, "picBoxModule");
         this.picBoxModule.Name = "picBoxModule";
         this.picBoxModule.TabStop = false;
         // 
         // labelType
         // 
         resources.ApplyResources(this.labelType, "labelType");
         this.labelType.Name = "labelType";
         // 
         // textBoxSlot
         // 
         resources.ApplyResources(this.textBoxSlot, "textBoxSlot");
         this.textBoxSlot.Name = "textBoxSlot";
         this.textBoxSlot.ReadOnly = true;
         // 
         // labelTypeText
         // 
         resources.ApplyResources(this.labelTypeText, "labelTypeText");
         this.labelTypeText.Name = "labelTypeText";
         // 
         // labelSlot
         // 
         resources.ApplyResources(this.labelSlot, "labelSlot");
         this.labelSlot.Name = "labelSlot";
         // 
         // labelSetting
         // 
         this.labelSetting.AutoEllipsis = true;
         resources.ApplyResources(this.labelSetting, "labelSetting");
         this.labelSetting.Name = "labelSetting";
         // 
         // panel0x3100Sub16Dependent1
         // 
         this.panel0x3100Sub16Dependent1.Controls.Add(this.label2);
         this.panel0x3100Sub16Dependent1.Controls.Add(this.textBox0x3100Sub16Dependent);
         resources.ApplyResources(this.panel0x3100Sub16Dependent1, "panel0x3100Sub16Dependent1");
         this.panel0x3100Sub16Dependent1.Name = "panel0x3100Sub16Dependent1";
         // 
         // label2
         // 
         resources.ApplyResources(this.label2, "label2");
         this.label2.Name = "label2";
         // 
         // textBox0x3100Sub16Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub16Dependent, "textBox0x3100Sub16Dependent");
         this.textBox0x3100Sub16Dependent.Name = "textBox0x3100Sub16Dependent";
         this.textBox0x3100Sub16Dependent.ReadOnly = true;
         // 
         // panel0x3100Sub15Dependent1
         // 
         this.panel0x3100Sub15Dependent1.Controls.Add(this.label3);
         this.panel0x3100Sub15Dependent1.Controls.Add(this.textBox0x3100Sub15Dependent);
         resources.ApplyResources(this.panel0x3100Sub15Dependent1, "panel0x3100Sub15Dependent1");
         this.panel0x3100Sub15Dependent1.Name = "panel0x3100Sub15Dependent1";
         // 
         // label3
         // 
         resources.ApplyResources(this.label3, "label3");
         this.label3.Name = "label3";
         // 
         // textBox0x3100Sub15Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub15Dependent, "textBox0x3100Sub15Dependent");
         this.textBox0x3100Sub15Dependent.Name = "textBox0x3100Sub15Dependent";
         this.textBox0x3100Sub15Dependent.ReadOnly = true;
         // 
         // parameterControl0x3100Sub16
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub16, "parameterControl0x3100Sub16");
         this.parameterControl0x3100Sub16.Name = "parameterControl0x3100Sub16";
         this.parameterControl0x3100Sub16.ParameterId = "I3100:16";
         // 
         // parameterControl0x3100Sub15
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub15, "parameterControl0x3100Sub15");
         this.parameterControl0x3100Sub15.Name = "parameterControl0x3100Sub15";
         this.parameterControl0x3100Sub15.ParameterId = "I3100:15";
         // 
         // parameterControl0x3100Sub13
         // 
         this.parameterControl0x3100Sub13.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x3100Sub13, "parameterControl0x3100Sub13");
         this.parameterControl0x3100Sub13.Name = "parameterControl0x3100Sub13";
         this.parameterControl0x3100Sub13.ParameterId = "I3100:13";
         // 
         // panel0x3100Sub20Dependent1
         // 
         this.panel0x3100Sub20Dependent1.Controls.Add(this.label4);
         this.panel0x3100Sub20Dependent1.Controls.Add(this.textBox0x3100Sub20Dependent);
         resources.ApplyResources(this.panel0x3100Sub20Dependent1, "panel0x3100Sub20Dependent1");
         this.panel0x3100Sub20Dependent1.Name = "panel0x3100Sub20Dependent1";
         // 
         // label4
         // 
         resources.ApplyResources(this.label4, "label4");
         this.label4.Name = "label4";
         // 
         // textBox0x3100Sub20Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub20Dependent, "textBox0x3100Sub20Dependent");
         this.textBox0x3100Sub20Dependent.Name = "textBox0x3100Sub20Dependent";
         this.textBox0x3100Sub20Dependent.ReadOnly = true;
         // 
         // panel0x3100Sub19Dependent1
         // 
         this.panel0x3100Sub19Dependent1.Controls.Add(this.label6);
         this.panel0x3100Sub19Dependent1.Controls.Add(this.textBox0x3100Sub19Dependent);
         resources.ApplyResources(this.panel0x3100Sub19Dependent1, "panel0x3100Sub19Dependent1");
         this.panel0x3100Sub19Dependent1.Name = "panel0x3100Sub19Dependent1";
         // 
         // label6
         // 
         resources.ApplyResources(this.label6, "label6");
         this.label6.Name = "label6";
         // 
         // textBox0x3100Sub19Dependent
         // 
         resources.ApplyResources(this.textBox0x3100Sub19Dependent, "textBox0x3100Sub19Dependent");
         this.textBox0x3100Sub19Dependent.Name = "textBox0x3100Sub19Dependent";
         this.textBox0x3100Sub19Dependent.ReadOnly = true;
         // 
         // parameterControl0x3100Sub20
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub20, "parameterControl0x3100Sub20");
         this.parameterControl0x3100Sub20.Name = "parameterControl0x3100Sub20";
         this.parameterControl0x3100Sub20.ParameterId = "I3100:20";
         // 
         // parameterControl0x3100Sub19
         // 
         resources.ApplyResources(this.parameterControl0x3100Sub19, "parameterControl0x3100Sub19");
         this.parameterControl0x3100Sub19.Name = "parameterControl0x3100Sub19";
         this.parameterControl0x3100Sub19.ParameterId = "I3100:19";
         // 
         // parameterControl0x3100Sub17
         // 
         this.parameterControl0x3100Sub17.LanrovelLayout = 1;
         resources.ApplyResources(this.parameterControl0x3100Sub17, "parameterControl0x3100Sub17");
         this.parameterControl0x3100Sub17.Name = "parameterControl0x3100Sub17";
         this.parameterControl0x3100Sub17.ParameterId = "I3100:17";
         // 
         // panel0x6000Sub3Dependent1
         // 
         this.panel0x6000Sub3Dependent1.Controls.Add(this.label7);
         this.panel0x6000Sub3Dependent1.Controls.Add(this.textBox0x6000Sub3Dependent);
         this.panel0x6000Sub3Dependent1.Controls.Add(this.parameterControl0x6000Sub3);
         resources.ApplyResources(this.panel0x6000Sub3Dependent1, "panel0x6000Sub3Dependent1");
         this.panel0x6000Sub3Dependent1.Name = "panel0x6000Sub3Dependent1";
         // 
         // label7
         // 
         resources.ApplyResources(this.label7, "label7");
         this.label7.Name = "label7";
         // 
         // textBox0x6000Sub3Dependent
         // 
         resources.ApplyResources(this.textBox0x6000Sub3Dependent, "textBox0x6000Sub3Dependent");
         this.textBox0x6000Sub3Dependent.Name = "textBox0x6000Sub3Dependent";
         this.textBox0x6000Sub3Dependent.ReadOnly = true;
         // 
         // parameterControl0x6000Sub3
         // 
         this.parameterControl0x6000Sub3.AllowEdit = false;
         resources.ApplyResources(this.parameterControl0x6000Sub3, "parameterControl0x6000Sub3");
         this.parameterControl0x6000Sub3.Name = "parameterControl0x6000Sub3";
         this.parameterControl0x6000Sub3.ParameterId = "I6000:3";
         // 
         // panel0x6000Sub4Dependent1
         // 
         this.panel0x6000Sub4Dependent1.Controls.Add(this.label8);
         this.panel0x6000Sub4Dependent1.Controls.Add(this.textBox0x6000Sub4Dependent);
         this.panel0x6000Sub4Dependent1.Controls.Add(this.parameterControl0x6000Sub4);
         resources.ApplyResources(this.panel0x6000Sub4Dependent1, "panel0x6000Sub4Dependent1");
         this.panel0x6000Sub4Dependent1.Name = "panel0x6000Sub4Dependent1";
         // 
         // label8
         // 
         resources.ApplyResources(this.label8, "label8");
         this.label8.Name = "label8";
         // 
         // textBox0x6000Sub4Dependent
         // 
         resources.ApplyResources(this.textBox0x6000Sub4Dependent, "textBox0x6000Sub4Dependent");
         this.textBox0x6000Sub4Dependent.Name = "textBox0x6000Sub4Dependent";
         this.textBox0x6000Sub4Dependent.ReadOnly = true;
         // 
         // parameterControl0x6000Sub4
         // 
         this.parameterControl0x6000Sub4.AllowEdit = false;
         resources.ApplyResources(this.parameterControl0x6000Sub4, "parameterControl0x6000Sub4");
         this.parameterControl0x6000Sub4.Name = "parameterControl0x6000Sub4";
         this.parameterControl0x6000Sub4.ParameterId = "I6000:4";
         // 
         // label0x3100Sub7Dependent2
         // 
         this.label0x3100Sub7Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub7Dependent2, "label0x3100Sub7Dependent2");
         this.label0x3100Sub7Dependent2.Name = "label0x3100Sub7Dependent2";
         // 
         // label0x3100Sub12Dependent2
         // 
         this.label0x3100Sub12Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub12Dependent2, "label0x3100Sub12Dependent2");
         this.label0x3100Sub12Dependent2.Name = "label0x3100Sub12Dependent2";
         // 
         // label0x3100Sub20Dependent2
         // 
         this.label0x3100Sub20Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub20Dependent2, "label0x3100Sub20Dependent2");
         this.label0x3100Sub20Dependent2.Name = "label0x3100Sub20Dependent2";
         // 
         // label0x3100Sub16Dependent2
         // 
         this.label0x3100Sub16Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub16Dependent2, "label0x3100Sub16Dependent2");
         this.label0x3100Sub16Dependent2.Name = "label0x3100Sub16Dependent2";
         // 
         // label0x3100Sub19Dependent2
         // 
         this.label0x3100Sub19Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub19Dependent2, "label0x3100Sub19Dependent2");
         this.label0x3100Sub19Dependent2.Name = "label0x3100Sub19Dependent2";
         // 
         // label0x3100Sub15Dependent2
         // 
         this.label0x3100Sub15Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub15Dependent2, "label0x3100Sub15Dependent2");
         this.label0x3100Sub15Dependent2.Name = "label0x3100Sub15Dependent2";
         // 
         // label0x3100Sub11Dependent2
         // 
         this.label0x3100Sub11Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub11Dependent2, "label0x3100Sub11Dependent2");
         this.label0x3100Sub11Dependent2.Name = "label0x3100Sub11Dependent2";
         // 
         // label0x3100Sub8Dependent2
         // 
         this.label0x3100Sub8Dependent2.AutoEllipsis = true;
         resources.ApplyResources(this.label0x3100Sub8Dependent2, "label0x3100Sub8Dependent2");
         this.label0x3100Sub8Dependent2.Name = "label0x3100Sub8Dependent2";
         // 
         // EPMS412Control
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.label0x3100Sub8Dependent2);
         this.Controls.Add(this.label0x3100Sub11Dependent2);
         this.Controls.Add(this.label0x3100Sub15Dependent2);
         this.Controls.Add(this.label0x3100Sub19Dependent2);
         this.Controls.Add(this.label0x3100Sub16Dependent2);
         this.Controls.Add(this.label0x3100Sub20Dependent2);
         this.Controls.Add(this.label0x3100Sub12Dependent2);
         this.Controls.Add(this.label0x3100Sub7Dependent2);
         this.Controls.Add(this.panel0x6000Sub4Dependent1);
         this.Controls.Add(this.panel0x6000Sub3Dependent1);
         this.Controls.Add(this.panel0x3100Sub20Dependent1);
         this.Controls.Add(this.panel0x3100Sub16Dependent1);
         this.Controls.Add(this.panel0x3100Sub19Dependent1);
         this.Controls.Add(this.parameterControl0x3100Sub20);
         this.Controls.Add(this.panel0x3100Sub8Dependent1);
         this.Controls.Add(this.parameterControl0x3100Sub19);
         this.Controls.Add(this.panel0x3100Sub15Dependent1);
         this.Controls.Add(this.parameterControl0x3100Sub17);
         this.Controls.Add(this.parameterControl0x3100Sub16);
         this.Controls.Add(this.panel0x3100Sub12Dependent1);
         this.Controls.Add(this.parameterControl0x3100Sub15);
         this.Controls.Add(this.panel0x3100Sub11Dependent1);
         this.Controls.Add(this.parameterControl0x3100Sub13);
         this.Controls.Add(this.panel0x6000Sub2Dependent1);
         this.Controls.Add(this.panel0x6000Sub1Dependent1);
         this.Controls.Add(this.panel0x3100Sub7Dependent1);
         this.Controls.Add(this.labelStatus);
         this.Controls.Add(this.parameterControl0x3100Sub12);
         this.Controls.Add(this.parameterControl0x3100Sub11);
         this.Controls.Add(this.parameterControl0x3100Sub9);
         this.Controls.Add(this.parameterControl0x3100Sub8);
         this.Controls.Add(this.parameterControl0x3100Sub7);
         this.Controls.Add(this.parameterControl0x3100Sub5);
         this.Controls.Add(this.parameterControl0x3100Sub4);
         this.Controls.Add(this.parameterControl0x3100Sub3);
         this.Controls.Add(this.parameterControl0x3100Sub1);
         this.Controls.Add(this.picBoxModule);
         this.Controls.Add(this.labelType);
         this.Controls.Add(this.textBoxSlot);
         this.Controls.Add(this.labelTypeText);
         this.Controls.Add(this.labelSlot);
         this.Controls.Add(this.labelSetting);
         this.Name = "EPMS412Control";
         this.panel0x3100Sub8Dependent1.ResumeLayout(false);
         this.panel0x3100Sub8Dependent1.PerformLayout();
         this.panel0x3100Sub12Dependent1.ResumeLayout(false);
         this.panel0x3100Sub12Dependent1.PerformLayout();
         this.panel0x3100Sub11Dependent1.ResumeLayout(false);
         this.panel0x3100Sub11Dependent1.PerformLayout();
         this.panel0x6000Sub2Dependent1.ResumeLayout(false);
         this.panel0x6000Sub2Dependent1.PerformLayout();
         this.panel0x6000Sub1Dependent1.ResumeLayout(false);
         this.panel0x6000Sub1Dependent1.PerformLayout();
         this.panel0x3100Sub7Dependent1.ResumeLayout(false);
         this.panel0x3100Sub7Dependent1.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.picBoxModule)).EndInit();
         this.panel0x3100Sub16Dependent1.ResumeLayout(false);
         this.panel0x3100Sub16Dependent1.PerformLayout();
         this.panel0x3100Sub15Dependent1.ResumeLayout(false);
         this.panel0x3100Sub15Dependent1.PerformLayout();
         this.panel0x3100Sub20Dependent1.ResumeLayout(false);
         this.panel0x3100Sub20Dependent1.PerformLayout();
         this.panel0x3100Sub19Dependent1.ResumeLayout(false);
         this.panel0x3100Sub19Dependent1.PerformLayout();
         this.panel0x6000Sub3Dependent1.ResumeLayout(false);
         this.panel0x6000Sub3Dependent1.PerformLayout();
         this.panel0x6000Sub4Dependent1.ResumeLayout(false);
         this.panel0x6000Sub4Dependent1.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
   }
}
