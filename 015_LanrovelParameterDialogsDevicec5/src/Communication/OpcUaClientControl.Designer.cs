namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    partial class OpcUaClientControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpcUaClientControl));
            this.expandablePanelUserNameAndPassword = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel_btn_0x2477Sub111 = new System.Windows.Forms.Panel();
            this.button0x2477Sub111 = new System.Windows.Forms.Button();
            this.panel_btn_0x2477Sub109 = new System.Windows.Forms.Panel();
            this.button0x2477Sub109 = new System.Windows.Forms.Button();
            this.panel_btn_0x2477Sub107 = new System.Windows.Forms.Panel();
            this.button0x2477Sub107 = new System.Windows.Forms.Button();
            this.panel_btn_0x2477Sub105 = new System.Windows.Forms.Panel();
            this.button0x2477Sub105 = new System.Windows.Forms.Button();
            this.panel_btn_0x2477Sub103 = new System.Windows.Forms.Panel();
            this.button0x2477Sub103 = new System.Windows.Forms.Button();
            this.panel_btn_0x2477Sub101 = new System.Windows.Forms.Panel();
            this.button0x2477Sub101 = new System.Windows.Forms.Button();
            this.parameterControl0x2477Sub111 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub109 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub107 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub105 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub103 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub101 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub108 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub106 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub104 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub102 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2477Sub100 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBoxOPCUA = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTipForDisabledButtons = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelUserNameAndPassword.SuspendLayout();
            this.panel_btn_0x2477Sub111.SuspendLayout();
            this.panel_btn_0x2477Sub109.SuspendLayout();
            this.panel_btn_0x2477Sub107.SuspendLayout();
            this.panel_btn_0x2477Sub105.SuspendLayout();
            this.panel_btn_0x2477Sub103.SuspendLayout();
            this.panel_btn_0x2477Sub101.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOPCUA)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelUserNameAndPassword
            // 
            this.expandablePanelUserNameAndPassword.Controls.Add(this.panel_btn_0x2477Sub111);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.panel_btn_0x2477Sub109);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.panel_btn_0x2477Sub107);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.panel_btn_0x2477Sub105);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.panel_btn_0x2477Sub103);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.panel_btn_0x2477Sub101);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub111);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub109);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub107);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub105);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub103);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub101);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub110);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub108);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub106);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub104);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub102);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.parameterControl0x2477Sub100);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label9);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label8);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label7);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label6);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label5);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label4);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label3);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label2);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.pictureBoxOPCUA);
            this.expandablePanelUserNameAndPassword.Controls.Add(this.label1);
            resources.ApplyResources(this.expandablePanelUserNameAndPassword, "expandablePanelUserNameAndPassword");
            this.expandablePanelUserNameAndPassword.ExpandedHeight = 400;
            this.expandablePanelUserNameAndPassword.Name = "expandablePanelUserNameAndPassword";
            // 
            // panel_btn_0x2477Sub111
            // 
            this.panel_btn_0x2477Sub111.Controls.Add(this.button0x2477Sub111);
            resources.ApplyResources(this.panel_btn_0x2477Sub111, "panel_btn_0x2477Sub111");
            this.panel_btn_0x2477Sub111.Name = "panel_btn_0x2477Sub111";
            this.panel_btn_0x2477Sub111.MouseLeave += new System.EventHandler(this.panel_btn_MouseLeave);
            this.panel_btn_0x2477Sub111.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_btn_MouseMove);
            // 
            // button0x2477Sub111
            // 
            resources.ApplyResources(this.button0x2477Sub111, "button0x2477Sub111");
            this.button0x2477Sub111.Name = "button0x2477Sub111";
            this.button0x2477Sub111.UseVisualStyleBackColor = true;
            this.button0x2477Sub111.Click += new System.EventHandler(this.button0x2477Sub111_Click);
            // 
            // panel_btn_0x2477Sub109
            // 
            this.panel_btn_0x2477Sub109.Controls.Add(this.button0x2477Sub109);
            resources.ApplyResources(this.panel_btn_0x2477Sub109, "panel_btn_0x2477Sub109");
            this.panel_btn_0x2477Sub109.Name = "panel_btn_0x2477Sub109";
            this.panel_btn_0x2477Sub109.MouseLeave += new System.EventHandler(this.panel_btn_MouseLeave);
            this.panel_btn_0x2477Sub109.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_btn_MouseMove);
            // 
            // button0x2477Sub109
            // 
            resources.ApplyResources(this.button0x2477Sub109, "button0x2477Sub109");
            this.button0x2477Sub109.Name = "button0x2477Sub109";
            this.button0x2477Sub109.UseVisualStyleBackColor = true;
            this.button0x2477Sub109.Click += new System.EventHandler(this.button0x2477Sub109_Click);
            // 
            // panel_btn_0x2477Sub107
            // 
            this.panel_btn_0x2477Sub107.Controls.Add(this.button0x2477Sub107);
            resources.ApplyResources(this.panel_btn_0x2477Sub107, "panel_btn_0x2477Sub107");
            this.panel_btn_0x2477Sub107.Name = "panel_btn_0x2477Sub107";
            this.panel_btn_0x2477Sub107.MouseLeave += new System.EventHandler(this.panel_btn_MouseLeave);
            this.panel_btn_0x2477Sub107.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_btn_MouseMove);
            // 
            // button0x2477Sub107
            // 
            resources.ApplyResources(this.button0x2477Sub107, "button0x2477Sub107");
            this.button0x2477Sub107.Name = "button0x2477Sub107";
            this.button0x2477Sub107.UseVisualStyleBackColor = true;
            this.button0x2477Sub107.Click += new System.EventHandler(this.button0x2477Sub107_Click);
            // 
            // panel_btn_0x2477Sub105
            // 
            this.panel_btn_0x2477Sub105.Controls.Add(this.button0x2477Sub105);
            resources.ApplyResources(this.panel_btn_0x2477Sub105, "panel_btn_0x2477Sub105");
            this.panel_btn_0x2477Sub105.Name = "panel_btn_0x2477Sub105";
            this.panel_btn_0x2477Sub105.MouseLeave += new System.EventHandler(this.panel_btn_MouseLeave);
            this.panel_btn_0x2477Sub105.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_btn_MouseMove);
            // 
            // button0x2477Sub105
            // 
            resources.ApplyResources(this.button0x2477Sub105, "button0x2477Sub105");
            this.button0x2477Sub105.Name = "button0x2477Sub105";
            this.button0x2477Sub105.UseVisualStyleBackColor = true;
            this.button0x2477Sub105.Click += new System.EventHandler(this.button0x2477Sub105_Click);
            // 
            // panel_btn_0x2477Sub103
            // 
            this.panel_btn_0x2477Sub103.Controls.Add(this.button0x2477Sub103);
            resources.ApplyResources(this.panel_btn_0x2477Sub103, "panel_btn_0x2477Sub103");
            this.panel_btn_0x2477Sub103.Name = "panel_btn_0x2477Sub103";
            this.panel_btn_0x2477Sub103.MouseLeave += new System.EventHandler(this.panel_btn_MouseLeave);
            this.panel_btn_0x2477Sub103.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_btn_MouseMove);
            // 
            // button0x2477Sub103
            // 
            resources.ApplyResources(this.button0x2477Sub103, "button0x2477Sub103");
            this.button0x2477Sub103.Name = "button0x2477Sub103";
            this.button0x2477Sub103.UseVisualStyleBackColor = true;
            this.button0x2477Sub103.Click += new System.EventHandler(this.button0x2477Sub103_Click);
            // 
            // panel_btn_0x2477Sub101
            // 
            this.panel_btn_0x2477Sub101.Controls.Add(this.button0x2477Sub101);
            resources.ApplyResources(this.panel_btn_0x2477Sub101, "panel_btn_0x2477Sub101");
            this.panel_btn_0x2477Sub101.Name = "panel_btn_0x2477Sub101";
            this.panel_btn_0x2477Sub101.MouseLeave += new System.EventHandler(this.panel_btn_MouseLeave);
            this.panel_btn_0x2477Sub101.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_btn_MouseMove);
            // 
            // button0x2477Sub101
            // 
            resources.ApplyResources(this.button0x2477Sub101, "button0x2477Sub101");
            this.button0x2477Sub101.Name = "button0x2477Sub101";
            this.button0x2477Sub101.UseVisualStyleBackColor = true;
            this.button0x2477Sub101.Click += new System.EventHandler(this.button0x2477Sub101_Click);
            // 
            // parameterControl0x2477Sub111
            // 
            this.parameterControl0x2477Sub111.AllowEdit = false;
            this.parameterControl0x2477Sub111.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub111, "parameterControl0x2477Sub111");
            this.parameterControl0x2477Sub111.Name = "parameterControl0x2477Sub111";
            this.parameterControl0x2477Sub111.ParameterId = "I2477:111";
            this.parameterControl0x2477Sub111.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub109
            // 
            this.parameterControl0x2477Sub109.AllowEdit = false;
            this.parameterControl0x2477Sub109.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub109, "parameterControl0x2477Sub109");
            this.parameterControl0x2477Sub109.Name = "parameterControl0x2477Sub109";
            this.parameterControl0x2477Sub109.ParameterId = "I2477:109";
            this.parameterControl0x2477Sub109.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub107
            // 
            this.parameterControl0x2477Sub107.AllowEdit = false;
            this.parameterControl0x2477Sub107.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub107, "parameterControl0x2477Sub107");
            this.parameterControl0x2477Sub107.Name = "parameterControl0x2477Sub107";
            this.parameterControl0x2477Sub107.ParameterId = "I2477:107";
            this.parameterControl0x2477Sub107.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub105
            // 
            this.parameterControl0x2477Sub105.AllowEdit = false;
            this.parameterControl0x2477Sub105.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub105, "parameterControl0x2477Sub105");
            this.parameterControl0x2477Sub105.Name = "parameterControl0x2477Sub105";
            this.parameterControl0x2477Sub105.ParameterId = "I2477:105";
            this.parameterControl0x2477Sub105.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub103
            // 
            this.parameterControl0x2477Sub103.AllowEdit = false;
            this.parameterControl0x2477Sub103.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub103, "parameterControl0x2477Sub103");
            this.parameterControl0x2477Sub103.Name = "parameterControl0x2477Sub103";
            this.parameterControl0x2477Sub103.ParameterId = "I2477:103";
            this.parameterControl0x2477Sub103.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub101
            // 
            this.parameterControl0x2477Sub101.AllowEdit = false;
            this.parameterControl0x2477Sub101.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub101, "parameterControl0x2477Sub101");
            this.parameterControl0x2477Sub101.Name = "parameterControl0x2477Sub101";
            this.parameterControl0x2477Sub101.ParameterId = "I2477:101";
            this.parameterControl0x2477Sub101.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub110
            // 
            this.parameterControl0x2477Sub110.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub110, "parameterControl0x2477Sub110");
            this.parameterControl0x2477Sub110.Name = "parameterControl0x2477Sub110";
            this.parameterControl0x2477Sub110.ParameterId = "I2477:110";
            this.parameterControl0x2477Sub110.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub108
            // 
            this.parameterControl0x2477Sub108.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub108, "parameterControl0x2477Sub108");
            this.parameterControl0x2477Sub108.Name = "parameterControl0x2477Sub108";
            this.parameterControl0x2477Sub108.ParameterId = "I2477:108";
            this.parameterControl0x2477Sub108.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub106
            // 
            this.parameterControl0x2477Sub106.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub106, "parameterControl0x2477Sub106");
            this.parameterControl0x2477Sub106.Name = "parameterControl0x2477Sub106";
            this.parameterControl0x2477Sub106.ParameterId = "I2477:106";
            this.parameterControl0x2477Sub106.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub104
            // 
            this.parameterControl0x2477Sub104.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub104, "parameterControl0x2477Sub104");
            this.parameterControl0x2477Sub104.Name = "parameterControl0x2477Sub104";
            this.parameterControl0x2477Sub104.ParameterId = "I2477:104";
            this.parameterControl0x2477Sub104.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub102
            // 
            this.parameterControl0x2477Sub102.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub102, "parameterControl0x2477Sub102");
            this.parameterControl0x2477Sub102.Name = "parameterControl0x2477Sub102";
            this.parameterControl0x2477Sub102.ParameterId = "I2477:102";
            this.parameterControl0x2477Sub102.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2477Sub100
            // 
            this.parameterControl0x2477Sub100.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2477Sub100, "parameterControl0x2477Sub100");
            this.parameterControl0x2477Sub100.Name = "parameterControl0x2477Sub100";
            this.parameterControl0x2477Sub100.ParameterId = "I2477:100";
            this.parameterControl0x2477Sub100.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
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
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pictureBoxOPCUA
            // 
            this.pictureBoxOPCUA.Image = Resources.ic_opc_ua_logo_150x75;
            resources.ApplyResources(this.pictureBoxOPCUA, "pictureBoxOPCUA");
            this.pictureBoxOPCUA.Name = "pictureBoxOPCUA";
            this.pictureBoxOPCUA.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // OpcUaClientControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelUserNameAndPassword);
            this.Name = "OpcUaClientControl";
            this.Controls.SetChildIndex(this.expandablePanelUserNameAndPassword, 0);
            this.expandablePanelUserNameAndPassword.ResumeLayout(false);
            this.expandablePanelUserNameAndPassword.PerformLayout();
            this.panel_btn_0x2477Sub111.ResumeLayout(false);
            this.panel_btn_0x2477Sub109.ResumeLayout(false);
            this.panel_btn_0x2477Sub107.ResumeLayout(false);
            this.panel_btn_0x2477Sub105.ResumeLayout(false);
            this.panel_btn_0x2477Sub103.ResumeLayout(false);
            this.panel_btn_0x2477Sub101.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOPCUA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelUserNameAndPassword;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBoxOPCUA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub100;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub104;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub102;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub108;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub106;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub101;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub103;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub111;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub109;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub107;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2477Sub105;
        private System.Windows.Forms.Button button0x2477Sub111;
        private System.Windows.Forms.Button button0x2477Sub109;
        private System.Windows.Forms.Button button0x2477Sub107;
        private System.Windows.Forms.Button button0x2477Sub105;
        private System.Windows.Forms.Button button0x2477Sub101;
        private System.Windows.Forms.Button button0x2477Sub103;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private System.Windows.Forms.Panel panel_btn_0x2477Sub101;
        private System.Windows.Forms.Panel panel_btn_0x2477Sub105;
        private System.Windows.Forms.Panel panel_btn_0x2477Sub103;
        private System.Windows.Forms.Panel panel_btn_0x2477Sub107;
        private System.Windows.Forms.Panel panel_btn_0x2477Sub111;
        private System.Windows.Forms.Panel panel_btn_0x2477Sub109;
    }
}
