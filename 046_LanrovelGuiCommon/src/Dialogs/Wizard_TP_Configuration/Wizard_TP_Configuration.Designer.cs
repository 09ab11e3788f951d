namespace Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration
{
    partial class Wizard_TP_Configuration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wizard_TP_Configuration));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabTPConfiguration = new System.Windows.Forms.TabPage();
            this.panelWarning1Tab1 = new System.Windows.Forms.Panel();
            this.pictureBoxDeviceVersion1 = new System.Windows.Forms.PictureBox();
            this.labelDeviceVersion1 = new System.Windows.Forms.Label();
            this.panelWarning2Tab1 = new System.Windows.Forms.Panel();
            this.pictureBoxWizard1 = new System.Windows.Forms.PictureBox();
            this.labelWizard1 = new System.Windows.Forms.Label();
            this.panelWarning3Tab1 = new System.Windows.Forms.Panel();
            this.pictureBoxDoubleUse1 = new System.Windows.Forms.PictureBox();
            this.labelDoubleUse1 = new System.Windows.Forms.Label();
            this.labelParameterNameTab1 = new System.Windows.Forms.Label();
            this.textBoxConfiguration1 = new System.Windows.Forms.TextBox();
            this.labelParameterValueTab1 = new System.Windows.Forms.Label();
            this.panelTouchProbeSource = new System.Windows.Forms.Panel();
            this.rbtnApplicationFeedback = new System.Windows.Forms.RadioButton();
            this.rbtnMotorFeedback = new System.Windows.Forms.RadioButton();
            this.rbtnDI4 = new System.Windows.Forms.RadioButton();
            this.rbtnDI3 = new System.Windows.Forms.RadioButton();
            this.rbtnDI2 = new System.Windows.Forms.RadioButton();
            this.rbtnDI1 = new System.Windows.Forms.RadioButton();
            this.touchProbeSource = new System.Windows.Forms.Label();
            this.panelTouchProbeChannel = new System.Windows.Forms.Panel();
            this.labelTPChannel1 = new System.Windows.Forms.Label();
            this.pictureBoxTP1Tab1 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel1Tab1 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP2Tab1 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel2Tab1 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP3Tab1 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel3Tab1 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP4Tab1 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel4Tab1 = new System.Windows.Forms.RadioButton();
            this.panelEdgeEvaluation = new System.Windows.Forms.Panel();
            this.rbtnAnyEdge = new System.Windows.Forms.RadioButton();
            this.rbtnNegativeEdge = new System.Windows.Forms.RadioButton();
            this.rbtnPositiveEdge = new System.Windows.Forms.RadioButton();
            this.edgeEvaluation = new System.Windows.Forms.Label();
            this.tabTouchProbeConfiguration1 = new System.Windows.Forms.TabPage();
            this.panelWarning1Tab2 = new System.Windows.Forms.Panel();
            this.pictureBoxDeviceVerison2 = new System.Windows.Forms.PictureBox();
            this.labelDeviceVersion2 = new System.Windows.Forms.Label();
            this.panelWarning2Tab2 = new System.Windows.Forms.Panel();
            this.pictureBoxWizard2 = new System.Windows.Forms.PictureBox();
            this.labelWizard2 = new System.Windows.Forms.Label();
            this.panelWarning3Tab2 = new System.Windows.Forms.Panel();
            this.pictureBoxDoubleUse2 = new System.Windows.Forms.PictureBox();
            this.labelDoubleUse2 = new System.Windows.Forms.Label();
            this.labelParameterNameTab2 = new System.Windows.Forms.Label();
            this.textBoxConfiguration2 = new System.Windows.Forms.TextBox();
            this.labelParameterValueTab2 = new System.Windows.Forms.Label();
            this.panelTouchProbeSource2 = new System.Windows.Forms.Panel();
            this.labelTouchProbe2 = new System.Windows.Forms.Label();
            this.rbtnSystembus = new System.Windows.Forms.RadioButton();
            this.rbtnDI1Tab2 = new System.Windows.Forms.RadioButton();
            this.rbtnDI2Tab2 = new System.Windows.Forms.RadioButton();
            this.rbtnDI3Tab2 = new System.Windows.Forms.RadioButton();
            this.rbtnDI4Tab2 = new System.Windows.Forms.RadioButton();
            this.panelEdgeEvaluation2 = new System.Windows.Forms.Panel();
            this.labelEdgeEvaluation2 = new System.Windows.Forms.Label();
            this.rbtnPositiveEdgeTab2 = new System.Windows.Forms.RadioButton();
            this.rbtnNegativeEdgeTab2 = new System.Windows.Forms.RadioButton();
            this.rbtnAnyEdgeTab2 = new System.Windows.Forms.RadioButton();
            this.panelTouchProbeChannel2 = new System.Windows.Forms.Panel();
            this.labelTPChannel2 = new System.Windows.Forms.Label();
            this.pictureBoxTP1Tab2 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel1Tab2 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP2Tab2 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel2Tab2 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP3Tab2 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel3Tab2 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP4Tab2 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel4Tab2 = new System.Windows.Forms.RadioButton();
            this.tabTouchProbeConfiguration2 = new System.Windows.Forms.TabPage();
            this.panelWarning1Tab3 = new System.Windows.Forms.Panel();
            this.pictureBoxDeviceVersion3 = new System.Windows.Forms.PictureBox();
            this.labelDeviceVersion3 = new System.Windows.Forms.Label();
            this.panelWarning2Tab3 = new System.Windows.Forms.Panel();
            this.pictureBoxWizard3 = new System.Windows.Forms.PictureBox();
            this.labelWizard3 = new System.Windows.Forms.Label();
            this.panelWarning3Tab3 = new System.Windows.Forms.Panel();
            this.pictureBoxDoubleUse3 = new System.Windows.Forms.PictureBox();
            this.labelDoubleUse3 = new System.Windows.Forms.Label();
            this.labelParameterNameTab3 = new System.Windows.Forms.Label();
            this.textBoxConfiguration3 = new System.Windows.Forms.TextBox();
            this.labelParameterValueTab3 = new System.Windows.Forms.Label();
            this.panelTouchProbeSource3 = new System.Windows.Forms.Panel();
            this.labelTouchProbe3 = new System.Windows.Forms.Label();
            this.rbtnSystemBus2 = new System.Windows.Forms.RadioButton();
            this.rbtnDI1Tab3 = new System.Windows.Forms.RadioButton();
            this.rbtnDI2Tab3 = new System.Windows.Forms.RadioButton();
            this.rbtnDI3Tab3 = new System.Windows.Forms.RadioButton();
            this.rbtnDI4Tab3 = new System.Windows.Forms.RadioButton();
            this.panelEdgeEvaluation3 = new System.Windows.Forms.Panel();
            this.labelEdgeEvaluation3 = new System.Windows.Forms.Label();
            this.rbtnPositiveEdgeTab3 = new System.Windows.Forms.RadioButton();
            this.rbtnNegativeEdgeTab3 = new System.Windows.Forms.RadioButton();
            this.rbtnAnyEdgeTab3 = new System.Windows.Forms.RadioButton();
            this.panelTouchProbeChannel3 = new System.Windows.Forms.Panel();
            this.labelTPChannel3 = new System.Windows.Forms.Label();
            this.pictureBoxTP1Tab3 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel1Tab3 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP2Tab3 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel2Tab3 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP3Tab3 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel3Tab3 = new System.Windows.Forms.RadioButton();
            this.pictureBoxTP4Tab3 = new System.Windows.Forms.PictureBox();
            this.rbtnTPChannel4Tab3 = new System.Windows.Forms.RadioButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1.SuspendLayout();
            this.tabTPConfiguration.SuspendLayout();
            this.panelWarning1Tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion1)).BeginInit();
            this.panelWarning2Tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard1)).BeginInit();
            this.panelWarning3Tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDoubleUse1)).BeginInit();
            this.panelTouchProbeSource.SuspendLayout();
            this.panelTouchProbeChannel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP1Tab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP2Tab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP3Tab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP4Tab1)).BeginInit();
            this.panelEdgeEvaluation.SuspendLayout();
            this.tabTouchProbeConfiguration1.SuspendLayout();
            this.panelWarning1Tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVerison2)).BeginInit();
            this.panelWarning2Tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard2)).BeginInit();
            this.panelWarning3Tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDoubleUse2)).BeginInit();
            this.panelTouchProbeSource2.SuspendLayout();
            this.panelEdgeEvaluation2.SuspendLayout();
            this.panelTouchProbeChannel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP1Tab2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP2Tab2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP3Tab2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP4Tab2)).BeginInit();
            this.tabTouchProbeConfiguration2.SuspendLayout();
            this.panelWarning1Tab3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion3)).BeginInit();
            this.panelWarning2Tab3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard3)).BeginInit();
            this.panelWarning3Tab3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDoubleUse3)).BeginInit();
            this.panelTouchProbeSource3.SuspendLayout();
            this.panelEdgeEvaluation3.SuspendLayout();
            this.panelTouchProbeChannel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP1Tab3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP2Tab3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP3Tab3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP4Tab3)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabTPConfiguration);
            this.tabControl1.Controls.Add(this.tabTouchProbeConfiguration1);
            this.tabControl1.Controls.Add(this.tabTouchProbeConfiguration2);
            this.tabControl1.ImageList = this.imageList1;
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabTPConfiguration
            // 
            this.tabTPConfiguration.BackColor = System.Drawing.SystemColors.Control;
            this.tabTPConfiguration.Controls.Add(this.panelWarning1Tab1);
            this.tabTPConfiguration.Controls.Add(this.panelWarning2Tab1);
            this.tabTPConfiguration.Controls.Add(this.panelWarning3Tab1);
            this.tabTPConfiguration.Controls.Add(this.labelParameterNameTab1);
            this.tabTPConfiguration.Controls.Add(this.textBoxConfiguration1);
            this.tabTPConfiguration.Controls.Add(this.labelParameterValueTab1);
            this.tabTPConfiguration.Controls.Add(this.panelTouchProbeSource);
            this.tabTPConfiguration.Controls.Add(this.panelTouchProbeChannel);
            this.tabTPConfiguration.Controls.Add(this.panelEdgeEvaluation);
            resources.ApplyResources(this.tabTPConfiguration, "tabTPConfiguration");
            this.tabTPConfiguration.Name = "tabTPConfiguration";
            // 
            // panelWarning1Tab1
            // 
            this.panelWarning1Tab1.Controls.Add(this.pictureBoxDeviceVersion1);
            this.panelWarning1Tab1.Controls.Add(this.labelDeviceVersion1);
            resources.ApplyResources(this.panelWarning1Tab1, "panelWarning1Tab1");
            this.panelWarning1Tab1.Name = "panelWarning1Tab1";
            // 
            // pictureBoxDeviceVersion1
            // 
            this.pictureBoxDeviceVersion1.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDeviceVersion1, "pictureBoxDeviceVersion1");
            this.pictureBoxDeviceVersion1.Name = "pictureBoxDeviceVersion1";
            this.pictureBoxDeviceVersion1.TabStop = false;
            // 
            // labelDeviceVersion1
            // 
            resources.ApplyResources(this.labelDeviceVersion1, "labelDeviceVersion1");
            this.labelDeviceVersion1.Name = "labelDeviceVersion1";
            // 
            // panelWarning2Tab1
            // 
            this.panelWarning2Tab1.Controls.Add(this.pictureBoxWizard1);
            this.panelWarning2Tab1.Controls.Add(this.labelWizard1);
            resources.ApplyResources(this.panelWarning2Tab1, "panelWarning2Tab1");
            this.panelWarning2Tab1.Name = "panelWarning2Tab1";
            // 
            // pictureBoxWizard1
            // 
            this.pictureBoxWizard1.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxWizard1, "pictureBoxWizard1");
            this.pictureBoxWizard1.Name = "pictureBoxWizard1";
            this.pictureBoxWizard1.TabStop = false;
            // 
            // labelWizard1
            // 
            resources.ApplyResources(this.labelWizard1, "labelWizard1");
            this.labelWizard1.Name = "labelWizard1";
            // 
            // panelWarning3Tab1
            // 
            this.panelWarning3Tab1.Controls.Add(this.pictureBoxDoubleUse1);
            this.panelWarning3Tab1.Controls.Add(this.labelDoubleUse1);
            resources.ApplyResources(this.panelWarning3Tab1, "panelWarning3Tab1");
            this.panelWarning3Tab1.Name = "panelWarning3Tab1";
            // 
            // pictureBoxDoubleUse1
            // 
            this.pictureBoxDoubleUse1.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDoubleUse1, "pictureBoxDoubleUse1");
            this.pictureBoxDoubleUse1.Name = "pictureBoxDoubleUse1";
            this.pictureBoxDoubleUse1.TabStop = false;
            // 
            // labelDoubleUse1
            // 
            resources.ApplyResources(this.labelDoubleUse1, "labelDoubleUse1");
            this.labelDoubleUse1.Name = "labelDoubleUse1";
            // 
            // labelParameterNameTab1
            // 
            resources.ApplyResources(this.labelParameterNameTab1, "labelParameterNameTab1");
            this.labelParameterNameTab1.Name = "labelParameterNameTab1";
            // 
            // textBoxConfiguration1
            // 
            resources.ApplyResources(this.textBoxConfiguration1, "textBoxConfiguration1");
            this.textBoxConfiguration1.Name = "textBoxConfiguration1";
            // 
            // labelParameterValueTab1
            // 
            resources.ApplyResources(this.labelParameterValueTab1, "labelParameterValueTab1");
            this.labelParameterValueTab1.Name = "labelParameterValueTab1";
            // 
            // panelTouchProbeSource
            // 
            this.panelTouchProbeSource.Controls.Add(this.rbtnApplicationFeedback);
            this.panelTouchProbeSource.Controls.Add(this.rbtnMotorFeedback);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI4);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI3);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI2);
            this.panelTouchProbeSource.Controls.Add(this.rbtnDI1);
            this.panelTouchProbeSource.Controls.Add(this.touchProbeSource);
            resources.ApplyResources(this.panelTouchProbeSource, "panelTouchProbeSource");
            this.panelTouchProbeSource.Name = "panelTouchProbeSource";
            // 
            // rbtnApplicationFeedback
            // 
            resources.ApplyResources(this.rbtnApplicationFeedback, "rbtnApplicationFeedback");
            this.rbtnApplicationFeedback.Name = "rbtnApplicationFeedback";
            this.rbtnApplicationFeedback.UseVisualStyleBackColor = true;
            this.rbtnApplicationFeedback.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // rbtnMotorFeedback
            // 
            resources.ApplyResources(this.rbtnMotorFeedback, "rbtnMotorFeedback");
            this.rbtnMotorFeedback.Name = "rbtnMotorFeedback";
            this.rbtnMotorFeedback.UseVisualStyleBackColor = true;
            this.rbtnMotorFeedback.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // rbtnDI4
            // 
            resources.ApplyResources(this.rbtnDI4, "rbtnDI4");
            this.rbtnDI4.Name = "rbtnDI4";
            this.rbtnDI4.UseVisualStyleBackColor = true;
            this.rbtnDI4.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // rbtnDI3
            // 
            resources.ApplyResources(this.rbtnDI3, "rbtnDI3");
            this.rbtnDI3.Name = "rbtnDI3";
            this.rbtnDI3.UseVisualStyleBackColor = true;
            this.rbtnDI3.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // rbtnDI2
            // 
            resources.ApplyResources(this.rbtnDI2, "rbtnDI2");
            this.rbtnDI2.Name = "rbtnDI2";
            this.rbtnDI2.UseVisualStyleBackColor = true;
            this.rbtnDI2.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // rbtnDI1
            // 
            resources.ApplyResources(this.rbtnDI1, "rbtnDI1");
            this.rbtnDI1.Name = "rbtnDI1";
            this.rbtnDI1.UseVisualStyleBackColor = true;
            this.rbtnDI1.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // touchProbeSource
            // 
            resources.ApplyResources(this.touchProbeSource, "touchProbeSource");
            this.touchProbeSource.Name = "touchProbeSource";
            // 
            // panelTouchProbeChannel
            // 
            this.panelTouchProbeChannel.Controls.Add(this.labelTPChannel1);
            this.panelTouchProbeChannel.Controls.Add(this.pictureBoxTP1Tab1);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel1Tab1);
            this.panelTouchProbeChannel.Controls.Add(this.pictureBoxTP2Tab1);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel2Tab1);
            this.panelTouchProbeChannel.Controls.Add(this.pictureBoxTP3Tab1);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel3Tab1);
            this.panelTouchProbeChannel.Controls.Add(this.pictureBoxTP4Tab1);
            this.panelTouchProbeChannel.Controls.Add(this.rbtnTPChannel4Tab1);
            resources.ApplyResources(this.panelTouchProbeChannel, "panelTouchProbeChannel");
            this.panelTouchProbeChannel.Name = "panelTouchProbeChannel";
            // 
            // labelTPChannel1
            // 
            resources.ApplyResources(this.labelTPChannel1, "labelTPChannel1");
            this.labelTPChannel1.Name = "labelTPChannel1";
            // 
            // pictureBoxTP1Tab1
            // 
            this.pictureBoxTP1Tab1.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP1Tab1, "pictureBoxTP1Tab1");
            this.pictureBoxTP1Tab1.Name = "pictureBoxTP1Tab1";
            this.pictureBoxTP1Tab1.TabStop = false;
            // 
            // rbtnTPChannel1Tab1
            // 
            resources.ApplyResources(this.rbtnTPChannel1Tab1, "rbtnTPChannel1Tab1");
            this.rbtnTPChannel1Tab1.Name = "rbtnTPChannel1Tab1";
            this.rbtnTPChannel1Tab1.TabStop = true;
            this.rbtnTPChannel1Tab1.UseVisualStyleBackColor = true;
            this.rbtnTPChannel1Tab1.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // pictureBoxTP2Tab1
            // 
            this.pictureBoxTP2Tab1.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP2Tab1, "pictureBoxTP2Tab1");
            this.pictureBoxTP2Tab1.Name = "pictureBoxTP2Tab1";
            this.pictureBoxTP2Tab1.TabStop = false;
            // 
            // rbtnTPChannel2Tab1
            // 
            resources.ApplyResources(this.rbtnTPChannel2Tab1, "rbtnTPChannel2Tab1");
            this.rbtnTPChannel2Tab1.Name = "rbtnTPChannel2Tab1";
            this.rbtnTPChannel2Tab1.TabStop = true;
            this.rbtnTPChannel2Tab1.UseVisualStyleBackColor = true;
            this.rbtnTPChannel2Tab1.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // pictureBoxTP3Tab1
            // 
            this.pictureBoxTP3Tab1.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP3Tab1, "pictureBoxTP3Tab1");
            this.pictureBoxTP3Tab1.Name = "pictureBoxTP3Tab1";
            this.pictureBoxTP3Tab1.TabStop = false;
            // 
            // rbtnTPChannel3Tab1
            // 
            resources.ApplyResources(this.rbtnTPChannel3Tab1, "rbtnTPChannel3Tab1");
            this.rbtnTPChannel3Tab1.Name = "rbtnTPChannel3Tab1";
            this.rbtnTPChannel3Tab1.TabStop = true;
            this.rbtnTPChannel3Tab1.UseVisualStyleBackColor = true;
            this.rbtnTPChannel3Tab1.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // pictureBoxTP4Tab1
            // 
            this.pictureBoxTP4Tab1.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP4Tab1, "pictureBoxTP4Tab1");
            this.pictureBoxTP4Tab1.Name = "pictureBoxTP4Tab1";
            this.pictureBoxTP4Tab1.TabStop = false;
            // 
            // rbtnTPChannel4Tab1
            // 
            resources.ApplyResources(this.rbtnTPChannel4Tab1, "rbtnTPChannel4Tab1");
            this.rbtnTPChannel4Tab1.Name = "rbtnTPChannel4Tab1";
            this.rbtnTPChannel4Tab1.TabStop = true;
            this.rbtnTPChannel4Tab1.UseVisualStyleBackColor = true;
            this.rbtnTPChannel4Tab1.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // panelEdgeEvaluation
            // 
            this.panelEdgeEvaluation.Controls.Add(this.rbtnAnyEdge);
            this.panelEdgeEvaluation.Controls.Add(this.rbtnNegativeEdge);
            this.panelEdgeEvaluation.Controls.Add(this.rbtnPositiveEdge);
            this.panelEdgeEvaluation.Controls.Add(this.edgeEvaluation);
            resources.ApplyResources(this.panelEdgeEvaluation, "panelEdgeEvaluation");
            this.panelEdgeEvaluation.Name = "panelEdgeEvaluation";
            // 
            // rbtnAnyEdge
            // 
            resources.ApplyResources(this.rbtnAnyEdge, "rbtnAnyEdge");
            this.rbtnAnyEdge.Name = "rbtnAnyEdge";
            this.rbtnAnyEdge.TabStop = true;
            this.rbtnAnyEdge.UseVisualStyleBackColor = true;
            this.rbtnAnyEdge.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // rbtnNegativeEdge
            // 
            resources.ApplyResources(this.rbtnNegativeEdge, "rbtnNegativeEdge");
            this.rbtnNegativeEdge.Name = "rbtnNegativeEdge";
            this.rbtnNegativeEdge.TabStop = true;
            this.rbtnNegativeEdge.UseVisualStyleBackColor = true;
            this.rbtnNegativeEdge.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // rbtnPositiveEdge
            // 
            resources.ApplyResources(this.rbtnPositiveEdge, "rbtnPositiveEdge");
            this.rbtnPositiveEdge.Name = "rbtnPositiveEdge";
            this.rbtnPositiveEdge.TabStop = true;
            this.rbtnPositiveEdge.UseVisualStyleBackColor = true;
            this.rbtnPositiveEdge.CheckedChanged += new System.EventHandler(this.OnTab1SelectionChanged);
            // 
            // edgeEvaluation
            // 
            resources.ApplyResources(this.edgeEvaluation, "edgeEvaluation");
            this.edgeEvaluation.Name = "edgeEvaluation";
            // 
            // tabTouchProbeConfiguration1
            // 
            this.tabTouchProbeConfiguration1.BackColor = System.Drawing.SystemColors.Control;
            this.tabTouchProbeConfiguration1.Controls.Add(this.panelWarning1Tab2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.panelWarning2Tab2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.panelWarning3Tab2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.labelParameterNameTab2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.textBoxConfiguration2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.labelParameterValueTab2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.panelTouchProbeSource2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.panelEdgeEvaluation2);
            this.tabTouchProbeConfiguration1.Controls.Add(this.panelTouchProbeChannel2);
            resources.ApplyResources(this.tabTouchProbeConfiguration1, "tabTouchProbeConfiguration1");
            this.tabTouchProbeConfiguration1.Name = "tabTouchProbeConfiguration1";
            // 
            // panelWarning1Tab2
            // 
            this.panelWarning1Tab2.Controls.Add(this.pictureBoxDeviceVerison2);
            this.panelWarning1Tab2.Controls.Add(this.labelDeviceVersion2);
            resources.ApplyResources(this.panelWarning1Tab2, "panelWarning1Tab2");
            this.panelWarning1Tab2.Name = "panelWarning1Tab2";
            // 
            // pictureBoxDeviceVerison2
            // 
            this.pictureBoxDeviceVerison2.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDeviceVerison2, "pictureBoxDeviceVerison2");
            this.pictureBoxDeviceVerison2.Name = "pictureBoxDeviceVerison2";
            this.pictureBoxDeviceVerison2.TabStop = false;
            // 
            // labelDeviceVersion2
            // 
            resources.ApplyResources(this.labelDeviceVersion2, "labelDeviceVersion2");
            this.labelDeviceVersion2.Name = "labelDeviceVersion2";
            // 
            // panelWarning2Tab2
            // 
            this.panelWarning2Tab2.Controls.Add(this.pictureBoxWizard2);
            this.panelWarning2Tab2.Controls.Add(this.labelWizard2);
            resources.ApplyResources(this.panelWarning2Tab2, "panelWarning2Tab2");
            this.panelWarning2Tab2.Name = "panelWarning2Tab2";
            // 
            // pictureBoxWizard2
            // 
            this.pictureBoxWizard2.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxWizard2, "pictureBoxWizard2");
            this.pictureBoxWizard2.Name = "pictureBoxWizard2";
            this.pictureBoxWizard2.TabStop = false;
            // 
            // labelWizard2
            // 
            resources.ApplyResources(this.labelWizard2, "labelWizard2");
            this.labelWizard2.Name = "labelWizard2";
            // 
            // panelWarning3Tab2
            // 
            this.panelWarning3Tab2.Controls.Add(this.pictureBoxDoubleUse2);
            this.panelWarning3Tab2.Controls.Add(this.labelDoubleUse2);
            resources.ApplyResources(this.panelWarning3Tab2, "panelWarning3Tab2");
            this.panelWarning3Tab2.Name = "panelWarning3Tab2";
            // 
            // pictureBoxDoubleUse2
            // 
            this.pictureBoxDoubleUse2.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDoubleUse2, "pictureBoxDoubleUse2");
            this.pictureBoxDoubleUse2.Name = "pictureBoxDoubleUse2";
            this.pictureBoxDoubleUse2.TabStop = false;
            // 
            // labelDoubleUse2
            // 
            resources.ApplyResources(this.labelDoubleUse2, "labelDoubleUse2");
            this.labelDoubleUse2.Name = "labelDoubleUse2";
            // 
            // labelParameterNameTab2
            // 
            resources.ApplyResources(this.labelParameterNameTab2, "labelParameterNameTab2");
            this.labelParameterNameTab2.Name = "labelParameterNameTab2";
            // 
            // textBoxConfiguration2
            // 
            resources.ApplyResources(this.textBoxConfiguration2, "textBoxConfiguration2");
            this.textBoxConfiguration2.Name = "textBoxConfiguration2";
            // 
            // labelParameterValueTab2
            // 
            resources.ApplyResources(this.labelParameterValueTab2, "labelParameterValueTab2");
            this.labelParameterValueTab2.Name = "labelParameterValueTab2";
            // 
            // panelTouchProbeSource2
            // 
            this.panelTouchProbeSource2.Controls.Add(this.labelTouchProbe2);
            this.panelTouchProbeSource2.Controls.Add(this.rbtnSystembus);
            this.panelTouchProbeSource2.Controls.Add(this.rbtnDI1Tab2);
            this.panelTouchProbeSource2.Controls.Add(this.rbtnDI2Tab2);
            this.panelTouchProbeSource2.Controls.Add(this.rbtnDI3Tab2);
            this.panelTouchProbeSource2.Controls.Add(this.rbtnDI4Tab2);
            resources.ApplyResources(this.panelTouchProbeSource2, "panelTouchProbeSource2");
            this.panelTouchProbeSource2.Name = "panelTouchProbeSource2";
            // 
            // labelTouchProbe2
            // 
            resources.ApplyResources(this.labelTouchProbe2, "labelTouchProbe2");
            this.labelTouchProbe2.Name = "labelTouchProbe2";
            // 
            // rbtnSystembus
            // 
            resources.ApplyResources(this.rbtnSystembus, "rbtnSystembus");
            this.rbtnSystembus.Name = "rbtnSystembus";
            this.rbtnSystembus.UseVisualStyleBackColor = true;
            this.rbtnSystembus.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // rbtnDI1Tab2
            // 
            resources.ApplyResources(this.rbtnDI1Tab2, "rbtnDI1Tab2");
            this.rbtnDI1Tab2.Name = "rbtnDI1Tab2";
            this.rbtnDI1Tab2.UseVisualStyleBackColor = true;
            this.rbtnDI1Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // rbtnDI2Tab2
            // 
            resources.ApplyResources(this.rbtnDI2Tab2, "rbtnDI2Tab2");
            this.rbtnDI2Tab2.Name = "rbtnDI2Tab2";
            this.rbtnDI2Tab2.UseVisualStyleBackColor = true;
            this.rbtnDI2Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // rbtnDI3Tab2
            // 
            resources.ApplyResources(this.rbtnDI3Tab2, "rbtnDI3Tab2");
            this.rbtnDI3Tab2.Name = "rbtnDI3Tab2";
            this.rbtnDI3Tab2.UseVisualStyleBackColor = true;
            this.rbtnDI3Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // rbtnDI4Tab2
            // 
            resources.ApplyResources(this.rbtnDI4Tab2, "rbtnDI4Tab2");
            this.rbtnDI4Tab2.Name = "rbtnDI4Tab2";
            this.rbtnDI4Tab2.UseVisualStyleBackColor = true;
            this.rbtnDI4Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // panelEdgeEvaluation2
            // 
            this.panelEdgeEvaluation2.Controls.Add(this.labelEdgeEvaluation2);
            this.panelEdgeEvaluation2.Controls.Add(this.rbtnPositiveEdgeTab2);
            this.panelEdgeEvaluation2.Controls.Add(this.rbtnNegativeEdgeTab2);
            this.panelEdgeEvaluation2.Controls.Add(this.rbtnAnyEdgeTab2);
            resources.ApplyResources(this.panelEdgeEvaluation2, "panelEdgeEvaluation2");
            this.panelEdgeEvaluation2.Name = "panelEdgeEvaluation2";
            // 
            // labelEdgeEvaluation2
            // 
            resources.ApplyResources(this.labelEdgeEvaluation2, "labelEdgeEvaluation2");
            this.labelEdgeEvaluation2.Name = "labelEdgeEvaluation2";
            // 
            // rbtnPositiveEdgeTab2
            // 
            resources.ApplyResources(this.rbtnPositiveEdgeTab2, "rbtnPositiveEdgeTab2");
            this.rbtnPositiveEdgeTab2.Name = "rbtnPositiveEdgeTab2";
            this.rbtnPositiveEdgeTab2.TabStop = true;
            this.rbtnPositiveEdgeTab2.UseVisualStyleBackColor = true;
            this.rbtnPositiveEdgeTab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // rbtnNegativeEdgeTab2
            // 
            resources.ApplyResources(this.rbtnNegativeEdgeTab2, "rbtnNegativeEdgeTab2");
            this.rbtnNegativeEdgeTab2.Name = "rbtnNegativeEdgeTab2";
            this.rbtnNegativeEdgeTab2.TabStop = true;
            this.rbtnNegativeEdgeTab2.UseVisualStyleBackColor = true;
            this.rbtnNegativeEdgeTab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // rbtnAnyEdgeTab2
            // 
            resources.ApplyResources(this.rbtnAnyEdgeTab2, "rbtnAnyEdgeTab2");
            this.rbtnAnyEdgeTab2.Name = "rbtnAnyEdgeTab2";
            this.rbtnAnyEdgeTab2.TabStop = true;
            this.rbtnAnyEdgeTab2.UseVisualStyleBackColor = true;
            this.rbtnAnyEdgeTab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // panelTouchProbeChannel2
            // 
            this.panelTouchProbeChannel2.Controls.Add(this.labelTPChannel2);
            this.panelTouchProbeChannel2.Controls.Add(this.pictureBoxTP1Tab2);
            this.panelTouchProbeChannel2.Controls.Add(this.rbtnTPChannel1Tab2);
            this.panelTouchProbeChannel2.Controls.Add(this.pictureBoxTP2Tab2);
            this.panelTouchProbeChannel2.Controls.Add(this.rbtnTPChannel2Tab2);
            this.panelTouchProbeChannel2.Controls.Add(this.pictureBoxTP3Tab2);
            this.panelTouchProbeChannel2.Controls.Add(this.rbtnTPChannel3Tab2);
            this.panelTouchProbeChannel2.Controls.Add(this.pictureBoxTP4Tab2);
            this.panelTouchProbeChannel2.Controls.Add(this.rbtnTPChannel4Tab2);
            resources.ApplyResources(this.panelTouchProbeChannel2, "panelTouchProbeChannel2");
            this.panelTouchProbeChannel2.Name = "panelTouchProbeChannel2";
            // 
            // labelTPChannel2
            // 
            resources.ApplyResources(this.labelTPChannel2, "labelTPChannel2");
            this.labelTPChannel2.Name = "labelTPChannel2";
            // 
            // pictureBoxTP1Tab2
            // 
            this.pictureBoxTP1Tab2.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP1Tab2, "pictureBoxTP1Tab2");
            this.pictureBoxTP1Tab2.Name = "pictureBoxTP1Tab2";
            this.pictureBoxTP1Tab2.TabStop = false;
            // 
            // rbtnTPChannel1Tab2
            // 
            resources.ApplyResources(this.rbtnTPChannel1Tab2, "rbtnTPChannel1Tab2");
            this.rbtnTPChannel1Tab2.Name = "rbtnTPChannel1Tab2";
            this.rbtnTPChannel1Tab2.TabStop = true;
            this.rbtnTPChannel1Tab2.UseVisualStyleBackColor = true;
            this.rbtnTPChannel1Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // pictureBoxTP2Tab2
            // 
            this.pictureBoxTP2Tab2.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP2Tab2, "pictureBoxTP2Tab2");
            this.pictureBoxTP2Tab2.Name = "pictureBoxTP2Tab2";
            this.pictureBoxTP2Tab2.TabStop = false;
            // 
            // rbtnTPChannel2Tab2
            // 
            resources.ApplyResources(this.rbtnTPChannel2Tab2, "rbtnTPChannel2Tab2");
            this.rbtnTPChannel2Tab2.Name = "rbtnTPChannel2Tab2";
            this.rbtnTPChannel2Tab2.TabStop = true;
            this.rbtnTPChannel2Tab2.UseVisualStyleBackColor = true;
            this.rbtnTPChannel2Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // pictureBoxTP3Tab2
            // 
            this.pictureBoxTP3Tab2.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP3Tab2, "pictureBoxTP3Tab2");
            this.pictureBoxTP3Tab2.Name = "pictureBoxTP3Tab2";
            this.pictureBoxTP3Tab2.TabStop = false;
            // 
            // rbtnTPChannel3Tab2
            // 
            resources.ApplyResources(this.rbtnTPChannel3Tab2, "rbtnTPChannel3Tab2");
            this.rbtnTPChannel3Tab2.Name = "rbtnTPChannel3Tab2";
            this.rbtnTPChannel3Tab2.TabStop = true;
            this.rbtnTPChannel3Tab2.UseVisualStyleBackColor = true;
            this.rbtnTPChannel3Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // pictureBoxTP4Tab2
            // 
            this.pictureBoxTP4Tab2.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP4Tab2, "pictureBoxTP4Tab2");
            this.pictureBoxTP4Tab2.Name = "pictureBoxTP4Tab2";
            this.pictureBoxTP4Tab2.TabStop = false;
            // 
            // rbtnTPChannel4Tab2
            // 
            resources.ApplyResources(this.rbtnTPChannel4Tab2, "rbtnTPChannel4Tab2");
            this.rbtnTPChannel4Tab2.Name = "rbtnTPChannel4Tab2";
            this.rbtnTPChannel4Tab2.TabStop = true;
            this.rbtnTPChannel4Tab2.UseVisualStyleBackColor = true;
            this.rbtnTPChannel4Tab2.CheckedChanged += new System.EventHandler(this.OnTab2SelectionChanged);
            // 
            // tabTouchProbeConfiguration2
            // 
            this.tabTouchProbeConfiguration2.BackColor = System.Drawing.SystemColors.Control;
            this.tabTouchProbeConfiguration2.Controls.Add(this.panelWarning1Tab3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.panelWarning2Tab3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.panelWarning3Tab3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.labelParameterNameTab3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.textBoxConfiguration3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.labelParameterValueTab3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.panelTouchProbeSource3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.panelEdgeEvaluation3);
            this.tabTouchProbeConfiguration2.Controls.Add(this.panelTouchProbeChannel3);
            resources.ApplyResources(this.tabTouchProbeConfiguration2, "tabTouchProbeConfiguration2");
            this.tabTouchProbeConfiguration2.Name = "tabTouchProbeConfiguration2";
            // 
            // panelWarning1Tab3
            // 
            this.panelWarning1Tab3.Controls.Add(this.pictureBoxDeviceVersion3);
            this.panelWarning1Tab3.Controls.Add(this.labelDeviceVersion3);
            resources.ApplyResources(this.panelWarning1Tab3, "panelWarning1Tab3");
            this.panelWarning1Tab3.Name = "panelWarning1Tab3";
            // 
            // pictureBoxDeviceVersion3
            // 
            this.pictureBoxDeviceVersion3.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDeviceVersion3, "pictureBoxDeviceVersion3");
            this.pictureBoxDeviceVersion3.Name = "pictureBoxDeviceVersion3";
            this.pictureBoxDeviceVersion3.TabStop = false;
            // 
            // labelDeviceVersion3
            // 
            resources.ApplyResources(this.labelDeviceVersion3, "labelDeviceVersion3");
            this.labelDeviceVersion3.Name = "labelDeviceVersion3";
            // 
            // panelWarning2Tab3
            // 
            this.panelWarning2Tab3.Controls.Add(this.pictureBoxWizard3);
            this.panelWarning2Tab3.Controls.Add(this.labelWizard3);
            resources.ApplyResources(this.panelWarning2Tab3, "panelWarning2Tab3");
            this.panelWarning2Tab3.Name = "panelWarning2Tab3";
            // 
            // pictureBoxWizard3
            // 
            this.pictureBoxWizard3.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxWizard3, "pictureBoxWizard3");
            this.pictureBoxWizard3.Name = "pictureBoxWizard3";
            this.pictureBoxWizard3.TabStop = false;
            // 
            // labelWizard3
            // 
            resources.ApplyResources(this.labelWizard3, "labelWizard3");
            this.labelWizard3.Name = "labelWizard3";
            // 
            // panelWarning3Tab3
            // 
            this.panelWarning3Tab3.Controls.Add(this.pictureBoxDoubleUse3);
            this.panelWarning3Tab3.Controls.Add(this.labelDoubleUse3);
            resources.ApplyResources(this.panelWarning3Tab3, "panelWarning3Tab3");
            this.panelWarning3Tab3.Name = "panelWarning3Tab3";
            // 
            // pictureBoxDoubleUse3
            // 
            this.pictureBoxDoubleUse3.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxDoubleUse3, "pictureBoxDoubleUse3");
            this.pictureBoxDoubleUse3.Name = "pictureBoxDoubleUse3";
            this.pictureBoxDoubleUse3.TabStop = false;
            // 
            // labelDoubleUse3
            // 
            resources.ApplyResources(this.labelDoubleUse3, "labelDoubleUse3");
            this.labelDoubleUse3.Name = "labelDoubleUse3";
            // 
            // labelParameterNameTab3
            // 
            resources.ApplyResources(this.labelParameterNameTab3, "labelParameterNameTab3");
            this.labelParameterNameTab3.Name = "labelParameterNameTab3";
            // 
            // textBoxConfiguration3
            // 
            resources.ApplyResources(this.textBoxConfiguration3, "textBoxConfiguration3");
            this.textBoxConfiguration3.Name = "textBoxConfiguration3";
            // 
            // labelParameterValueTab3
            // 
            resources.ApplyResources(this.labelParameterValueTab3, "labelParameterValueTab3");
            this.labelParameterValueTab3.Name = "labelParameterValueTab3";
            // 
            // panelTouchProbeSource3
            // 
            this.panelTouchProbeSource3.Controls.Add(this.labelTouchProbe3);
            this.panelTouchProbeSource3.Controls.Add(this.rbtnSystemBus2);
            this.panelTouchProbeSource3.Controls.Add(this.rbtnDI1Tab3);
            this.panelTouchProbeSource3.Controls.Add(this.rbtnDI2Tab3);
            this.panelTouchProbeSource3.Controls.Add(this.rbtnDI3Tab3);
            this.panelTouchProbeSource3.Controls.Add(this.rbtnDI4Tab3);
            resources.ApplyResources(this.panelTouchProbeSource3, "panelTouchProbeSource3");
            this.panelTouchProbeSource3.Name = "panelTouchProbeSource3";
            // 
            // labelTouchProbe3
            // 
            resources.ApplyResources(this.labelTouchProbe3, "labelTouchProbe3");
            this.labelTouchProbe3.Name = "labelTouchProbe3";
            // 
            // rbtnSystemBus2
            // 
            resources.ApplyResources(this.rbtnSystemBus2, "rbtnSystemBus2");
            this.rbtnSystemBus2.Name = "rbtnSystemBus2";
            this.rbtnSystemBus2.UseVisualStyleBackColor = true;
            this.rbtnSystemBus2.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // rbtnDI1Tab3
            // 
            resources.ApplyResources(this.rbtnDI1Tab3, "rbtnDI1Tab3");
            this.rbtnDI1Tab3.Name = "rbtnDI1Tab3";
            this.rbtnDI1Tab3.UseVisualStyleBackColor = true;
            this.rbtnDI1Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // rbtnDI2Tab3
            // 
            resources.ApplyResources(this.rbtnDI2Tab3, "rbtnDI2Tab3");
            this.rbtnDI2Tab3.Name = "rbtnDI2Tab3";
            this.rbtnDI2Tab3.UseVisualStyleBackColor = true;
            this.rbtnDI2Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // rbtnDI3Tab3
            // 
            resources.ApplyResources(this.rbtnDI3Tab3, "rbtnDI3Tab3");
            this.rbtnDI3Tab3.Name = "rbtnDI3Tab3";
            this.rbtnDI3Tab3.UseVisualStyleBackColor = true;
            this.rbtnDI3Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // rbtnDI4Tab3
            // 
            resources.ApplyResources(this.rbtnDI4Tab3, "rbtnDI4Tab3");
            this.rbtnDI4Tab3.Name = "rbtnDI4Tab3";
            this.rbtnDI4Tab3.UseVisualStyleBackColor = true;
            this.rbtnDI4Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // panelEdgeEvaluation3
            // 
            this.panelEdgeEvaluation3.Controls.Add(this.labelEdgeEvaluation3);
            this.panelEdgeEvaluation3.Controls.Add(this.rbtnPositiveEdgeTab3);
            this.panelEdgeEvaluation3.Controls.Add(this.rbtnNegativeEdgeTab3);
            this.panelEdgeEvaluation3.Controls.Add(this.rbtnAnyEdgeTab3);
            resources.ApplyResources(this.panelEdgeEvaluation3, "panelEdgeEvaluation3");
            this.panelEdgeEvaluation3.Name = "panelEdgeEvaluation3";
            // 
            // labelEdgeEvaluation3
            // 
            resources.ApplyResources(this.labelEdgeEvaluation3, "labelEdgeEvaluation3");
            this.labelEdgeEvaluation3.Name = "labelEdgeEvaluation3";
            // 
            // rbtnPositiveEdgeTab3
            // 
            resources.ApplyResources(this.rbtnPositiveEdgeTab3, "rbtnPositiveEdgeTab3");
            this.rbtnPositiveEdgeTab3.Name = "rbtnPositiveEdgeTab3";
            this.rbtnPositiveEdgeTab3.TabStop = true;
            this.rbtnPositiveEdgeTab3.UseVisualStyleBackColor = true;
            this.rbtnPositiveEdgeTab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // rbtnNegativeEdgeTab3
            // 
            resources.ApplyResources(this.rbtnNegativeEdgeTab3, "rbtnNegativeEdgeTab3");
            this.rbtnNegativeEdgeTab3.Name = "rbtnNegativeEdgeTab3";
            this.rbtnNegativeEdgeTab3.TabStop = true;
            this.rbtnNegativeEdgeTab3.UseVisualStyleBackColor = true;
            this.rbtnNegativeEdgeTab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // rbtnAnyEdgeTab3
            // 
            resources.ApplyResources(this.rbtnAnyEdgeTab3, "rbtnAnyEdgeTab3");
            this.rbtnAnyEdgeTab3.Name = "rbtnAnyEdgeTab3";
            this.rbtnAnyEdgeTab3.TabStop = true;
            this.rbtnAnyEdgeTab3.UseVisualStyleBackColor = true;
            this.rbtnAnyEdgeTab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // panelTouchProbeChannel3
            // 
            this.panelTouchProbeChannel3.Controls.Add(this.labelTPChannel3);
            this.panelTouchProbeChannel3.Controls.Add(this.pictureBoxTP1Tab3);
            this.panelTouchProbeChannel3.Controls.Add(this.rbtnTPChannel1Tab3);
            this.panelTouchProbeChannel3.Controls.Add(this.pictureBoxTP2Tab3);
            this.panelTouchProbeChannel3.Controls.Add(this.rbtnTPChannel2Tab3);
            this.panelTouchProbeChannel3.Controls.Add(this.pictureBoxTP3Tab3);
            this.panelTouchProbeChannel3.Controls.Add(this.rbtnTPChannel3Tab3);
            this.panelTouchProbeChannel3.Controls.Add(this.pictureBoxTP4Tab3);
            this.panelTouchProbeChannel3.Controls.Add(this.rbtnTPChannel4Tab3);
            resources.ApplyResources(this.panelTouchProbeChannel3, "panelTouchProbeChannel3");
            this.panelTouchProbeChannel3.Name = "panelTouchProbeChannel3";
            // 
            // labelTPChannel3
            // 
            resources.ApplyResources(this.labelTPChannel3, "labelTPChannel3");
            this.labelTPChannel3.Name = "labelTPChannel3";
            // 
            // pictureBoxTP1Tab3
            // 
            this.pictureBoxTP1Tab3.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP1Tab3, "pictureBoxTP1Tab3");
            this.pictureBoxTP1Tab3.Name = "pictureBoxTP1Tab3";
            this.pictureBoxTP1Tab3.TabStop = false;
            // 
            // rbtnTPChannel1Tab3
            // 
            resources.ApplyResources(this.rbtnTPChannel1Tab3, "rbtnTPChannel1Tab3");
            this.rbtnTPChannel1Tab3.Name = "rbtnTPChannel1Tab3";
            this.rbtnTPChannel1Tab3.TabStop = true;
            this.rbtnTPChannel1Tab3.UseVisualStyleBackColor = true;
            this.rbtnTPChannel1Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // pictureBoxTP2Tab3
            // 
            this.pictureBoxTP2Tab3.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP2Tab3, "pictureBoxTP2Tab3");
            this.pictureBoxTP2Tab3.Name = "pictureBoxTP2Tab3";
            this.pictureBoxTP2Tab3.TabStop = false;
            // 
            // rbtnTPChannel2Tab3
            // 
            resources.ApplyResources(this.rbtnTPChannel2Tab3, "rbtnTPChannel2Tab3");
            this.rbtnTPChannel2Tab3.Name = "rbtnTPChannel2Tab3";
            this.rbtnTPChannel2Tab3.TabStop = true;
            this.rbtnTPChannel2Tab3.UseVisualStyleBackColor = true;
            this.rbtnTPChannel2Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // pictureBoxTP3Tab3
            // 
            this.pictureBoxTP3Tab3.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP3Tab3, "pictureBoxTP3Tab3");
            this.pictureBoxTP3Tab3.Name = "pictureBoxTP3Tab3";
            this.pictureBoxTP3Tab3.TabStop = false;
            // 
            // rbtnTPChannel3Tab3
            // 
            resources.ApplyResources(this.rbtnTPChannel3Tab3, "rbtnTPChannel3Tab3");
            this.rbtnTPChannel3Tab3.Name = "rbtnTPChannel3Tab3";
            this.rbtnTPChannel3Tab3.TabStop = true;
            this.rbtnTPChannel3Tab3.UseVisualStyleBackColor = true;
            this.rbtnTPChannel3Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // pictureBoxTP4Tab3
            // 
            this.pictureBoxTP4Tab3.Image = global::Lanrovel.Gui.Common.CommonResources.message_warning_20x20;
            resources.ApplyResources(this.pictureBoxTP4Tab3, "pictureBoxTP4Tab3");
            this.pictureBoxTP4Tab3.Name = "pictureBoxTP4Tab3";
            this.pictureBoxTP4Tab3.TabStop = false;
            // 
            // rbtnTPChannel4Tab3
            // 
            resources.ApplyResources(this.rbtnTPChannel4Tab3, "rbtnTPChannel4Tab3");
            this.rbtnTPChannel4Tab3.Name = "rbtnTPChannel4Tab3";
            this.rbtnTPChannel4Tab3.TabStop = true;
            this.rbtnTPChannel4Tab3.UseVisualStyleBackColor = true;
            this.rbtnTPChannel4Tab3.CheckedChanged += new System.EventHandler(this.OnTab3SelectionChanged);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.imageList1, "imageList1");
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // Wizard_TP_Configuration
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "Wizard_TP_Configuration";
            this.tabControl1.ResumeLayout(false);
            this.tabTPConfiguration.ResumeLayout(false);
            this.tabTPConfiguration.PerformLayout();
            this.panelWarning1Tab1.ResumeLayout(false);
            this.panelWarning1Tab1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion1)).EndInit();
            this.panelWarning2Tab1.ResumeLayout(false);
            this.panelWarning2Tab1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard1)).EndInit();
            this.panelWarning3Tab1.ResumeLayout(false);
            this.panelWarning3Tab1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDoubleUse1)).EndInit();
            this.panelTouchProbeSource.ResumeLayout(false);
            this.panelTouchProbeSource.PerformLayout();
            this.panelTouchProbeChannel.ResumeLayout(false);
            this.panelTouchProbeChannel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP1Tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP2Tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP3Tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP4Tab1)).EndInit();
            this.panelEdgeEvaluation.ResumeLayout(false);
            this.panelEdgeEvaluation.PerformLayout();
            this.tabTouchProbeConfiguration1.ResumeLayout(false);
            this.tabTouchProbeConfiguration1.PerformLayout();
            this.panelWarning1Tab2.ResumeLayout(false);
            this.panelWarning1Tab2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVerison2)).EndInit();
            this.panelWarning2Tab2.ResumeLayout(false);
            this.panelWarning2Tab2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard2)).EndInit();
            this.panelWarning3Tab2.ResumeLayout(false);
            this.panelWarning3Tab2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDoubleUse2)).EndInit();
            this.panelTouchProbeSource2.ResumeLayout(false);
            this.panelTouchProbeSource2.PerformLayout();
            this.panelEdgeEvaluation2.ResumeLayout(false);
            this.panelEdgeEvaluation2.PerformLayout();
            this.panelTouchProbeChannel2.ResumeLayout(false);
            this.panelTouchProbeChannel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP1Tab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP2Tab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP3Tab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP4Tab2)).EndInit();
            this.tabTouchProbeConfiguration2.ResumeLayout(false);
            this.tabTouchProbeConfiguration2.PerformLayout();
            this.panelWarning1Tab3.ResumeLayout(false);
            this.panelWarning1Tab3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDeviceVersion3)).EndInit();
            this.panelWarning2Tab3.ResumeLayout(false);
            this.panelWarning2Tab3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWizard3)).EndInit();
            this.panelWarning3Tab3.ResumeLayout(false);
            this.panelWarning3Tab3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDoubleUse3)).EndInit();
            this.panelTouchProbeSource3.ResumeLayout(false);
            this.panelTouchProbeSource3.PerformLayout();
            this.panelEdgeEvaluation3.ResumeLayout(false);
            this.panelEdgeEvaluation3.PerformLayout();
            this.panelTouchProbeChannel3.ResumeLayout(false);
            this.panelTouchProbeChannel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP1Tab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP2Tab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP3Tab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTP4Tab3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabTPConfiguration;
        private System.Windows.Forms.TabPage tabTouchProbeConfiguration1;
        private System.Windows.Forms.Label touchProbeSource;
        private System.Windows.Forms.RadioButton rbtnApplicationFeedback;
        private System.Windows.Forms.RadioButton rbtnMotorFeedback;
        private System.Windows.Forms.RadioButton rbtnDI4;
        private System.Windows.Forms.RadioButton rbtnDI3;
        private System.Windows.Forms.RadioButton rbtnDI2;
        private System.Windows.Forms.RadioButton rbtnDI1;
        private System.Windows.Forms.Panel panelEdgeEvaluation;
        private System.Windows.Forms.RadioButton rbtnAnyEdge;
        private System.Windows.Forms.RadioButton rbtnNegativeEdge;
        private System.Windows.Forms.RadioButton rbtnPositiveEdge;
        private System.Windows.Forms.Label edgeEvaluation;
        private System.Windows.Forms.Panel panelTouchProbeChannel;
        private System.Windows.Forms.RadioButton rbtnTPChannel3Tab1;
        private System.Windows.Forms.RadioButton rbtnTPChannel2Tab1;
        private System.Windows.Forms.RadioButton rbtnTPChannel1Tab1;
        private System.Windows.Forms.Label labelTPChannel1;
        private System.Windows.Forms.RadioButton rbtnTPChannel4Tab1;
        private System.Windows.Forms.Label labelParameterValueTab1;
        private System.Windows.Forms.Label labelDeviceVersion1;
        private System.Windows.Forms.Label labelDoubleUse1;
        private System.Windows.Forms.Label labelWizard1;
        private System.Windows.Forms.Panel panelEdgeEvaluation2;
        private System.Windows.Forms.RadioButton rbtnAnyEdgeTab2;
        private System.Windows.Forms.RadioButton rbtnNegativeEdgeTab2;
        private System.Windows.Forms.RadioButton rbtnPositiveEdgeTab2;
        private System.Windows.Forms.Label labelEdgeEvaluation2;
        private System.Windows.Forms.Panel panelTouchProbeChannel2;
        private System.Windows.Forms.RadioButton rbtnTPChannel4Tab2;
        private System.Windows.Forms.RadioButton rbtnTPChannel3Tab2;
        private System.Windows.Forms.RadioButton rbtnTPChannel2Tab2;
        private System.Windows.Forms.RadioButton rbtnTPChannel1Tab2;
        private System.Windows.Forms.Label labelTPChannel2;
        private System.Windows.Forms.Label labelTouchProbe2;
        private System.Windows.Forms.RadioButton rbtnDI1Tab2;
        private System.Windows.Forms.RadioButton rbtnDI4Tab2;
        private System.Windows.Forms.RadioButton rbtnDI3Tab2;
        private System.Windows.Forms.RadioButton rbtnDI2Tab2;
        private System.Windows.Forms.Label labelParameterValueTab2;
        private System.Windows.Forms.Label labelDoubleUse2;
        private System.Windows.Forms.Label labelWizard2;
        private System.Windows.Forms.Label labelDeviceVersion2;
        private System.Windows.Forms.TabPage tabTouchProbeConfiguration2;
        private System.Windows.Forms.Label labelDoubleUse3;
        private System.Windows.Forms.Label labelWizard3;
        private System.Windows.Forms.Label labelDeviceVersion3;
        private System.Windows.Forms.Label labelParameterValueTab3;
        private System.Windows.Forms.RadioButton rbtnDI4Tab3;
        private System.Windows.Forms.RadioButton rbtnDI3Tab3;
        private System.Windows.Forms.RadioButton rbtnDI2Tab3;
        private System.Windows.Forms.RadioButton rbtnDI1Tab3;
        private System.Windows.Forms.Panel panelEdgeEvaluation3;
        private System.Windows.Forms.RadioButton rbtnAnyEdgeTab3;
        private System.Windows.Forms.RadioButton rbtnNegativeEdgeTab3;
        private System.Windows.Forms.RadioButton rbtnPositiveEdgeTab3;
        private System.Windows.Forms.Label labelEdgeEvaluation3;
        private System.Windows.Forms.Panel panelTouchProbeChannel3;
        private System.Windows.Forms.RadioButton rbtnTPChannel4Tab3;
        private System.Windows.Forms.RadioButton rbtnTPChannel3Tab3;
        private System.Windows.Forms.RadioButton rbtnTPChannel2Tab3;
        private System.Windows.Forms.RadioButton rbtnTPChannel1Tab3;
        private System.Windows.Forms.Label labelTPChannel3;
        private System.Windows.Forms.Label labelTouchProbe3;
        private System.Windows.Forms.TextBox textBoxConfiguration1;
        private System.Windows.Forms.RadioButton rbtnSystembus;
        private System.Windows.Forms.RadioButton rbtnSystemBus2;
        private System.Windows.Forms.TextBox textBoxConfiguration2;
        private System.Windows.Forms.TextBox textBoxConfiguration3;
        private System.Windows.Forms.PictureBox pictureBoxDeviceVersion1;
        private System.Windows.Forms.PictureBox pictureBoxDoubleUse1;
        private System.Windows.Forms.PictureBox pictureBoxWizard1;
        private System.Windows.Forms.PictureBox pictureBoxTP3Tab1;
        private System.Windows.Forms.PictureBox pictureBoxTP2Tab1;
        private System.Windows.Forms.PictureBox pictureBoxTP1Tab1;
        private System.Windows.Forms.PictureBox pictureBoxTP4Tab1;
        private System.Windows.Forms.PictureBox pictureBoxTP1Tab2;
        private System.Windows.Forms.PictureBox pictureBoxDoubleUse2;
        private System.Windows.Forms.PictureBox pictureBoxWizard2;
        private System.Windows.Forms.PictureBox pictureBoxDeviceVerison2;
        private System.Windows.Forms.PictureBox pictureBoxTP4Tab2;
        private System.Windows.Forms.PictureBox pictureBoxTP3Tab2;
        private System.Windows.Forms.PictureBox pictureBoxTP2Tab2;
        private System.Windows.Forms.PictureBox pictureBoxDeviceVersion3;
        private System.Windows.Forms.PictureBox pictureBoxDoubleUse3;
        private System.Windows.Forms.PictureBox pictureBoxWizard3;
        private System.Windows.Forms.PictureBox pictureBoxTP4Tab3;
        private System.Windows.Forms.PictureBox pictureBoxTP3Tab3;
        private System.Windows.Forms.PictureBox pictureBoxTP2Tab3;
        private System.Windows.Forms.PictureBox pictureBoxTP1Tab3;
        private System.Windows.Forms.Label labelParameterNameTab1;
        private System.Windows.Forms.Label labelParameterNameTab2;
        private System.Windows.Forms.Label labelParameterNameTab3;
        private System.Windows.Forms.Panel panelTouchProbeSource;
        private System.Windows.Forms.Panel panelWarning1Tab1;
        private System.Windows.Forms.Panel panelWarning3Tab1;
        private System.Windows.Forms.Panel panelWarning2Tab1;
        private System.Windows.Forms.Panel panelWarning1Tab2;
        private System.Windows.Forms.Panel panelWarning2Tab2;
        private System.Windows.Forms.Panel panelWarning3Tab2;
        private System.Windows.Forms.Panel panelWarning1Tab3;
        private System.Windows.Forms.Panel panelWarning2Tab3;
        private System.Windows.Forms.Panel panelWarning3Tab3;
        private System.Windows.Forms.Panel panelTouchProbeSource2;
        private System.Windows.Forms.Panel panelTouchProbeSource3;
        private System.Windows.Forms.ImageList imageList1;
    }
}
