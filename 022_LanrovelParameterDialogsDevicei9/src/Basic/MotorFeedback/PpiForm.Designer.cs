using Lanrovel.Motor.Gui;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    partial class PpiForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PpiForm));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.panelStepList = new System.Windows.Forms.Panel();
            this.panelDeveloper = new System.Windows.Forms.Panel();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.rtbxProtocol = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblProtocol = new System.Windows.Forms.Label();
            this.panelInteraction1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pbxInteraction1 = new System.Windows.Forms.PictureBox();
            this.rtbxInteraction1 = new System.Windows.Forms.RichTextBox();
            this.lblInteraction1 = new System.Windows.Forms.Label();
            this.btnInteraction1Close = new System.Windows.Forms.Button();
            this.panelInteraction2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbxInteraction2 = new System.Windows.Forms.PictureBox();
            this.rtbxInteraction2 = new System.Windows.Forms.RichTextBox();
            this.lblInteraction2 = new System.Windows.Forms.Label();
            this.btnInteraction2OK = new System.Windows.Forms.Button();
            this.btnInteraction2Cancel = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker4 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker5 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker6 = new System.ComponentModel.BackgroundWorker();
            this.panelInteraction3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pbxInteraction3 = new System.Windows.Forms.PictureBox();
            this.rtbxInteraction3 = new System.Windows.Forms.RichTextBox();
            this.lblInteraction3 = new System.Windows.Forms.Label();
            this.btnInteraction3OK = new System.Windows.Forms.Button();
            this.btnInteraction3Cancel = new System.Windows.Forms.Button();
            this.panelInteraction5 = new System.Windows.Forms.Panel();
            this.btnInteraction5Yes = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pbxInteraction5 = new System.Windows.Forms.PictureBox();
            this.rtbxInteraction5 = new System.Windows.Forms.RichTextBox();
            this.lblInteraction5 = new System.Windows.Forms.Label();
            this.btnInteraction5No = new System.Windows.Forms.Button();
            this.panelInteraction4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panelI2tWaiting = new System.Windows.Forms.Panel();
            this.labelWaitingLevelValue = new System.Windows.Forms.Label();
            this.labelActualUtilizationValue = new System.Windows.Forms.Label();
            this.labelWaitingLevel = new System.Windows.Forms.Label();
            this.labelActualUtilization = new System.Windows.Forms.Label();
            this.labelI2tWaitingText = new System.Windows.Forms.Label();
            this.lblRotorAngle = new System.Windows.Forms.Label();
            this.lblRotorAngleValue = new System.Windows.Forms.Label();
            this.motorAngleControl = new MotorAngleControl();
            this.btnInteraction4Cancel = new System.Windows.Forms.Button();
            this.panelInteraction7 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pbxInteraction7 = new System.Windows.Forms.PictureBox();
            this.rtbxInteraction7 = new System.Windows.Forms.RichTextBox();
            this.lblInteraction7 = new System.Windows.Forms.Label();
            this.btnInteraction7Yes = new System.Windows.Forms.Button();
            this.btnInteraction7No = new System.Windows.Forms.Button();
            this.statusStrip.SuspendLayout();
            this.panelStepList.SuspendLayout();
            this.panelDeveloper.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.panelInteraction1.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1)).BeginInit();
            this.panelInteraction2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2)).BeginInit();
            this.panelInteraction3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3)).BeginInit();
            this.panelInteraction5.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction5)).BeginInit();
            this.panelInteraction4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panelI2tWaiting.SuspendLayout();
            this.panelInteraction7.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction7)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.SizingGrip = false;
            // 
            // toolStripProgressBar
            // 
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            resources.ApplyResources(this.toolStripProgressBar, "toolStripProgressBar");
            this.toolStripProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // panelStepList
            // 
            this.panelStepList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelStepList.Controls.Add(this.panelDeveloper);
            resources.ApplyResources(this.panelStepList, "panelStepList");
            this.panelStepList.Name = "panelStepList";
            // 
            // panelDeveloper
            // 
            this.panelDeveloper.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panelDeveloper.Controls.Add(this.parameterControl1);
            this.panelDeveloper.Controls.Add(this.parameterControl4);
            this.panelDeveloper.Controls.Add(this.parameterControl2);
            this.panelDeveloper.Controls.Add(this.parameterControl3);
            resources.ApplyResources(this.panelDeveloper, "panelDeveloper");
            this.panelDeveloper.Name = "panelDeveloper";
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            ((System.Windows.Forms.Control)this.parameterControl1).Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I6041:0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            ((System.Windows.Forms.Control)this.parameterControl4).Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2DDE:0";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            ((System.Windows.Forms.Control)this.parameterControl2).Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2832:0";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            ((System.Windows.Forms.Control)this.parameterControl3).Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2C03:2";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // rtbxProtocol
            // 
            this.rtbxProtocol.BackColor = System.Drawing.SystemColors.Control;
            this.rtbxProtocol.ContextMenuStrip = this.contextMenuStrip;
            resources.ApplyResources(this.rtbxProtocol, "rtbxProtocol");
            this.rtbxProtocol.Name = "rtbxProtocol";
            this.rtbxProtocol.ReadOnly = true;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToClipboardToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            // 
            // copyToClipboardToolStripMenuItem
            // 
            this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            resources.ApplyResources(this.copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
            this.copyToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyToClipboardToolStripMenuItem_Click);
            // 
            // lblProtocol
            // 
            resources.ApplyResources(this.lblProtocol, "lblProtocol");
            this.lblProtocol.Name = "lblProtocol";
            // 
            // panelInteraction1
            // 
            this.panelInteraction1.Controls.Add(this.panel5);
            this.panelInteraction1.Controls.Add(this.btnInteraction1Close);
            resources.ApplyResources(this.panelInteraction1, "panelInteraction1");
            this.panelInteraction1.Name = "panelInteraction1";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.pbxInteraction1);
            this.panel5.Controls.Add(this.rtbxInteraction1);
            this.panel5.Controls.Add(this.lblInteraction1);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // pbxInteraction1
            // 
            this.pbxInteraction1.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxInteraction1, "pbxInteraction1");
            this.pbxInteraction1.Name = "pbxInteraction1";
            this.pbxInteraction1.TabStop = false;
            // 
            // rtbxInteraction1
            // 
            this.rtbxInteraction1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxInteraction1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInteraction1, "rtbxInteraction1");
            this.rtbxInteraction1.Name = "rtbxInteraction1";
            this.rtbxInteraction1.ReadOnly = true;
            // 
            // lblInteraction1
            // 
            this.lblInteraction1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblInteraction1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblInteraction1, "lblInteraction1");
            this.lblInteraction1.Name = "lblInteraction1";
            // 
            // btnInteraction1Close
            // 
            resources.ApplyResources(this.btnInteraction1Close, "btnInteraction1Close");
            this.btnInteraction1Close.Name = "btnInteraction1Close";
            this.btnInteraction1Close.UseVisualStyleBackColor = true;
            this.btnInteraction1Close.Click += new System.EventHandler(this.btnInteraction1Close_Click);
            // 
            // panelInteraction2
            // 
            this.panelInteraction2.Controls.Add(this.panel1);
            this.panelInteraction2.Controls.Add(this.btnInteraction2OK);
            this.panelInteraction2.Controls.Add(this.btnInteraction2Cancel);
            resources.ApplyResources(this.panelInteraction2, "panelInteraction2");
            this.panelInteraction2.Name = "panelInteraction2";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pbxInteraction2);
            this.panel1.Controls.Add(this.rtbxInteraction2);
            this.panel1.Controls.Add(this.lblInteraction2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // pbxInteraction2
            // 
            this.pbxInteraction2.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxInteraction2, "pbxInteraction2");
            this.pbxInteraction2.Name = "pbxInteraction2";
            this.pbxInteraction2.TabStop = false;
            // 
            // rtbxInteraction2
            // 
            this.rtbxInteraction2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxInteraction2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInteraction2, "rtbxInteraction2");
            this.rtbxInteraction2.Name = "rtbxInteraction2";
            this.rtbxInteraction2.ReadOnly = true;
            // 
            // lblInteraction2
            // 
            this.lblInteraction2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblInteraction2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblInteraction2, "lblInteraction2");
            this.lblInteraction2.Name = "lblInteraction2";
            // 
            // btnInteraction2OK
            // 
            resources.ApplyResources(this.btnInteraction2OK, "btnInteraction2OK");
            this.btnInteraction2OK.Name = "btnInteraction2OK";
            this.btnInteraction2OK.UseVisualStyleBackColor = true;
            this.btnInteraction2OK.Click += new System.EventHandler(this.btnInteraction2OK_Click);
            // 
            // btnInteraction2Cancel
            // 
            resources.ApplyResources(this.btnInteraction2Cancel, "btnInteraction2Cancel");
            this.btnInteraction2Cancel.Name = "btnInteraction2Cancel";
            this.btnInteraction2Cancel.UseVisualStyleBackColor = true;
            this.btnInteraction2Cancel.Click += new System.EventHandler(this.btnInteraction2Cancel_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerReportsProgress = true;
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            this.backgroundWorker2.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.WorkerReportsProgress = true;
            this.backgroundWorker3.WorkerSupportsCancellation = true;
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3_DoWork);
            this.backgroundWorker3.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.backgroundWorker3.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker3_RunWorkerCompleted);
            // 
            // backgroundWorker4
            // 
            this.backgroundWorker4.WorkerReportsProgress = true;
            this.backgroundWorker4.WorkerSupportsCancellation = true;
            this.backgroundWorker4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker4_DoWork);
            this.backgroundWorker4.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.backgroundWorker4.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker4_RunWorkerCompleted);
            // 
            // backgroundWorker5
            // 
            this.backgroundWorker5.WorkerReportsProgress = true;
            this.backgroundWorker5.WorkerSupportsCancellation = true;
            this.backgroundWorker5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker5_DoWork);
            this.backgroundWorker5.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.backgroundWorker5.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker5_RunWorkerCompleted);
            // 
            // backgroundWorker6
            // 
            this.backgroundWorker6.WorkerReportsProgress = true;
            this.backgroundWorker6.WorkerSupportsCancellation = true;
            this.backgroundWorker6.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker6_DoWork);
            this.backgroundWorker6.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.backgroundWorker6.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker6_RunWorkerCompleted);
            // 
            // panelInteraction3
            // 
            this.panelInteraction3.Controls.Add(this.panel4);
            this.panelInteraction3.Controls.Add(this.btnInteraction3OK);
            this.panelInteraction3.Controls.Add(this.btnInteraction3Cancel);
            resources.ApplyResources(this.panelInteraction3, "panelInteraction3");
            this.panelInteraction3.Name = "panelInteraction3";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.pbxInteraction3);
            this.panel4.Controls.Add(this.rtbxInteraction3);
            this.panel4.Controls.Add(this.lblInteraction3);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // pbxInteraction3
            // 
            this.pbxInteraction3.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxInteraction3, "pbxInteraction3");
            this.pbxInteraction3.Name = "pbxInteraction3";
            this.pbxInteraction3.TabStop = false;
            // 
            // rtbxInteraction3
            // 
            this.rtbxInteraction3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxInteraction3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInteraction3, "rtbxInteraction3");
            this.rtbxInteraction3.Name = "rtbxInteraction3";
            this.rtbxInteraction3.ReadOnly = true;
            // 
            // lblInteraction3
            // 
            this.lblInteraction3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblInteraction3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblInteraction3, "lblInteraction3");
            this.lblInteraction3.Name = "lblInteraction3";
            // 
            // btnInteraction3OK
            // 
            resources.ApplyResources(this.btnInteraction3OK, "btnInteraction3OK");
            this.btnInteraction3OK.Name = "btnInteraction3OK";
            this.btnInteraction3OK.UseVisualStyleBackColor = true;
            this.btnInteraction3OK.Click += new System.EventHandler(this.btnInteraction3OK_Click);
            // 
            // btnInteraction3Cancel
            // 
            resources.ApplyResources(this.btnInteraction3Cancel, "btnInteraction3Cancel");
            this.btnInteraction3Cancel.Name = "btnInteraction3Cancel";
            this.btnInteraction3Cancel.UseVisualStyleBackColor = true;
            this.btnInteraction3Cancel.Click += new System.EventHandler(this.btnInteraction3Cancel_Click);
            // 
            // panelInteraction5
            // 
            this.panelInteraction5.Controls.Add(this.btnInteraction5Yes);
            this.panelInteraction5.Controls.Add(this.panel3);
            this.panelInteraction5.Controls.Add(this.btnInteraction5No);
            resources.ApplyResources(this.panelInteraction5, "panelInteraction5");
            this.panelInteraction5.Name = "panelInteraction5";
            // 
            // btnInteraction5Yes
            // 
            resources.ApplyResources(this.btnInteraction5Yes, "btnInteraction5Yes");
            this.btnInteraction5Yes.Name = "btnInteraction5Yes";
            this.btnInteraction5Yes.UseVisualStyleBackColor = true;
            this.btnInteraction5Yes.Click += new System.EventHandler(this.btnInteraction5Yes_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pbxInteraction5);
            this.panel3.Controls.Add(this.rtbxInteraction5);
            this.panel3.Controls.Add(this.lblInteraction5);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // pbxInteraction5
            // 
            this.pbxInteraction5.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxInteraction5, "pbxInteraction5");
            this.pbxInteraction5.Name = "pbxInteraction5";
            this.pbxInteraction5.TabStop = false;
            // 
            // rtbxInteraction5
            // 
            this.rtbxInteraction5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxInteraction5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInteraction5, "rtbxInteraction5");
            this.rtbxInteraction5.Name = "rtbxInteraction5";
            this.rtbxInteraction5.ReadOnly = true;
            // 
            // lblInteraction5
            // 
            this.lblInteraction5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblInteraction5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblInteraction5, "lblInteraction5");
            this.lblInteraction5.Name = "lblInteraction5";
            // 
            // btnInteraction5No
            // 
            resources.ApplyResources(this.btnInteraction5No, "btnInteraction5No");
            this.btnInteraction5No.Name = "btnInteraction5No";
            this.btnInteraction5No.UseVisualStyleBackColor = true;
            this.btnInteraction5No.Click += new System.EventHandler(this.btnInteraction5No_Click);
            // 
            // panelInteraction4
            // 
            this.panelInteraction4.Controls.Add(this.panel6);
            this.panelInteraction4.Controls.Add(this.btnInteraction4Cancel);
            resources.ApplyResources(this.panelInteraction4, "panelInteraction4");
            this.panelInteraction4.Name = "panelInteraction4";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.panelI2tWaiting);
            this.panel6.Controls.Add(this.lblRotorAngle);
            this.panel6.Controls.Add(this.lblRotorAngleValue);
            this.panel6.Controls.Add(this.motorAngleControl);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // panelI2tWaiting
            // 
            this.panelI2tWaiting.Controls.Add(this.labelWaitingLevelValue);
            this.panelI2tWaiting.Controls.Add(this.labelActualUtilizationValue);
            this.panelI2tWaiting.Controls.Add(this.labelWaitingLevel);
            this.panelI2tWaiting.Controls.Add(this.labelActualUtilization);
            this.panelI2tWaiting.Controls.Add(this.labelI2tWaitingText);
            resources.ApplyResources(this.panelI2tWaiting, "panelI2tWaiting");
            this.panelI2tWaiting.Name = "panelI2tWaiting";
            // 
            // labelWaitingLevelValue
            // 
            this.labelWaitingLevelValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.labelWaitingLevelValue, "labelWaitingLevelValue");
            this.labelWaitingLevelValue.Name = "labelWaitingLevelValue";
            // 
            // labelActualUtilizationValue
            // 
            this.labelActualUtilizationValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.labelActualUtilizationValue, "labelActualUtilizationValue");
            this.labelActualUtilizationValue.Name = "labelActualUtilizationValue";
            // 
            // labelWaitingLevel
            // 
            resources.ApplyResources(this.labelWaitingLevel, "labelWaitingLevel");
            this.labelWaitingLevel.Name = "labelWaitingLevel";
            // 
            // labelActualUtilization
            // 
            resources.ApplyResources(this.labelActualUtilization, "labelActualUtilization");
            this.labelActualUtilization.Name = "labelActualUtilization";
            // 
            // labelI2tWaitingText
            // 
            resources.ApplyResources(this.labelI2tWaitingText, "labelI2tWaitingText");
            this.labelI2tWaitingText.Name = "labelI2tWaitingText";
            // 
            // lblRotorAngle
            // 
            this.lblRotorAngle.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.lblRotorAngle, "lblRotorAngle");
            this.lblRotorAngle.Name = "lblRotorAngle";
            // 
            // lblRotorAngleValue
            // 
            this.lblRotorAngleValue.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblRotorAngleValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblRotorAngleValue, "lblRotorAngleValue");
            this.lblRotorAngleValue.Name = "lblRotorAngleValue";
            // 
            // motorAngleControl
            // 
            this.motorAngleControl.Angle = 0;
            resources.ApplyResources(this.motorAngleControl, "motorAngleControl");
            this.motorAngleControl.BackColor = System.Drawing.SystemColors.ControlLight;
            this.motorAngleControl.Name = "motorAngleControl";
            this.motorAngleControl.ShowAngle = true;
            // 
            // btnInteraction4Cancel
            // 
            resources.ApplyResources(this.btnInteraction4Cancel, "btnInteraction4Cancel");
            this.btnInteraction4Cancel.Name = "btnInteraction4Cancel";
            this.btnInteraction4Cancel.UseVisualStyleBackColor = true;
            this.btnInteraction4Cancel.Click += new System.EventHandler(this.btnInteraction4Cancel_Click);
            // 
            // panelInteraction7
            // 
            this.panelInteraction7.Controls.Add(this.panel2);
            this.panelInteraction7.Controls.Add(this.btnInteraction7Yes);
            this.panelInteraction7.Controls.Add(this.btnInteraction7No);
            resources.ApplyResources(this.panelInteraction7, "panelInteraction7");
            this.panelInteraction7.Name = "panelInteraction7";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pbxInteraction7);
            this.panel2.Controls.Add(this.rtbxInteraction7);
            this.panel2.Controls.Add(this.lblInteraction7);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // pbxInteraction7
            // 
            this.pbxInteraction7.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxInteraction7, "pbxInteraction7");
            this.pbxInteraction7.Name = "pbxInteraction7";
            this.pbxInteraction7.TabStop = false;
            // 
            // rtbxInteraction7
            // 
            this.rtbxInteraction7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxInteraction7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxInteraction7, "rtbxInteraction7");
            this.rtbxInteraction7.Name = "rtbxInteraction7";
            this.rtbxInteraction7.ReadOnly = true;
            // 
            // lblInteraction7
            // 
            this.lblInteraction7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblInteraction7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblInteraction7, "lblInteraction7");
            this.lblInteraction7.Name = "lblInteraction7";
            // 
            // btnInteraction7Yes
            // 
            resources.ApplyResources(this.btnInteraction7Yes, "btnInteraction7Yes");
            this.btnInteraction7Yes.Name = "btnInteraction7Yes";
            this.btnInteraction7Yes.UseVisualStyleBackColor = true;
            this.btnInteraction7Yes.Click += new System.EventHandler(this.btnInteraction7Yes_Click);
            // 
            // btnInteraction7No
            // 
            resources.ApplyResources(this.btnInteraction7No, "btnInteraction7No");
            this.btnInteraction7No.Name = "btnInteraction7No";
            this.btnInteraction7No.UseVisualStyleBackColor = true;
            this.btnInteraction7No.Click += new System.EventHandler(this.btnInteraction7No_Click);
            // 
            // PpiForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ControlBox = false;
            this.Controls.Add(this.panelInteraction4);
            this.Controls.Add(this.panelInteraction2);
            this.Controls.Add(this.panelInteraction5);
            this.Controls.Add(this.panelInteraction7);
            this.Controls.Add(this.panelInteraction3);
            this.Controls.Add(this.panelInteraction1);
            this.Controls.Add(this.lblProtocol);
            this.Controls.Add(this.rtbxProtocol);
            this.Controls.Add(this.panelStepList);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PpiForm";
            this.Load += new System.EventHandler(this.PolePositionForm_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelStepList.ResumeLayout(false);
            this.panelDeveloper.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.panelInteraction1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1)).EndInit();
            this.panelInteraction2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2)).EndInit();
            this.panelInteraction3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3)).EndInit();
            this.panelInteraction5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction5)).EndInit();
            this.panelInteraction4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panelI2tWaiting.ResumeLayout(false);
            this.panelInteraction7.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.Panel panelStepList;
        private System.Windows.Forms.RichTextBox rtbxProtocol;
        private System.Windows.Forms.Label lblProtocol;
        private System.Windows.Forms.Panel panelInteraction1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        private System.ComponentModel.BackgroundWorker backgroundWorker4;
        private System.ComponentModel.BackgroundWorker backgroundWorker5;
        private System.ComponentModel.BackgroundWorker backgroundWorker6;
        private System.Windows.Forms.Button btnInteraction1Close;
        private System.Windows.Forms.Panel panelInteraction2;
        private System.Windows.Forms.Button btnInteraction2Cancel;
        private System.Windows.Forms.Button btnInteraction2OK;
        private System.Windows.Forms.Label lblInteraction2;
        private System.Windows.Forms.Panel panelInteraction3;
        private System.Windows.Forms.Label lblInteraction3;
        private System.Windows.Forms.Button btnInteraction3OK;
        private System.Windows.Forms.Button btnInteraction3Cancel;
        private System.Windows.Forms.Panel panelInteraction4;
        private System.Windows.Forms.Button btnInteraction4Cancel;
        private System.Windows.Forms.Panel panelInteraction5;
        private System.Windows.Forms.Button btnInteraction5Yes;
        private System.Windows.Forms.Label lblInteraction5;
        private System.Windows.Forms.Button btnInteraction5No;
        private System.Windows.Forms.PictureBox pbxInteraction2;
        private System.Windows.Forms.PictureBox pbxInteraction3;
        private System.Windows.Forms.PictureBox pbxInteraction5;
        private System.Windows.Forms.RichTextBox rtbxInteraction5;
        private System.Windows.Forms.RichTextBox rtbxInteraction2;
        private System.Windows.Forms.RichTextBox rtbxInteraction3;
        private MotorAngleControl motorAngleControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.PictureBox pbxInteraction1;
        private System.Windows.Forms.Label lblInteraction1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private System.Windows.Forms.RichTextBox rtbxInteraction1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToClipboardToolStripMenuItem;
        private System.Windows.Forms.Panel panelInteraction7;
        private System.Windows.Forms.RichTextBox rtbxInteraction7;
        private System.Windows.Forms.PictureBox pbxInteraction7;
        private System.Windows.Forms.Button btnInteraction7Yes;
        private System.Windows.Forms.Label lblInteraction7;
        private System.Windows.Forms.Button btnInteraction7No;
        private System.Windows.Forms.Label lblRotorAngle;
        private System.Windows.Forms.Panel panelDeveloper;
        private System.Windows.Forms.Label lblRotorAngleValue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panelI2tWaiting;
        private System.Windows.Forms.Label labelWaitingLevelValue;
        private System.Windows.Forms.Label labelActualUtilizationValue;
        private System.Windows.Forms.Label labelWaitingLevel;
        private System.Windows.Forms.Label labelActualUtilization;
        private System.Windows.Forms.Label labelI2tWaitingText;
    }
}
