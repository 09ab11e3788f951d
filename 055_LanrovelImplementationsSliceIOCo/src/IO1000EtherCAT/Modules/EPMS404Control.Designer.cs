namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    partial class EPMS404Control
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
            if (disposing && ConnectionManager != null)
            {
                ConnectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPMS404Control));
            this.labelSlot = new System.Windows.Forms.Label();
            this.textBoxSlot = new System.Windows.Forms.TextBox();
            this.labelType = new System.Windows.Forms.Label();
            this.labelEPMS404 = new System.Windows.Forms.Label();
            this.labelSetting = new System.Windows.Forms.Label();
            this.pictureBoxEPMS404 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInfo = new System.Windows.Forms.PictureBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub7Dependent1 = new System.Windows.Forms.Panel();
            this.panel0x3100Sub10Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub10Dependent1 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub10Dependent2 = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub9Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub9Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub9Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub9Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated1 = new System.Windows.Forms.Label();
            this.panel0x3100Sub10Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated2 = new System.Windows.Forms.Label();
            this.panel0x3100Sub11Dependent1 = new System.Windows.Forms.Panel();
            this.panel0x3100Sub14Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub14Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub14Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x3100Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub13Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub13Dependent1 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub13Dependent2 = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub13Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated3 = new System.Windows.Forms.Label();
            this.panel0x3100Sub14Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated4 = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub15Dependent1 = new System.Windows.Forms.Panel();
            this.parameterControl0x3100Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub17Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub17Dependent1 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub17Dependent2 = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub18Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub18Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub18Dependent1 = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub17Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated5 = new System.Windows.Forms.Label();
            this.panel0x3100Sub18Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated6 = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub19Dependent1 = new System.Windows.Forms.Panel();
            this.parameterControl0x3100Sub22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x3100Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub21Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub21Dependent1 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub21Dependent2 = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub22Dependent1 = new System.Windows.Forms.Panel();
            this.textBox0x3100Sub22Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x3100Sub22Dependent1 = new System.Windows.Forms.TextBox();
            this.panel0x3100Sub21Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated7 = new System.Windows.Forms.Label();
            this.panel0x3100Sub22Dependent2 = new System.Windows.Forms.Panel();
            this.labelDeactivated8 = new System.Windows.Forms.Label();
            this.parameterControl0x3100Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panel0x3100Sub7Dependent2 = new System.Windows.Forms.Panel();
            this.textBox0x6000Sub1Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x6000Sub1Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub11Dependent2 = new System.Windows.Forms.Panel();
            this.textBox0x6000Sub2Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x6000Sub2Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub15Dependent2 = new System.Windows.Forms.Panel();
            this.textBox0x6000Sub3Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x6000Sub3Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel0x3100Sub19Dependent2 = new System.Windows.Forms.Panel();
            this.textBox0x6000Sub4Dependent2 = new System.Windows.Forms.TextBox();
            this.textBox0x6000Sub4Dependent1 = new System.Windows.Forms.TextBox();
            this.parameterControl0x6000Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS404)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).BeginInit();
            this.panel0x3100Sub7Dependent1.SuspendLayout();
            this.panel0x3100Sub10Dependent1.SuspendLayout();
            this.panel0x3100Sub9Dependent1.SuspendLayout();
            this.panel0x3100Sub9Dependent2.SuspendLayout();
            this.panel0x3100Sub10Dependent2.SuspendLayout();
            this.panel0x3100Sub11Dependent1.SuspendLayout();
            this.panel0x3100Sub14Dependent1.SuspendLayout();
            this.panel0x3100Sub13Dependent1.SuspendLayout();
            this.panel0x3100Sub13Dependent2.SuspendLayout();
            this.panel0x3100Sub14Dependent2.SuspendLayout();
            this.panel0x3100Sub15Dependent1.SuspendLayout();
            this.panel0x3100Sub17Dependent1.SuspendLayout();
            this.panel0x3100Sub18Dependent1.SuspendLayout();
            this.panel0x3100Sub17Dependent2.SuspendLayout();
            this.panel0x3100Sub18Dependent2.SuspendLayout();
            this.panel0x3100Sub19Dependent1.SuspendLayout();
            this.panel0x3100Sub21Dependent1.SuspendLayout();
            this.panel0x3100Sub22Dependent1.SuspendLayout();
            this.panel0x3100Sub21Dependent2.SuspendLayout();
            this.panel0x3100Sub22Dependent2.SuspendLayout();
            this.panel0x3100Sub7Dependent2.SuspendLayout();
            this.panel0x3100Sub11Dependent2.SuspendLayout();
            this.panel0x3100Sub15Dependent2.SuspendLayout();
            this.panel0x3100Sub19Dependent2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSlot
            // 
            this.labelSlot.AutoEllipsis = true;
            resources.ApplyResources(this.labelSlot, "labelSlot");
            this.labelSlot.Name = "labelSlot";
            // 
            // textBoxSlot
            // 
            resources.ApplyResources(this.textBoxSlot, "textBoxSlot");
            this.textBoxSlot.Name = "textBoxSlot";
            this.textBoxSlot.ReadOnly = true;
            // 
            // labelType
            // 
            this.labelType.AutoEllipsis = true;
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // labelEPMS404
            // 
            this.labelEPMS404.AutoEllipsis = true;
            resources.ApplyResources(this.labelEPMS404, "labelEPMS404");
            this.labelEPMS404.Name = "labelEPMS404";
            // 
            // labelSetting
            // 
            this.labelSetting.AutoEllipsis = true;
            resources.ApplyResources(this.labelSetting, "labelSetting");
            this.labelSetting.Name = "labelSetting";
            // 
            // pictureBoxEPMS404
            // 
            this.pictureBoxEPMS404.Image = Resources.EPM_S404_400x325;
            resources.ApplyResources(this.pictureBoxEPMS404, "pictureBoxEPMS404");
            this.pictureBoxEPMS404.Name = "pictureBoxEPMS404";
            this.pictureBoxEPMS404.TabStop = false;
            // 
            // pictureBoxInfo
            // 
            this.pictureBoxInfo.Image = Resources.message_info_40x40;
            resources.ApplyResources(this.pictureBoxInfo, "pictureBoxInfo");
            this.pictureBoxInfo.Name = "pictureBoxInfo";
            this.pictureBoxInfo.TabStop = false;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoEllipsis = true;
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.Name = "labelInfo";
            // 
            // parameterControl0x3100Sub1
            // 
            this.parameterControl0x3100Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub1, "parameterControl0x3100Sub1");
            this.parameterControl0x3100Sub1.Name = "parameterControl0x3100Sub1";
            this.parameterControl0x3100Sub1.ParameterId = "I3100:1";
            // 
            // parameterControl0x3100Sub2
            // 
            this.parameterControl0x3100Sub2.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x3100Sub2, "parameterControl0x3100Sub2");
            this.parameterControl0x3100Sub2.Name = "parameterControl0x3100Sub2";
            this.parameterControl0x3100Sub2.ParameterId = "I3100:2";
            // 
            // parameterControl0x3100Sub3
            // 
            this.parameterControl0x3100Sub3.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x3100Sub3, "parameterControl0x3100Sub3");
            this.parameterControl0x3100Sub3.Name = "parameterControl0x3100Sub3";
            this.parameterControl0x3100Sub3.ParameterId = "I3100:3";
            // 
            // parameterControl0x3100Sub5
            // 
            this.parameterControl0x3100Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub5, "parameterControl0x3100Sub5");
            this.parameterControl0x3100Sub5.Name = "parameterControl0x3100Sub5";
            this.parameterControl0x3100Sub5.ParameterId = "I3100:5";
            // 
            // parameterControl0x3100Sub6
            // 
            this.parameterControl0x3100Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub6, "parameterControl0x3100Sub6");
            this.parameterControl0x3100Sub6.Name = "parameterControl0x3100Sub6";
            this.parameterControl0x3100Sub6.ParameterId = "I3100:6";
            // 
            // parameterControl0x3100Sub7
            // 
            this.parameterControl0x3100Sub7.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub7, "parameterControl0x3100Sub7");
            this.parameterControl0x3100Sub7.Name = "parameterControl0x3100Sub7";
            this.parameterControl0x3100Sub7.ParameterId = "I3100:7";
            // 
            // panel0x3100Sub7Dependent1
            // 
            this.panel0x3100Sub7Dependent1.Controls.Add(this.panel0x3100Sub10Dependent1);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.panel0x3100Sub9Dependent1);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.parameterControl0x3100Sub10);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.parameterControl0x3100Sub9);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.parameterControl0x3100Sub8);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.panel0x3100Sub9Dependent2);
            this.panel0x3100Sub7Dependent1.Controls.Add(this.panel0x3100Sub10Dependent2);
            resources.ApplyResources(this.panel0x3100Sub7Dependent1, "panel0x3100Sub7Dependent1");
            this.panel0x3100Sub7Dependent1.Name = "panel0x3100Sub7Dependent1";
            // 
            // panel0x3100Sub10Dependent1
            // 
            this.panel0x3100Sub10Dependent1.Controls.Add(this.textBox0x3100Sub10Dependent1);
            this.panel0x3100Sub10Dependent1.Controls.Add(this.textBox0x3100Sub10Dependent2);
            resources.ApplyResources(this.panel0x3100Sub10Dependent1, "panel0x3100Sub10Dependent1");
            this.panel0x3100Sub10Dependent1.Name = "panel0x3100Sub10Dependent1";
            // 
            // textBox0x3100Sub10Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub10Dependent1, "textBox0x3100Sub10Dependent1");
            this.textBox0x3100Sub10Dependent1.Name = "textBox0x3100Sub10Dependent1";
            this.textBox0x3100Sub10Dependent1.ReadOnly = true;
            // 
            // textBox0x3100Sub10Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub10Dependent2, "textBox0x3100Sub10Dependent2");
            this.textBox0x3100Sub10Dependent2.Name = "textBox0x3100Sub10Dependent2";
            this.textBox0x3100Sub10Dependent2.ReadOnly = true;
            // 
            // panel0x3100Sub9Dependent1
            // 
            this.panel0x3100Sub9Dependent1.Controls.Add(this.textBox0x3100Sub9Dependent2);
            this.panel0x3100Sub9Dependent1.Controls.Add(this.textBox0x3100Sub9Dependent1);
            resources.ApplyResources(this.panel0x3100Sub9Dependent1, "panel0x3100Sub9Dependent1");
            this.panel0x3100Sub9Dependent1.Name = "panel0x3100Sub9Dependent1";
            // 
            // textBox0x3100Sub9Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub9Dependent2, "textBox0x3100Sub9Dependent2");
            this.textBox0x3100Sub9Dependent2.Name = "textBox0x3100Sub9Dependent2";
            this.textBox0x3100Sub9Dependent2.ReadOnly = true;
            // 
            // textBox0x3100Sub9Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub9Dependent1, "textBox0x3100Sub9Dependent1");
            this.textBox0x3100Sub9Dependent1.Name = "textBox0x3100Sub9Dependent1";
            this.textBox0x3100Sub9Dependent1.ReadOnly = true;
            // 
            // parameterControl0x3100Sub10
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub10, "parameterControl0x3100Sub10");
            this.parameterControl0x3100Sub10.Name = "parameterControl0x3100Sub10";
            this.parameterControl0x3100Sub10.ParameterId = "I3100:10";
            this.parameterControl0x3100Sub10.UnitText = "";
            // 
            // parameterControl0x3100Sub9
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub9, "parameterControl0x3100Sub9");
            this.parameterControl0x3100Sub9.Name = "parameterControl0x3100Sub9";
            this.parameterControl0x3100Sub9.ParameterId = "I3100:9";
            this.parameterControl0x3100Sub9.UnitText = "";
            // 
            // parameterControl0x3100Sub8
            // 
            this.parameterControl0x3100Sub8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub8, "parameterControl0x3100Sub8");
            this.parameterControl0x3100Sub8.Name = "parameterControl0x3100Sub8";
            this.parameterControl0x3100Sub8.ParameterId = "I3100:8";
            // 
            // panel0x3100Sub9Dependent2
            // 
            this.panel0x3100Sub9Dependent2.Controls.Add(this.labelDeactivated1);
            resources.ApplyResources(this.panel0x3100Sub9Dependent2, "panel0x3100Sub9Dependent2");
            this.panel0x3100Sub9Dependent2.Name = "panel0x3100Sub9Dependent2";
            // 
            // labelDeactivated1
            // 
            resources.ApplyResources(this.labelDeactivated1, "labelDeactivated1");
            this.labelDeactivated1.Name = "labelDeactivated1";
            // 
            // panel0x3100Sub10Dependent2
            // 
            this.panel0x3100Sub10Dependent2.Controls.Add(this.labelDeactivated2);
            resources.ApplyResources(this.panel0x3100Sub10Dependent2, "panel0x3100Sub10Dependent2");
            this.panel0x3100Sub10Dependent2.Name = "panel0x3100Sub10Dependent2";
            // 
            // labelDeactivated2
            // 
            resources.ApplyResources(this.labelDeactivated2, "labelDeactivated2");
            this.labelDeactivated2.Name = "labelDeactivated2";
            // 
            // panel0x3100Sub11Dependent1
            // 
            this.panel0x3100Sub11Dependent1.Controls.Add(this.panel0x3100Sub14Dependent1);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.parameterControl0x3100Sub14);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.parameterControl0x3100Sub13);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.parameterControl0x3100Sub12);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.panel0x3100Sub13Dependent1);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.panel0x3100Sub13Dependent2);
            this.panel0x3100Sub11Dependent1.Controls.Add(this.panel0x3100Sub14Dependent2);
            resources.ApplyResources(this.panel0x3100Sub11Dependent1, "panel0x3100Sub11Dependent1");
            this.panel0x3100Sub11Dependent1.Name = "panel0x3100Sub11Dependent1";
            // 
            // panel0x3100Sub14Dependent1
            // 
            this.panel0x3100Sub14Dependent1.Controls.Add(this.textBox0x3100Sub14Dependent2);
            this.panel0x3100Sub14Dependent1.Controls.Add(this.textBox0x3100Sub14Dependent1);
            resources.ApplyResources(this.panel0x3100Sub14Dependent1, "panel0x3100Sub14Dependent1");
            this.panel0x3100Sub14Dependent1.Name = "panel0x3100Sub14Dependent1";
            // 
            // textBox0x3100Sub14Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub14Dependent2, "textBox0x3100Sub14Dependent2");
            this.textBox0x3100Sub14Dependent2.Name = "textBox0x3100Sub14Dependent2";
            this.textBox0x3100Sub14Dependent2.ReadOnly = true;
            // 
            // textBox0x3100Sub14Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub14Dependent1, "textBox0x3100Sub14Dependent1");
            this.textBox0x3100Sub14Dependent1.Name = "textBox0x3100Sub14Dependent1";
            this.textBox0x3100Sub14Dependent1.ReadOnly = true;
            // 
            // parameterControl0x3100Sub14
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub14, "parameterControl0x3100Sub14");
            this.parameterControl0x3100Sub14.Name = "parameterControl0x3100Sub14";
            this.parameterControl0x3100Sub14.ParameterId = "I3100:14";
            this.parameterControl0x3100Sub14.UnitText = "";
            // 
            // parameterControl0x3100Sub13
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub13, "parameterControl0x3100Sub13");
            this.parameterControl0x3100Sub13.Name = "parameterControl0x3100Sub13";
            this.parameterControl0x3100Sub13.ParameterId = "I3100:13";
            this.parameterControl0x3100Sub13.UnitText = "";
            // 
            // parameterControl0x3100Sub12
            // 
            this.parameterControl0x3100Sub12.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub12, "parameterControl0x3100Sub12");
            this.parameterControl0x3100Sub12.Name = "parameterControl0x3100Sub12";
            this.parameterControl0x3100Sub12.ParameterId = "I3100:12";
            // 
            // panel0x3100Sub13Dependent1
            // 
            this.panel0x3100Sub13Dependent1.Controls.Add(this.textBox0x3100Sub13Dependent1);
            this.panel0x3100Sub13Dependent1.Controls.Add(this.textBox0x3100Sub13Dependent2);
            resources.ApplyResources(this.panel0x3100Sub13Dependent1, "panel0x3100Sub13Dependent1");
            this.panel0x3100Sub13Dependent1.Name = "panel0x3100Sub13Dependent1";
            // 
            // textBox0x3100Sub13Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub13Dependent1, "textBox0x3100Sub13Dependent1");
            this.textBox0x3100Sub13Dependent1.Name = "textBox0x3100Sub13Dependent1";
            this.textBox0x3100Sub13Dependent1.ReadOnly = true;
            // 
            // textBox0x3100Sub13Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub13Dependent2, "textBox0x3100Sub13Dependent2");
            this.textBox0x3100Sub13Dependent2.Name = "textBox0x3100Sub13Dependent2";
            this.textBox0x3100Sub13Dependent2.ReadOnly = true;
            // 
            // panel0x3100Sub13Dependent2
            // 
            this.panel0x3100Sub13Dependent2.Controls.Add(this.labelDeactivated3);
            resources.ApplyResources(this.panel0x3100Sub13Dependent2, "panel0x3100Sub13Dependent2");
            this.panel0x3100Sub13Dependent2.Name = "panel0x3100Sub13Dependent2";
            // 
            // labelDeactivated3
            // 
            resources.ApplyResources(this.labelDeactivated3, "labelDeactivated3");
            this.labelDeactivated3.Name = "labelDeactivated3";
            // 
            // panel0x3100Sub14Dependent2
            // 
            this.panel0x3100Sub14Dependent2.Controls.Add(this.labelDeactivated4);
            resources.ApplyResources(this.panel0x3100Sub14Dependent2, "panel0x3100Sub14Dependent2");
            this.panel0x3100Sub14Dependent2.Name = "panel0x3100Sub14Dependent2";
            // 
            // labelDeactivated4
            // 
            resources.ApplyResources(this.labelDeactivated4, "labelDeactivated4");
            this.labelDeactivated4.Name = "labelDeactivated4";
            // 
            // parameterControl0x3100Sub11
            // 
            this.parameterControl0x3100Sub11.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub11, "parameterControl0x3100Sub11");
            this.parameterControl0x3100Sub11.Name = "parameterControl0x3100Sub11";
            this.parameterControl0x3100Sub11.ParameterId = "I3100:11";
            // 
            // panel0x3100Sub15Dependent1
            // 
            this.panel0x3100Sub15Dependent1.Controls.Add(this.parameterControl0x3100Sub18);
            this.panel0x3100Sub15Dependent1.Controls.Add(this.parameterControl0x3100Sub17);
            this.panel0x3100Sub15Dependent1.Controls.Add(this.parameterControl0x3100Sub16);
            this.panel0x3100Sub15Dependent1.Controls.Add(this.panel0x3100Sub17Dependent1);
            this.panel0x3100Sub15Dependent1.Controls.Add(this.panel0x3100Sub18Dependent1);
            this.panel0x3100Sub15Dependent1.Controls.Add(this.panel0x3100Sub17Dependent2);
            this.panel0x3100Sub15Dependent1.Controls.Add(this.panel0x3100Sub18Dependent2);
            resources.ApplyResources(this.panel0x3100Sub15Dependent1, "panel0x3100Sub15Dependent1");
            this.panel0x3100Sub15Dependent1.Name = "panel0x3100Sub15Dependent1";
            // 
            // parameterControl0x3100Sub18
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub18, "parameterControl0x3100Sub18");
            this.parameterControl0x3100Sub18.Name = "parameterControl0x3100Sub18";
            this.parameterControl0x3100Sub18.ParameterId = "I3100:18";
            this.parameterControl0x3100Sub18.UnitText = "";
            // 
            // parameterControl0x3100Sub17
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub17, "parameterControl0x3100Sub17");
            this.parameterControl0x3100Sub17.Name = "parameterControl0x3100Sub17";
            this.parameterControl0x3100Sub17.ParameterId = "I3100:17";
            this.parameterControl0x3100Sub17.UnitText = "";
            // 
            // parameterControl0x3100Sub16
            // 
            this.parameterControl0x3100Sub16.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub16, "parameterControl0x3100Sub16");
            this.parameterControl0x3100Sub16.Name = "parameterControl0x3100Sub16";
            this.parameterControl0x3100Sub16.ParameterId = "I3100:16";
            // 
            // panel0x3100Sub17Dependent1
            // 
            this.panel0x3100Sub17Dependent1.Controls.Add(this.textBox0x3100Sub17Dependent1);
            this.panel0x3100Sub17Dependent1.Controls.Add(this.textBox0x3100Sub17Dependent2);
            resources.ApplyResources(this.panel0x3100Sub17Dependent1, "panel0x3100Sub17Dependent1");
            this.panel0x3100Sub17Dependent1.Name = "panel0x3100Sub17Dependent1";
            // 
            // textBox0x3100Sub17Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub17Dependent1, "textBox0x3100Sub17Dependent1");
            this.textBox0x3100Sub17Dependent1.Name = "textBox0x3100Sub17Dependent1";
            this.textBox0x3100Sub17Dependent1.ReadOnly = true;
            // 
            // textBox0x3100Sub17Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub17Dependent2, "textBox0x3100Sub17Dependent2");
            this.textBox0x3100Sub17Dependent2.Name = "textBox0x3100Sub17Dependent2";
            this.textBox0x3100Sub17Dependent2.ReadOnly = true;
            // 
            // panel0x3100Sub18Dependent1
            // 
            this.panel0x3100Sub18Dependent1.Controls.Add(this.textBox0x3100Sub18Dependent2);
            this.panel0x3100Sub18Dependent1.Controls.Add(this.textBox0x3100Sub18Dependent1);
            resources.ApplyResources(this.panel0x3100Sub18Dependent1, "panel0x3100Sub18Dependent1");
            this.panel0x3100Sub18Dependent1.Name = "panel0x3100Sub18Dependent1";
            // 
            // textBox0x3100Sub18Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub18Dependent2, "textBox0x3100Sub18Dependent2");
            this.textBox0x3100Sub18Dependent2.Name = "textBox0x3100Sub18Dependent2";
            this.textBox0x3100Sub18Dependent2.ReadOnly = true;
            // 
            // textBox0x3100Sub18Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub18Dependent1, "textBox0x3100Sub18Dependent1");
            this.textBox0x3100Sub18Dependent1.Name = "textBox0x3100Sub18Dependent1";
            this.textBox0x3100Sub18Dependent1.ReadOnly = true;
            // 
            // panel0x3100Sub17Dependent2
            // 
            this.panel0x3100Sub17Dependent2.Controls.Add(this.labelDeactivated5);
            resources.ApplyResources(this.panel0x3100Sub17Dependent2, "panel0x3100Sub17Dependent2");
            this.panel0x3100Sub17Dependent2.Name = "panel0x3100Sub17Dependent2";
            // 
            // labelDeactivated5
            // 
            resources.ApplyResources(this.labelDeactivated5, "labelDeactivated5");
            this.labelDeactivated5.Name = "labelDeactivated5";
            // 
            // panel0x3100Sub18Dependent2
            // 
            this.panel0x3100Sub18Dependent2.Controls.Add(this.labelDeactivated6);
            resources.ApplyResources(this.panel0x3100Sub18Dependent2, "panel0x3100Sub18Dependent2");
            this.panel0x3100Sub18Dependent2.Name = "panel0x3100Sub18Dependent2";
            // 
            // labelDeactivated6
            // 
            resources.ApplyResources(this.labelDeactivated6, "labelDeactivated6");
            this.labelDeactivated6.Name = "labelDeactivated6";
            // 
            // parameterControl0x3100Sub15
            // 
            this.parameterControl0x3100Sub15.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub15, "parameterControl0x3100Sub15");
            this.parameterControl0x3100Sub15.Name = "parameterControl0x3100Sub15";
            this.parameterControl0x3100Sub15.ParameterId = "I3100:15";
            // 
            // panel0x3100Sub19Dependent1
            // 
            this.panel0x3100Sub19Dependent1.Controls.Add(this.parameterControl0x3100Sub22);
            this.panel0x3100Sub19Dependent1.Controls.Add(this.parameterControl0x3100Sub21);
            this.panel0x3100Sub19Dependent1.Controls.Add(this.parameterControl0x3100Sub20);
            this.panel0x3100Sub19Dependent1.Controls.Add(this.panel0x3100Sub21Dependent1);
            this.panel0x3100Sub19Dependent1.Controls.Add(this.panel0x3100Sub22Dependent1);
            this.panel0x3100Sub19Dependent1.Controls.Add(this.panel0x3100Sub21Dependent2);
            this.panel0x3100Sub19Dependent1.Controls.Add(this.panel0x3100Sub22Dependent2);
            resources.ApplyResources(this.panel0x3100Sub19Dependent1, "panel0x3100Sub19Dependent1");
            this.panel0x3100Sub19Dependent1.Name = "panel0x3100Sub19Dependent1";
            // 
            // parameterControl0x3100Sub22
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub22, "parameterControl0x3100Sub22");
            this.parameterControl0x3100Sub22.Name = "parameterControl0x3100Sub22";
            this.parameterControl0x3100Sub22.ParameterId = "I3100:22";
            this.parameterControl0x3100Sub22.UnitText = "";
            // 
            // parameterControl0x3100Sub21
            // 
            resources.ApplyResources(this.parameterControl0x3100Sub21, "parameterControl0x3100Sub21");
            this.parameterControl0x3100Sub21.Name = "parameterControl0x3100Sub21";
            this.parameterControl0x3100Sub21.ParameterId = "I3100:21";
            this.parameterControl0x3100Sub21.UnitText = "";
            // 
            // parameterControl0x3100Sub20
            // 
            this.parameterControl0x3100Sub20.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub20, "parameterControl0x3100Sub20");
            this.parameterControl0x3100Sub20.Name = "parameterControl0x3100Sub20";
            this.parameterControl0x3100Sub20.ParameterId = "I3100:20";
            // 
            // panel0x3100Sub21Dependent1
            // 
            this.panel0x3100Sub21Dependent1.Controls.Add(this.textBox0x3100Sub21Dependent1);
            this.panel0x3100Sub21Dependent1.Controls.Add(this.textBox0x3100Sub21Dependent2);
            resources.ApplyResources(this.panel0x3100Sub21Dependent1, "panel0x3100Sub21Dependent1");
            this.panel0x3100Sub21Dependent1.Name = "panel0x3100Sub21Dependent1";
            // 
            // textBox0x3100Sub21Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub21Dependent1, "textBox0x3100Sub21Dependent1");
            this.textBox0x3100Sub21Dependent1.Name = "textBox0x3100Sub21Dependent1";
            this.textBox0x3100Sub21Dependent1.ReadOnly = true;
            // 
            // textBox0x3100Sub21Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub21Dependent2, "textBox0x3100Sub21Dependent2");
            this.textBox0x3100Sub21Dependent2.Name = "textBox0x3100Sub21Dependent2";
            this.textBox0x3100Sub21Dependent2.ReadOnly = true;
            // 
            // panel0x3100Sub22Dependent1
            // 
            this.panel0x3100Sub22Dependent1.Controls.Add(this.textBox0x3100Sub22Dependent2);
            this.panel0x3100Sub22Dependent1.Controls.Add(this.textBox0x3100Sub22Dependent1);
            resources.ApplyResources(this.panel0x3100Sub22Dependent1, "panel0x3100Sub22Dependent1");
            this.panel0x3100Sub22Dependent1.Name = "panel0x3100Sub22Dependent1";
            // 
            // textBox0x3100Sub22Dependent2
            // 
            resources.ApplyResources(this.textBox0x3100Sub22Dependent2, "textBox0x3100Sub22Dependent2");
            this.textBox0x3100Sub22Dependent2.Name = "textBox0x3100Sub22Dependent2";
            this.textBox0x3100Sub22Dependent2.ReadOnly = true;
            // 
            // textBox0x3100Sub22Dependent1
            // 
            resources.ApplyResources(this.textBox0x3100Sub22Dependent1, "textBox0x3100Sub22Dependent1");
            this.textBox0x3100Sub22Dependent1.Name = "textBox0x3100Sub22Dependent1";
            this.textBox0x3100Sub22Dependent1.ReadOnly = true;
            // 
            // panel0x3100Sub21Dependent2
            // 
            this.panel0x3100Sub21Dependent2.Controls.Add(this.labelDeactivated7);
            resources.ApplyResources(this.panel0x3100Sub21Dependent2, "panel0x3100Sub21Dependent2");
            this.panel0x3100Sub21Dependent2.Name = "panel0x3100Sub21Dependent2";
            // 
            // labelDeactivated7
            // 
            resources.ApplyResources(this.labelDeactivated7, "labelDeactivated7");
            this.labelDeactivated7.Name = "labelDeactivated7";
            // 
            // panel0x3100Sub22Dependent2
            // 
            this.panel0x3100Sub22Dependent2.Controls.Add(this.labelDeactivated8);
            resources.ApplyResources(this.panel0x3100Sub22Dependent2, "panel0x3100Sub22Dependent2");
            this.panel0x3100Sub22Dependent2.Name = "panel0x3100Sub22Dependent2";
            // 
            // labelDeactivated8
            // 
            resources.ApplyResources(this.labelDeactivated8, "labelDeactivated8");
            this.labelDeactivated8.Name = "labelDeactivated8";
            // 
            // parameterControl0x3100Sub19
            // 
            this.parameterControl0x3100Sub19.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x3100Sub19, "parameterControl0x3100Sub19");
            this.parameterControl0x3100Sub19.Name = "parameterControl0x3100Sub19";
            this.parameterControl0x3100Sub19.ParameterId = "I3100:19";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // panel0x3100Sub7Dependent2
            // 
            this.panel0x3100Sub7Dependent2.Controls.Add(this.textBox0x6000Sub1Dependent2);
            this.panel0x3100Sub7Dependent2.Controls.Add(this.textBox0x6000Sub1Dependent1);
            this.panel0x3100Sub7Dependent2.Controls.Add(this.parameterControl0x6000Sub1);
            resources.ApplyResources(this.panel0x3100Sub7Dependent2, "panel0x3100Sub7Dependent2");
            this.panel0x3100Sub7Dependent2.Name = "panel0x3100Sub7Dependent2";
            // 
            // textBox0x6000Sub1Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent2, "textBox0x6000Sub1Dependent2");
            this.textBox0x6000Sub1Dependent2.Name = "textBox0x6000Sub1Dependent2";
            this.textBox0x6000Sub1Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub1Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub1Dependent1, "textBox0x6000Sub1Dependent1");
            this.textBox0x6000Sub1Dependent1.Name = "textBox0x6000Sub1Dependent1";
            this.textBox0x6000Sub1Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub1
            // 
            this.parameterControl0x6000Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub1, "parameterControl0x6000Sub1");
            this.parameterControl0x6000Sub1.Name = "parameterControl0x6000Sub1";
            this.parameterControl0x6000Sub1.ParameterId = "I6000:1";
            this.parameterControl0x6000Sub1.UnitText = "";
            // 
            // panel0x3100Sub11Dependent2
            // 
            this.panel0x3100Sub11Dependent2.Controls.Add(this.textBox0x6000Sub2Dependent2);
            this.panel0x3100Sub11Dependent2.Controls.Add(this.textBox0x6000Sub2Dependent1);
            this.panel0x3100Sub11Dependent2.Controls.Add(this.parameterControl0x6000Sub2);
            resources.ApplyResources(this.panel0x3100Sub11Dependent2, "panel0x3100Sub11Dependent2");
            this.panel0x3100Sub11Dependent2.Name = "panel0x3100Sub11Dependent2";
            // 
            // textBox0x6000Sub2Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent2, "textBox0x6000Sub2Dependent2");
            this.textBox0x6000Sub2Dependent2.Name = "textBox0x6000Sub2Dependent2";
            this.textBox0x6000Sub2Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub2Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub2Dependent1, "textBox0x6000Sub2Dependent1");
            this.textBox0x6000Sub2Dependent1.Name = "textBox0x6000Sub2Dependent1";
            this.textBox0x6000Sub2Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub2
            // 
            this.parameterControl0x6000Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub2, "parameterControl0x6000Sub2");
            this.parameterControl0x6000Sub2.Name = "parameterControl0x6000Sub2";
            this.parameterControl0x6000Sub2.ParameterId = "I6000:2";
            this.parameterControl0x6000Sub2.UnitText = "";
            // 
            // panel0x3100Sub15Dependent2
            // 
            this.panel0x3100Sub15Dependent2.Controls.Add(this.textBox0x6000Sub3Dependent2);
            this.panel0x3100Sub15Dependent2.Controls.Add(this.textBox0x6000Sub3Dependent1);
            this.panel0x3100Sub15Dependent2.Controls.Add(this.parameterControl0x6000Sub3);
            resources.ApplyResources(this.panel0x3100Sub15Dependent2, "panel0x3100Sub15Dependent2");
            this.panel0x3100Sub15Dependent2.Name = "panel0x3100Sub15Dependent2";
            // 
            // textBox0x6000Sub3Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub3Dependent2, "textBox0x6000Sub3Dependent2");
            this.textBox0x6000Sub3Dependent2.Name = "textBox0x6000Sub3Dependent2";
            this.textBox0x6000Sub3Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub3Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub3Dependent1, "textBox0x6000Sub3Dependent1");
            this.textBox0x6000Sub3Dependent1.Name = "textBox0x6000Sub3Dependent1";
            this.textBox0x6000Sub3Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub3
            // 
            this.parameterControl0x6000Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub3, "parameterControl0x6000Sub3");
            this.parameterControl0x6000Sub3.Name = "parameterControl0x6000Sub3";
            this.parameterControl0x6000Sub3.ParameterId = "I6000:3";
            this.parameterControl0x6000Sub3.UnitText = "";
            // 
            // panel0x3100Sub19Dependent2
            // 
            this.panel0x3100Sub19Dependent2.Controls.Add(this.textBox0x6000Sub4Dependent2);
            this.panel0x3100Sub19Dependent2.Controls.Add(this.textBox0x6000Sub4Dependent1);
            this.panel0x3100Sub19Dependent2.Controls.Add(this.parameterControl0x6000Sub4);
            resources.ApplyResources(this.panel0x3100Sub19Dependent2, "panel0x3100Sub19Dependent2");
            this.panel0x3100Sub19Dependent2.Name = "panel0x3100Sub19Dependent2";
            // 
            // textBox0x6000Sub4Dependent2
            // 
            resources.ApplyResources(this.textBox0x6000Sub4Dependent2, "textBox0x6000Sub4Dependent2");
            this.textBox0x6000Sub4Dependent2.Name = "textBox0x6000Sub4Dependent2";
            this.textBox0x6000Sub4Dependent2.ReadOnly = true;
            // 
            // textBox0x6000Sub4Dependent1
            // 
            resources.ApplyResources(this.textBox0x6000Sub4Dependent1, "textBox0x6000Sub4Dependent1");
            this.textBox0x6000Sub4Dependent1.Name = "textBox0x6000Sub4Dependent1";
            this.textBox0x6000Sub4Dependent1.ReadOnly = true;
            // 
            // parameterControl0x6000Sub4
            // 
            this.parameterControl0x6000Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6000Sub4, "parameterControl0x6000Sub4");
            this.parameterControl0x6000Sub4.Name = "parameterControl0x6000Sub4";
            this.parameterControl0x6000Sub4.ParameterId = "I6000:4";
            this.parameterControl0x6000Sub4.UnitText = "";
            // 
            // EPMS404Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel0x3100Sub19Dependent2);
            this.Controls.Add(this.panel0x3100Sub15Dependent2);
            this.Controls.Add(this.panel0x3100Sub11Dependent2);
            this.Controls.Add(this.panel0x3100Sub7Dependent2);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.panel0x3100Sub19Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub19);
            this.Controls.Add(this.panel0x3100Sub15Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub15);
            this.Controls.Add(this.panel0x3100Sub11Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub11);
            this.Controls.Add(this.panel0x3100Sub7Dependent1);
            this.Controls.Add(this.parameterControl0x3100Sub7);
            this.Controls.Add(this.parameterControl0x3100Sub6);
            this.Controls.Add(this.parameterControl0x3100Sub5);
            this.Controls.Add(this.parameterControl0x3100Sub3);
            this.Controls.Add(this.parameterControl0x3100Sub2);
            this.Controls.Add(this.parameterControl0x3100Sub1);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.pictureBoxInfo);
            this.Controls.Add(this.pictureBoxEPMS404);
            this.Controls.Add(this.labelSetting);
            this.Controls.Add(this.labelEPMS404);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.textBoxSlot);
            this.Controls.Add(this.labelSlot);
            this.Name = "EPMS404Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEPMS404)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).EndInit();
            this.panel0x3100Sub7Dependent1.ResumeLayout(false);
            this.panel0x3100Sub10Dependent1.ResumeLayout(false);
            this.panel0x3100Sub10Dependent1.PerformLayout();
            this.panel0x3100Sub9Dependent1.ResumeLayout(false);
            this.panel0x3100Sub9Dependent1.PerformLayout();
            this.panel0x3100Sub9Dependent2.ResumeLayout(false);
            this.panel0x3100Sub9Dependent2.PerformLayout();
            this.panel0x3100Sub10Dependent2.ResumeLayout(false);
            this.panel0x3100Sub10Dependent2.PerformLayout();
            this.panel0x3100Sub11Dependent1.ResumeLayout(false);
            this.panel0x3100Sub14Dependent1.ResumeLayout(false);
            this.panel0x3100Sub14Dependent1.PerformLayout();
            this.panel0x3100Sub13Dependent1.ResumeLayout(false);
            this.panel0x3100Sub13Dependent1.PerformLayout();
            this.panel0x3100Sub13Dependent2.ResumeLayout(false);
            this.panel0x3100Sub13Dependent2.PerformLayout();
            this.panel0x3100Sub14Dependent2.ResumeLayout(false);
            this.panel0x3100Sub14Dependent2.PerformLayout();
            this.panel0x3100Sub15Dependent1.ResumeLayout(false);
            this.panel0x3100Sub17Dependent1.ResumeLayout(false);
            this.panel0x3100Sub17Dependent1.PerformLayout();
            this.panel0x3100Sub18Dependent1.ResumeLayout(false);
            this.panel0x3100Sub18Dependent1.PerformLayout();
            this.panel0x3100Sub17Dependent2.ResumeLayout(false);
            this.panel0x3100Sub17Dependent2.PerformLayout();
            this.panel0x3100Sub18Dependent2.ResumeLayout(false);
            this.panel0x3100Sub18Dependent2.PerformLayout();
            this.panel0x3100Sub19Dependent1.ResumeLayout(false);
            this.panel0x3100Sub21Dependent1.ResumeLayout(false);
            this.panel0x3100Sub21Dependent1.PerformLayout();
            this.panel0x3100Sub22Dependent1.ResumeLayout(false);
            this.panel0x3100Sub22Dependent1.PerformLayout();
            this.panel0x3100Sub21Dependent2.ResumeLayout(false);
            this.panel0x3100Sub21Dependent2.PerformLayout();
            this.panel0x3100Sub22Dependent2.ResumeLayout(false);
            this.panel0x3100Sub22Dependent2.PerformLayout();
            this.panel0x3100Sub7Dependent2.ResumeLayout(false);
            this.panel0x3100Sub7Dependent2.PerformLayout();
            this.panel0x3100Sub11Dependent2.ResumeLayout(false);
            this.panel0x3100Sub11Dependent2.PerformLayout();
            this.panel0x3100Sub15Dependent2.ResumeLayout(false);
            this.panel0x3100Sub15Dependent2.PerformLayout();
            this.panel0x3100Sub19Dependent2.ResumeLayout(false);
            this.panel0x3100Sub19Dependent2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelSlot;
        private System.Windows.Forms.TextBox textBoxSlot;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.Label labelEPMS404;
        private System.Windows.Forms.Label labelSetting;
        private System.Windows.Forms.PictureBox pictureBoxEPMS404;
        private System.Windows.Forms.PictureBox pictureBoxInfo;
        private System.Windows.Forms.Label labelInfo;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub7;
        private System.Windows.Forms.Panel panel0x3100Sub7Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub10;
        private System.Windows.Forms.TextBox textBox0x3100Sub9Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub10Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub10Dependent2;
        private System.Windows.Forms.TextBox textBox0x3100Sub9Dependent2;
        private System.Windows.Forms.Panel panel0x3100Sub11Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub14Dependent2;
        private System.Windows.Forms.TextBox textBox0x3100Sub13Dependent2;
        private System.Windows.Forms.TextBox textBox0x3100Sub14Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub13Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub11;
        private System.Windows.Forms.Panel panel0x3100Sub15Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub18Dependent2;
        private System.Windows.Forms.TextBox textBox0x3100Sub17Dependent2;
        private System.Windows.Forms.TextBox textBox0x3100Sub18Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub17Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub15;
        private System.Windows.Forms.Panel panel0x3100Sub19Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub22Dependent2;
        private System.Windows.Forms.TextBox textBox0x3100Sub21Dependent2;
        private System.Windows.Forms.TextBox textBox0x3100Sub22Dependent1;
        private System.Windows.Forms.TextBox textBox0x3100Sub21Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub22;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub21;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub20;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x3100Sub19;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Panel panel0x3100Sub7Dependent2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub1;
        private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub1Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub11Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub2Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub2;
        private System.Windows.Forms.Panel panel0x3100Sub15Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub3Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub3Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub3;
        private System.Windows.Forms.Panel panel0x3100Sub19Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub4Dependent2;
        private System.Windows.Forms.TextBox textBox0x6000Sub4Dependent1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6000Sub4;
        private System.Windows.Forms.Panel panel0x3100Sub9Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub9Dependent2;
        private System.Windows.Forms.Label labelDeactivated1;
        private System.Windows.Forms.Panel panel0x3100Sub10Dependent2;
        private System.Windows.Forms.Label labelDeactivated2;
        private System.Windows.Forms.Panel panel0x3100Sub13Dependent2;
        private System.Windows.Forms.Label labelDeactivated3;
        private System.Windows.Forms.Panel panel0x3100Sub14Dependent2;
        private System.Windows.Forms.Label labelDeactivated4;
        private System.Windows.Forms.Panel panel0x3100Sub17Dependent2;
        private System.Windows.Forms.Label labelDeactivated5;
        private System.Windows.Forms.Panel panel0x3100Sub18Dependent2;
        private System.Windows.Forms.Label labelDeactivated6;
        private System.Windows.Forms.Panel panel0x3100Sub21Dependent2;
        private System.Windows.Forms.Label labelDeactivated7;
        private System.Windows.Forms.Panel panel0x3100Sub22Dependent2;
        private System.Windows.Forms.Label labelDeactivated8;
        private System.Windows.Forms.Panel panel0x3100Sub10Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub13Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub14Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub17Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub18Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub21Dependent1;
        private System.Windows.Forms.Panel panel0x3100Sub22Dependent1;
    }
}
