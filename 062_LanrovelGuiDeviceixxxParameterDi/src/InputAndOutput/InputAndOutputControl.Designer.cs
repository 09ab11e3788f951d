namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    partial class InputAndOutputControl
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputAndOutputControl));
            this.expandablePanelX3_2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_2 = new System.Windows.Forms.Panel();
            this.expandablePanelX3_1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2630Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x2630Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabelIOLink = new System.Windows.Forms.LinkLabel();
            this.pictureBoxAssertionLevel = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.panelBtnConfigureTerminals = new System.Windows.Forms.Panel();
            this.btnConfigureTerminals = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelX3_3 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_3 = new System.Windows.Forms.Panel();
            this.expandablePanelX3_4 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_4 = new System.Windows.Forms.Panel();
            this.toolTipBtnConfigureTerminals = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelX3_2.SuspendLayout();
            this.expandablePanelX3_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAssertionLevel)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelBtnConfigureTerminals.SuspendLayout();
            this.expandablePanelX3_3.SuspendLayout();
            this.expandablePanelX3_4.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelX3_2
            // 
            this.expandablePanelX3_2.Controls.Add(this.panelX3_2);
            resources.ApplyResources(this.expandablePanelX3_2, "expandablePanelX3_2");
            this.expandablePanelX3_2.ExpandedHeight = 175;
            this.expandablePanelX3_2.Name = "expandablePanelX3_2";
            // 
            // panelX3_2
            // 
            resources.ApplyResources(this.panelX3_2, "panelX3_2");
            this.panelX3_2.Name = "panelX3_2";
            // 
            // expandablePanelX3_1
            // 
            this.expandablePanelX3_1.Controls.Add(this.panelX3_1);
            resources.ApplyResources(this.expandablePanelX3_1, "expandablePanelX3_1");
            this.expandablePanelX3_1.ExpandedHeight = 175;
            this.expandablePanelX3_1.Name = "expandablePanelX3_1";
            // 
            // panelX3_1
            // 
            resources.ApplyResources(this.panelX3_1, "panelX3_1");
            this.panelX3_1.Name = "panelX3_1";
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
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            // 
            // parameterControl0x2630Sub1
            // 
            this.parameterControl0x2630Sub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2630Sub1, "parameterControl0x2630Sub1");
            this.parameterControl0x2630Sub1.Name = "parameterControl0x2630Sub1";
            this.parameterControl0x2630Sub1.ParameterId = "I2630:1";
            this.parameterControl0x2630Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterValueComponent0x2630Sub1
            // 
            this.parameterValueComponent0x2630Sub1.ParameterId = "I2630:1";
            this.parameterValueComponent0x2630Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2630Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent0x2630Sub1_ParameterResultNotified);
            // 
            // linkLabelIOLink
            // 
            resources.ApplyResources(this.linkLabelIOLink, "linkLabelIOLink");
            this.linkLabelIOLink.Name = "linkLabelIOLink";
            // 
            // pictureBoxAssertionLevel
            // 
            this.pictureBoxAssertionLevel.Image = Resource.Assertion_level_High_active__1__150x50;
            resources.ApplyResources(this.pictureBoxAssertionLevel, "pictureBoxAssertionLevel");
            this.pictureBoxAssertionLevel.Name = "pictureBoxAssertionLevel";
            this.pictureBoxAssertionLevel.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.linkLabel);
            this.panel1.Controls.Add(this.panelBtnConfigureTerminals);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // linkLabel
            // 
            resources.ApplyResources(this.linkLabel, "linkLabel");
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.TabStop = true;
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panelBtnConfigureTerminals
            // 
            this.panelBtnConfigureTerminals.Controls.Add(this.btnConfigureTerminals);
            resources.ApplyResources(this.panelBtnConfigureTerminals, "panelBtnConfigureTerminals");
            this.panelBtnConfigureTerminals.Name = "panelBtnConfigureTerminals";
            this.panelBtnConfigureTerminals.MouseLeave += new System.EventHandler(this.PanelBtnConfigureTerminals_MouseLeave);
            this.panelBtnConfigureTerminals.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PanelBtnConfigureTerminals_MouseMove);
            // 
            // btnConfigureTerminals
            // 
            resources.ApplyResources(this.btnConfigureTerminals, "btnConfigureTerminals");
            this.btnConfigureTerminals.Name = "btnConfigureTerminals";
            this.btnConfigureTerminals.UseVisualStyleBackColor = true;
            this.btnConfigureTerminals.Click += new System.EventHandler(this.BtnConfigureTerminals_Click);
            // 
            // expandablePanelX3_3
            // 
            this.expandablePanelX3_3.Controls.Add(this.panelX3_3);
            resources.ApplyResources(this.expandablePanelX3_3, "expandablePanelX3_3");
            this.expandablePanelX3_3.ExpandedHeight = 175;
            this.expandablePanelX3_3.Name = "expandablePanelX3_3";
            // 
            // panelX3_3
            // 
            resources.ApplyResources(this.panelX3_3, "panelX3_3");
            this.panelX3_3.Name = "panelX3_3";
            // 
            // expandablePanelX3_4
            // 
            this.expandablePanelX3_4.Controls.Add(this.panelX3_4);
            resources.ApplyResources(this.expandablePanelX3_4, "expandablePanelX3_4");
            this.expandablePanelX3_4.ExpandedHeight = 175;
            this.expandablePanelX3_4.Name = "expandablePanelX3_4";
            // 
            // panelX3_4
            // 
            resources.ApplyResources(this.panelX3_4, "panelX3_4");
            this.panelX3_4.Name = "panelX3_4";
            // 
            // InputAndOutputControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelX3_4);
            this.Controls.Add(this.expandablePanelX3_3);
            this.Controls.Add(this.pictureBoxAssertionLevel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x2630Sub1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.expandablePanelX3_2);
            this.Controls.Add(this.expandablePanelX3_1);
            this.Controls.Add(this.panel1);
            this.Name = "InputAndOutputControl";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.expandablePanelX3_1, 0);
            this.Controls.SetChildIndex(this.expandablePanelX3_2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2630Sub1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.pictureBoxAssertionLevel, 0);
            this.Controls.SetChildIndex(this.expandablePanelX3_3, 0);
            this.Controls.SetChildIndex(this.expandablePanelX3_4, 0);
            this.expandablePanelX3_2.ResumeLayout(false);
            this.expandablePanelX3_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAssertionLevel)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panelBtnConfigureTerminals.ResumeLayout(false);
            this.expandablePanelX3_3.ResumeLayout(false);
            this.expandablePanelX3_4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelX3_1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelX3_2;
        private System.Windows.Forms.Panel panelX3_1;
        private System.Windows.Forms.Panel panelX3_2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub1;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2630Sub1;
        private System.Windows.Forms.PictureBox pictureBoxAssertionLevel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btnConfigureTerminals;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelX3_3;
        private System.Windows.Forms.Panel panelX3_3;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelX3_4;
        private System.Windows.Forms.Panel panelX3_4;
        private System.Windows.Forms.Panel panelBtnConfigureTerminals;
        private System.Windows.Forms.ToolTip toolTipBtnConfigureTerminals;
        private System.Windows.Forms.LinkLabel linkLabelIOLink;
        private System.Windows.Forms.LinkLabel linkLabel;
    }
}
