namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    partial class EncoderIdentificationForm
    {
        #region Component designer variables

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.Panel panelStepList;
        private System.Windows.Forms.RichTextBox rtbxProtocol;
        private System.Windows.Forms.Label lblProtocol;
        private System.Windows.Forms.Panel panelAbort;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        private System.ComponentModel.BackgroundWorker bgwPreparation;
        private System.ComponentModel.BackgroundWorker bgwIdentificationRunning;
        private System.ComponentModel.BackgroundWorker bgwCompleteData;
        private System.ComponentModel.BackgroundWorker bgwPostProcessing;
        private System.Windows.Forms.Button btnAbortClose;
        private System.Windows.Forms.Panel panelSpecifySupplyVoltage;
        private System.Windows.Forms.Button btnSpecifySupplyVoltageCancel;
        private System.Windows.Forms.Button btnSpecifySupplyVoltageNext;
        private System.Windows.Forms.Label lblSpecifySupplyVoltage;
        private System.Windows.Forms.Panel panelNoConnectedEncoder;
        private System.Windows.Forms.Label lblNoConnectedEncoder;
        private System.Windows.Forms.Button btnNoConnectedEncoderNext;
        private System.Windows.Forms.Button btnNoConnectedEncoderCancel;
        private System.Windows.Forms.Panel panelNameplateReadSuccessfully;
        private System.Windows.Forms.Button btnNameplateReadSuccessfullyNext;
        private System.Windows.Forms.Label lblNameplateReadSuccessfully;
        private System.Windows.Forms.Button btnNameplateReadSuccessfullyCancel;
        private System.Windows.Forms.PictureBox pbxSpecifySupplyVoltage;
        private System.Windows.Forms.PictureBox pbxNoConnectedEncoder;
        private System.Windows.Forms.PictureBox pbxNameplateReadSuccessfully;
        private System.Windows.Forms.RichTextBox rtbxNameplateReadSuccessfully;
        private System.Windows.Forms.RichTextBox rtbxSpecifySupplyVoltage;
        private System.Windows.Forms.RichTextBox rtbxNoConnectedEncoder;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DDE;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.PictureBox pbxAbort;
        private System.Windows.Forms.Label lblAbort;
        private Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.RichTextBox rtbxAbort;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToClipboardToolStripMenuItem;
        private System.Windows.Forms.Panel panelCompleted;
        private System.Windows.Forms.PictureBox pbxCompleted;
        private System.Windows.Forms.Label lblCompleted;
        private System.Windows.Forms.Button btnCompleted;
        private System.Windows.Forms.Panel panelDeveloper;
        private System.Windows.Forms.Button btnSpecifySupplyVoltageBack;
        private System.Windows.Forms.Button btnNoConnectedEncoderBack;
        private System.Windows.Forms.Button btnNameplateReadSuccessfullyBack;
        private System.Windows.Forms.Panel panelRecognizedEncoder;
        private System.Windows.Forms.RichTextBox rtbxRecognizedEncoder;
        private System.Windows.Forms.PictureBox pbxRecognizedEncoder;
        private System.Windows.Forms.Label lblRecognizedEncoder;
        private System.Windows.Forms.Button btnRecognizedEncoderBack;
        private System.Windows.Forms.Button btnRecognizedEncoderNext;
        private System.Windows.Forms.Button btnRecognizedEncoderCancel;
        private System.Windows.Forms.Panel panelNoDataForEncoder;
        private System.Windows.Forms.PictureBox pbxNoDataForEncoder;
        private System.Windows.Forms.Label lblNoDataForEncoder;
        private System.Windows.Forms.Button btnNoDataForEncoderBack;
        private System.Windows.Forms.Button btnNoDataForEncoderNext;
        private System.Windows.Forms.Button btnNoDataForEncoderCancel;
        private Gui.ParameterToolbox.ParameterControl parameterControl2;
        private System.Windows.Forms.RichTextBox rtbxCompleted;
        private LinearIntegerValueControl livcNumberOfRevolutions;
        private LinearIntegerValueControl livcIncrements;
        private LinearDoubleValueControl livcSupplyVoltage;
        private System.Windows.Forms.Button btnCopyToClipboard;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel7;

        #endregion Component designer variables

        #region Component designer methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(EncoderIdentificationForm));
            this.statusStrip = new global::System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new global::System.Windows.Forms.ToolStripProgressBar();
            this.panelStepList = new global::System.Windows.Forms.Panel();
            this.panelDeveloper = new global::System.Windows.Forms.Panel();
            this.parameterControl2 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new global::Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl1 = new global::Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.rtbxProtocol = new global::System.Windows.Forms.RichTextBox();
            this.contextMenuStrip = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToClipboardToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.lblProtocol = new global::System.Windows.Forms.Label();
            this.panelAbort = new global::System.Windows.Forms.Panel();
            this.rtbxAbort = new global::System.Windows.Forms.RichTextBox();
            this.lblAbort = new global::System.Windows.Forms.Label();
            this.pbxAbort = new global::System.Windows.Forms.PictureBox();
            this.btnAbortClose = new global::System.Windows.Forms.Button();
            this.panelSpecifySupplyVoltage = new global::System.Windows.Forms.Panel();
            this.livcSupplyVoltage = new global::Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.LinearDoubleValueControl();
            this.rtbxSpecifySupplyVoltage = new global::System.Windows.Forms.RichTextBox();
            this.pbxSpecifySupplyVoltage = new global::System.Windows.Forms.PictureBox();
            this.lblSpecifySupplyVoltage = new global::System.Windows.Forms.Label();
            this.btnSpecifySupplyVoltageBack = new global::System.Windows.Forms.Button();
            this.btnSpecifySupplyVoltageNext = new global::System.Windows.Forms.Button();
            this.btnSpecifySupplyVoltageCancel = new global::System.Windows.Forms.Button();
            this.bgwPreparation = new global::System.ComponentModel.BackgroundWorker();
            this.bgwIdentificationRunning = new global::System.ComponentModel.BackgroundWorker();
            this.bgwCompleteData = new global::System.ComponentModel.BackgroundWorker();
            this.bgwPostProcessing = new global::System.ComponentModel.BackgroundWorker();
            this.panelNoConnectedEncoder = new global::System.Windows.Forms.Panel();
            this.rtbxNoConnectedEncoder = new global::System.Windows.Forms.RichTextBox();
            this.pbxNoConnectedEncoder = new global::System.Windows.Forms.PictureBox();
            this.lblNoConnectedEncoder = new global::System.Windows.Forms.Label();
            this.btnNoConnectedEncoderBack = new global::System.Windows.Forms.Button();
            this.btnNoConnectedEncoderNext = new global::System.Windows.Forms.Button();
            this.btnNoConnectedEncoderCancel = new global::System.Windows.Forms.Button();
            this.panelNameplateReadSuccessfully = new global::System.Windows.Forms.Panel();
            this.rtbxNameplateReadSuccessfully = new global::System.Windows.Forms.RichTextBox();
            this.pbxNameplateReadSuccessfully = new global::System.Windows.Forms.PictureBox();
            this.btnNameplateReadSuccessfullyBack = new global::System.Windows.Forms.Button();
            this.btnNameplateReadSuccessfullyNext = new global::System.Windows.Forms.Button();
            this.lblNameplateReadSuccessfully = new global::System.Windows.Forms.Label();
            this.btnNameplateReadSuccessfullyCancel = new global::System.Windows.Forms.Button();
            this.parameterValueComponent0x2DDE = new global::Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelCompleted = new global::System.Windows.Forms.Panel();
            this.btnCopyToClipboard = new global::System.Windows.Forms.Button();
            this.rtbxCompleted = new global::System.Windows.Forms.RichTextBox();
            this.pbxCompleted = new global::System.Windows.Forms.PictureBox();
            this.lblCompleted = new global::System.Windows.Forms.Label();
            this.btnCompleted = new global::System.Windows.Forms.Button();
            this.panelRecognizedEncoder = new global::System.Windows.Forms.Panel();
            this.rtbxRecognizedEncoder = new global::System.Windows.Forms.RichTextBox();
            this.pbxRecognizedEncoder = new global::System.Windows.Forms.PictureBox();
            this.lblRecognizedEncoder = new global::System.Windows.Forms.Label();
            this.btnRecognizedEncoderBack = new global::System.Windows.Forms.Button();
            this.btnRecognizedEncoderNext = new global::System.Windows.Forms.Button();
            this.btnRecognizedEncoderCancel = new global::System.Windows.Forms.Button();
            this.panelNoDataForEncoder = new global::System.Windows.Forms.Panel();
            this.livcIncrements = new global::Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.LinearIntegerValueControl();
            this.livcNumberOfRevolutions = new global::Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.LinearIntegerValueControl();
            this.pbxNoDataForEncoder = new global::System.Windows.Forms.PictureBox();
            this.lblNoDataForEncoder = new global::System.Windows.Forms.Label();
            this.btnNoDataForEncoderBack = new global::System.Windows.Forms.Button();
            this.btnNoDataForEncoderNext = new global::System.Windows.Forms.Button();
            this.btnNoDataForEncoderCancel = new global::System.Windows.Forms.Button();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.panel2 = new global::System.Windows.Forms.Panel();
            this.panel3 = new global::System.Windows.Forms.Panel();
            this.panel4 = new global::System.Windows.Forms.Panel();
            this.panel5 = new global::System.Windows.Forms.Panel();
            this.panel6 = new global::System.Windows.Forms.Panel();
            this.panel7 = new global::System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.panelStepList.SuspendLayout();
            this.panelDeveloper.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.panelAbort.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxAbort)).BeginInit();
            this.panelSpecifySupplyVoltage.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxSpecifySupplyVoltage)).BeginInit();
            this.panelNoConnectedEncoder.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxNoConnectedEncoder)).BeginInit();
            this.panelNameplateReadSuccessfully.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxNameplateReadSuccessfully)).BeginInit();
            this.panelCompleted.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxCompleted)).BeginInit();
            this.panelRecognizedEncoder.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxRecognizedEncoder)).BeginInit();
            this.panelNoDataForEncoder.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxNoDataForEncoder)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.SizingGrip = false;
            // 
            // toolStripProgressBar
            // 
            resources.ApplyResources(this.toolStripProgressBar, "toolStripProgressBar");
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            this.toolStripProgressBar.Style = global::System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // panelStepList
            // 
            this.panelStepList.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelStepList.Controls.Add(this.panelDeveloper);
            resources.ApplyResources(this.panelStepList, "panelStepList");
            this.panelStepList.Name = "panelStepList";
            // 
            // panelDeveloper
            // 
            this.panelDeveloper.BackColor = global::System.Drawing.SystemColors.AppWorkspace;
            this.panelDeveloper.Controls.Add(this.parameterControl2);
            this.panelDeveloper.Controls.Add(this.parameterControl1);
            resources.ApplyResources(this.panelDeveloper, "panelDeveloper");
            this.panelDeveloper.Name = "panelDeveloper";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2C41:8";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterMonitorComponent
            // 
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2C41:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // rtbxProtocol
            // 
            this.rtbxProtocol.BackColor = global::System.Drawing.SystemColors.Control;
            this.rtbxProtocol.ContextMenuStrip = this.contextMenuStrip;
            resources.ApplyResources(this.rtbxProtocol, "rtbxProtocol");
            this.rtbxProtocol.Name = "rtbxProtocol";
            this.rtbxProtocol.ReadOnly = true;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.copyToClipboardToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            this.contextMenuStrip.Opening += new global::System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            // 
            // copyToClipboardToolStripMenuItem
            // 
            this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            resources.ApplyResources(this.copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
            this.copyToClipboardToolStripMenuItem.Click += new global::System.EventHandler(this.copyToClipboardToolStripMenuItem_Click);
            // 
            // lblProtocol
            // 
            resources.ApplyResources(this.lblProtocol, "lblProtocol");
            this.lblProtocol.Name = "lblProtocol";
            // 
            // panelAbort
            // 
            this.panelAbort.Controls.Add(this.panel6);
            this.panelAbort.Controls.Add(this.btnAbortClose);
            resources.ApplyResources(this.panelAbort, "panelAbort");
            this.panelAbort.Name = "panelAbort";
            // 
            // rtbxAbort
            // 
            this.rtbxAbort.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.rtbxAbort.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxAbort, "rtbxAbort");
            this.rtbxAbort.Name = "rtbxAbort";
            this.rtbxAbort.ReadOnly = true;
            // 
            // lblAbort
            // 
            this.lblAbort.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.lblAbort.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblAbort, "lblAbort");
            this.lblAbort.Name = "lblAbort";
            // 
            // pbxAbort
            // 
            this.pbxAbort.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxAbort, "pbxAbort");
            this.pbxAbort.Name = "pbxAbort";
            this.pbxAbort.TabStop = false;
            // 
            // btnAbortClose
            // 
            resources.ApplyResources(this.btnAbortClose, "btnAbortClose");
            this.btnAbortClose.Name = "btnAbortClose";
            this.btnAbortClose.UseVisualStyleBackColor = true;
            this.btnAbortClose.Click += new global::System.EventHandler(this.btnAbortClose_Click);
            // 
            // panelSpecifySupplyVoltage
            // 
            this.panelSpecifySupplyVoltage.Controls.Add(this.panel2);
            this.panelSpecifySupplyVoltage.Controls.Add(this.btnSpecifySupplyVoltageBack);
            this.panelSpecifySupplyVoltage.Controls.Add(this.btnSpecifySupplyVoltageNext);
            this.panelSpecifySupplyVoltage.Controls.Add(this.btnSpecifySupplyVoltageCancel);
            resources.ApplyResources(this.panelSpecifySupplyVoltage, "panelSpecifySupplyVoltage");
            this.panelSpecifySupplyVoltage.Name = "panelSpecifySupplyVoltage";
            // 
            // livcSupplyVoltage
            // 
            this.livcSupplyVoltage.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.livcSupplyVoltage, "livcSupplyVoltage");
            this.livcSupplyVoltage.Name = "livcSupplyVoltage";
            this.livcSupplyVoltage.TextBoxChanged += new global::System.EventHandler<global::Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.TextBoxChangedEventArgs>(this.livcSupplyVoltage_TextBoxChanged);
            // 
            // rtbxSpecifySupplyVoltage
            // 
            this.rtbxSpecifySupplyVoltage.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.rtbxSpecifySupplyVoltage.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxSpecifySupplyVoltage, "rtbxSpecifySupplyVoltage");
            this.rtbxSpecifySupplyVoltage.Name = "rtbxSpecifySupplyVoltage";
            this.rtbxSpecifySupplyVoltage.ReadOnly = true;
            // 
            // pbxSpecifySupplyVoltage
            // 
            this.pbxSpecifySupplyVoltage.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxSpecifySupplyVoltage, "pbxSpecifySupplyVoltage");
            this.pbxSpecifySupplyVoltage.Name = "pbxSpecifySupplyVoltage";
            this.pbxSpecifySupplyVoltage.TabStop = false;
            // 
            // lblSpecifySupplyVoltage
            // 
            this.lblSpecifySupplyVoltage.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.lblSpecifySupplyVoltage.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblSpecifySupplyVoltage, "lblSpecifySupplyVoltage");
            this.lblSpecifySupplyVoltage.Name = "lblSpecifySupplyVoltage";
            // 
            // btnSpecifySupplyVoltageBack
            // 
            resources.ApplyResources(this.btnSpecifySupplyVoltageBack, "btnSpecifySupplyVoltageBack");
            this.btnSpecifySupplyVoltageBack.Name = "btnSpecifySupplyVoltageBack";
            this.btnSpecifySupplyVoltageBack.UseVisualStyleBackColor = true;
            // 
            // btnSpecifySupplyVoltageNext
            // 
            resources.ApplyResources(this.btnSpecifySupplyVoltageNext, "btnSpecifySupplyVoltageNext");
            this.btnSpecifySupplyVoltageNext.Name = "btnSpecifySupplyVoltageNext";
            this.btnSpecifySupplyVoltageNext.UseVisualStyleBackColor = true;
            this.btnSpecifySupplyVoltageNext.Click += new global::System.EventHandler(this.btnSpecifySupplyVoltageNext_Click);
            // 
            // btnSpecifySupplyVoltageCancel
            // 
            resources.ApplyResources(this.btnSpecifySupplyVoltageCancel, "btnSpecifySupplyVoltageCancel");
            this.btnSpecifySupplyVoltageCancel.Name = "btnSpecifySupplyVoltageCancel";
            this.btnSpecifySupplyVoltageCancel.UseVisualStyleBackColor = true;
            this.btnSpecifySupplyVoltageCancel.Click += new global::System.EventHandler(this.btnSpecifySupplyVoltageCancel_Click);
            // 
            // bgwPreparation
            // 
            this.bgwPreparation.WorkerReportsProgress = true;
            this.bgwPreparation.WorkerSupportsCancellation = true;
            this.bgwPreparation.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.bgwPreparation_DoWork);
            this.bgwPreparation.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwPreparation.RunWorkerCompleted += new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwPreparation_RunWorkerCompleted);
            // 
            // bgwIdentificationRunning
            // 
            this.bgwIdentificationRunning.WorkerReportsProgress = true;
            this.bgwIdentificationRunning.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.bgwIdentificationRunning_DoWork);
            this.bgwIdentificationRunning.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwIdentificationRunning.RunWorkerCompleted += new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwIdentificationRunning_RunWorkerCompleted);
            // 
            // bgwCompleteData
            // 
            this.bgwCompleteData.WorkerReportsProgress = true;
            this.bgwCompleteData.WorkerSupportsCancellation = true;
            this.bgwCompleteData.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.bgwCompleteData_DoWork);
            this.bgwCompleteData.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwCompleteData.RunWorkerCompleted += new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCompleteData_RunWorkerCompleted);
            // 
            // bgwPostProcessing
            // 
            this.bgwPostProcessing.WorkerReportsProgress = true;
            this.bgwPostProcessing.WorkerSupportsCancellation = true;
            this.bgwPostProcessing.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.bgwPostProcessing_DoWork);
            this.bgwPostProcessing.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwPostProcessing.RunWorkerCompleted += new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwPostProcessing_RunWorkerCompleted);
            // 
            // panelNoConnectedEncoder
            // 
            this.panelNoConnectedEncoder.Controls.Add(this.panel7);
            this.panelNoConnectedEncoder.Controls.Add(this.btnNoConnectedEncoderBack);
            this.panelNoConnectedEncoder.Controls.Add(this.btnNoConnectedEncoderNext);
            this.panelNoConnectedEncoder.Controls.Add(this.btnNoConnectedEncoderCancel);
            resources.ApplyResources(this.panelNoConnectedEncoder, "panelNoConnectedEncoder");
            this.panelNoConnectedEncoder.Name = "panelNoConnectedEncoder";
            // 
            // rtbxNoConnectedEncoder
            // 
            this.rtbxNoConnectedEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.rtbxNoConnectedEncoder.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxNoConnectedEncoder, "rtbxNoConnectedEncoder");
            this.rtbxNoConnectedEncoder.Name = "rtbxNoConnectedEncoder";
            this.rtbxNoConnectedEncoder.ReadOnly = true;
            // 
            // pbxNoConnectedEncoder
            // 
            this.pbxNoConnectedEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxNoConnectedEncoder, "pbxNoConnectedEncoder");
            this.pbxNoConnectedEncoder.Name = "pbxNoConnectedEncoder";
            this.pbxNoConnectedEncoder.TabStop = false;
            // 
            // lblNoConnectedEncoder
            // 
            this.lblNoConnectedEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.lblNoConnectedEncoder.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblNoConnectedEncoder, "lblNoConnectedEncoder");
            this.lblNoConnectedEncoder.Name = "lblNoConnectedEncoder";
            // 
            // btnNoConnectedEncoderBack
            // 
            resources.ApplyResources(this.btnNoConnectedEncoderBack, "btnNoConnectedEncoderBack");
            this.btnNoConnectedEncoderBack.Name = "btnNoConnectedEncoderBack";
            this.btnNoConnectedEncoderBack.UseVisualStyleBackColor = true;
            this.btnNoConnectedEncoderBack.Click += new global::System.EventHandler(this.btnNoConnectedEncoderBack_Click);
            // 
            // btnNoConnectedEncoderNext
            // 
            resources.ApplyResources(this.btnNoConnectedEncoderNext, "btnNoConnectedEncoderNext");
            this.btnNoConnectedEncoderNext.Name = "btnNoConnectedEncoderNext";
            this.btnNoConnectedEncoderNext.UseVisualStyleBackColor = true;
            // 
            // btnNoConnectedEncoderCancel
            // 
            resources.ApplyResources(this.btnNoConnectedEncoderCancel, "btnNoConnectedEncoderCancel");
            this.btnNoConnectedEncoderCancel.Name = "btnNoConnectedEncoderCancel";
            this.btnNoConnectedEncoderCancel.UseVisualStyleBackColor = true;
            this.btnNoConnectedEncoderCancel.Click += new global::System.EventHandler(this.btnNoConnectedEncoderCancel_Click);
            // 
            // panelNameplateReadSuccessfully
            // 
            this.panelNameplateReadSuccessfully.Controls.Add(this.panel4);
            this.panelNameplateReadSuccessfully.Controls.Add(this.btnNameplateReadSuccessfullyBack);
            this.panelNameplateReadSuccessfully.Controls.Add(this.btnNameplateReadSuccessfullyNext);
            this.panelNameplateReadSuccessfully.Controls.Add(this.btnNameplateReadSuccessfullyCancel);
            resources.ApplyResources(this.panelNameplateReadSuccessfully, "panelNameplateReadSuccessfully");
            this.panelNameplateReadSuccessfully.Name = "panelNameplateReadSuccessfully";
            // 
            // rtbxNameplateReadSuccessfully
            // 
            this.rtbxNameplateReadSuccessfully.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.rtbxNameplateReadSuccessfully.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxNameplateReadSuccessfully, "rtbxNameplateReadSuccessfully");
            this.rtbxNameplateReadSuccessfully.Name = "rtbxNameplateReadSuccessfully";
            this.rtbxNameplateReadSuccessfully.ReadOnly = true;
            // 
            // pbxNameplateReadSuccessfully
            // 
            this.pbxNameplateReadSuccessfully.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxNameplateReadSuccessfully, "pbxNameplateReadSuccessfully");
            this.pbxNameplateReadSuccessfully.Name = "pbxNameplateReadSuccessfully";
            this.pbxNameplateReadSuccessfully.TabStop = false;
            // 
            // btnNameplateReadSuccessfullyBack
            // 
            resources.ApplyResources(this.btnNameplateReadSuccessfullyBack, "btnNameplateReadSuccessfullyBack");
            this.btnNameplateReadSuccessfullyBack.Name = "btnNameplateReadSuccessfullyBack";
            this.btnNameplateReadSuccessfullyBack.UseVisualStyleBackColor = true;
            // 
            // btnNameplateReadSuccessfullyNext
            // 
            resources.ApplyResources(this.btnNameplateReadSuccessfullyNext, "btnNameplateReadSuccessfullyNext");
            this.btnNameplateReadSuccessfullyNext.Name = "btnNameplateReadSuccessfullyNext";
            this.btnNameplateReadSuccessfullyNext.UseVisualStyleBackColor = true;
            this.btnNameplateReadSuccessfullyNext.Click += new global::System.EventHandler(this.btnNameplateReadSuccessfullyNext_Click);
            // 
            // lblNameplateReadSuccessfully
            // 
            this.lblNameplateReadSuccessfully.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.lblNameplateReadSuccessfully.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblNameplateReadSuccessfully, "lblNameplateReadSuccessfully");
            this.lblNameplateReadSuccessfully.Name = "lblNameplateReadSuccessfully";
            // 
            // btnNameplateReadSuccessfullyCancel
            // 
            resources.ApplyResources(this.btnNameplateReadSuccessfullyCancel, "btnNameplateReadSuccessfullyCancel");
            this.btnNameplateReadSuccessfullyCancel.Name = "btnNameplateReadSuccessfullyCancel";
            this.btnNameplateReadSuccessfullyCancel.UseVisualStyleBackColor = true;
            this.btnNameplateReadSuccessfullyCancel.Click += new global::System.EventHandler(this.btnNameplateReadSuccessfullyCancel_Click);
            // 
            // parameterValueComponent0x2DDE
            // 
            this.parameterValueComponent0x2DDE.ParameterId = "I0x2DDE";
            this.parameterValueComponent0x2DDE.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelCompleted
            // 
            this.panelCompleted.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompleted.Controls.Add(this.panel1);
            this.panelCompleted.Controls.Add(this.btnCopyToClipboard);
            this.panelCompleted.Controls.Add(this.btnCompleted);
            resources.ApplyResources(this.panelCompleted, "panelCompleted");
            this.panelCompleted.Name = "panelCompleted";
            // 
            // btnCopyToClipboard
            // 
            resources.ApplyResources(this.btnCopyToClipboard, "btnCopyToClipboard");
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new global::System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // rtbxCompleted
            // 
            this.rtbxCompleted.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.rtbxCompleted.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxCompleted, "rtbxCompleted");
            this.rtbxCompleted.Name = "rtbxCompleted";
            this.rtbxCompleted.ReadOnly = true;
            // 
            // pbxCompleted
            // 
            this.pbxCompleted.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxCompleted, "pbxCompleted");
            this.pbxCompleted.Name = "pbxCompleted";
            this.pbxCompleted.TabStop = false;
            // 
            // lblCompleted
            // 
            this.lblCompleted.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.lblCompleted.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblCompleted, "lblCompleted");
            this.lblCompleted.Name = "lblCompleted";
            // 
            // btnCompleted
            // 
            resources.ApplyResources(this.btnCompleted, "btnCompleted");
            this.btnCompleted.Name = "btnCompleted";
            this.btnCompleted.UseVisualStyleBackColor = true;
            this.btnCompleted.Click += new global::System.EventHandler(this.btnCompleted_Click);
            // 
            // panelRecognizedEncoder
            // 
            this.panelRecognizedEncoder.Controls.Add(this.panel5);
            this.panelRecognizedEncoder.Controls.Add(this.btnRecognizedEncoderBack);
            this.panelRecognizedEncoder.Controls.Add(this.btnRecognizedEncoderNext);
            this.panelRecognizedEncoder.Controls.Add(this.btnRecognizedEncoderCancel);
            resources.ApplyResources(this.panelRecognizedEncoder, "panelRecognizedEncoder");
            this.panelRecognizedEncoder.Name = "panelRecognizedEncoder";
            // 
            // rtbxRecognizedEncoder
            // 
            this.rtbxRecognizedEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.rtbxRecognizedEncoder.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxRecognizedEncoder, "rtbxRecognizedEncoder");
            this.rtbxRecognizedEncoder.Name = "rtbxRecognizedEncoder";
            this.rtbxRecognizedEncoder.ReadOnly = true;
            // 
            // pbxRecognizedEncoder
            // 
            this.pbxRecognizedEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxRecognizedEncoder, "pbxRecognizedEncoder");
            this.pbxRecognizedEncoder.Name = "pbxRecognizedEncoder";
            this.pbxRecognizedEncoder.TabStop = false;
            // 
            // lblRecognizedEncoder
            // 
            this.lblRecognizedEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.lblRecognizedEncoder.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblRecognizedEncoder, "lblRecognizedEncoder");
            this.lblRecognizedEncoder.Name = "lblRecognizedEncoder";
            // 
            // btnRecognizedEncoderBack
            // 
            resources.ApplyResources(this.btnRecognizedEncoderBack, "btnRecognizedEncoderBack");
            this.btnRecognizedEncoderBack.Name = "btnRecognizedEncoderBack";
            this.btnRecognizedEncoderBack.UseVisualStyleBackColor = true;
            // 
            // btnRecognizedEncoderNext
            // 
            resources.ApplyResources(this.btnRecognizedEncoderNext, "btnRecognizedEncoderNext");
            this.btnRecognizedEncoderNext.Name = "btnRecognizedEncoderNext";
            this.btnRecognizedEncoderNext.UseVisualStyleBackColor = true;
            this.btnRecognizedEncoderNext.Click += new global::System.EventHandler(this.btnRecognizedEncoderNext_Click);
            // 
            // btnRecognizedEncoderCancel
            // 
            resources.ApplyResources(this.btnRecognizedEncoderCancel, "btnRecognizedEncoderCancel");
            this.btnRecognizedEncoderCancel.Name = "btnRecognizedEncoderCancel";
            this.btnRecognizedEncoderCancel.UseVisualStyleBackColor = true;
            this.btnRecognizedEncoderCancel.Click += new global::System.EventHandler(this.btnRecognizedEncoderCancel_Click);
            // 
            // panelNoDataForEncoder
            // 
            this.panelNoDataForEncoder.Controls.Add(this.panel3);
            this.panelNoDataForEncoder.Controls.Add(this.btnNoDataForEncoderBack);
            this.panelNoDataForEncoder.Controls.Add(this.btnNoDataForEncoderNext);
            this.panelNoDataForEncoder.Controls.Add(this.btnNoDataForEncoderCancel);
            resources.ApplyResources(this.panelNoDataForEncoder, "panelNoDataForEncoder");
            this.panelNoDataForEncoder.Name = "panelNoDataForEncoder";
            // 
            // livcIncrements
            // 
            this.livcIncrements.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.livcIncrements, "livcIncrements");
            this.livcIncrements.Name = "livcIncrements";
            this.livcIncrements.TextBoxChanged += new global::System.EventHandler<global::Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.TextBoxChangedEventArgs>(this.livcIncrements_TextBoxChanged);
            // 
            // livcNumberOfRevolutions
            // 
            this.livcNumberOfRevolutions.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.livcNumberOfRevolutions, "livcNumberOfRevolutions");
            this.livcNumberOfRevolutions.Name = "livcNumberOfRevolutions";
            this.livcNumberOfRevolutions.TextBoxChanged += new global::System.EventHandler<global::Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback.TextBoxChangedEventArgs>(this.livcNumberOfRevolutions_TextBoxChanged);
            // 
            // pbxNoDataForEncoder
            // 
            this.pbxNoDataForEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxNoDataForEncoder, "pbxNoDataForEncoder");
            this.pbxNoDataForEncoder.Name = "pbxNoDataForEncoder";
            this.pbxNoDataForEncoder.TabStop = false;
            // 
            // lblNoDataForEncoder
            // 
            this.lblNoDataForEncoder.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.lblNoDataForEncoder.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblNoDataForEncoder, "lblNoDataForEncoder");
            this.lblNoDataForEncoder.Name = "lblNoDataForEncoder";
            // 
            // btnNoDataForEncoderBack
            // 
            resources.ApplyResources(this.btnNoDataForEncoderBack, "btnNoDataForEncoderBack");
            this.btnNoDataForEncoderBack.Name = "btnNoDataForEncoderBack";
            this.btnNoDataForEncoderBack.UseVisualStyleBackColor = true;
            // 
            // btnNoDataForEncoderNext
            // 
            resources.ApplyResources(this.btnNoDataForEncoderNext, "btnNoDataForEncoderNext");
            this.btnNoDataForEncoderNext.Name = "btnNoDataForEncoderNext";
            this.btnNoDataForEncoderNext.UseVisualStyleBackColor = true;
            this.btnNoDataForEncoderNext.Click += new global::System.EventHandler(this.btnNoDataForEncoderNext_Click);
            // 
            // btnNoDataForEncoderCancel
            // 
            resources.ApplyResources(this.btnNoDataForEncoderCancel, "btnNoDataForEncoderCancel");
            this.btnNoDataForEncoderCancel.Name = "btnNoDataForEncoderCancel";
            this.btnNoDataForEncoderCancel.UseVisualStyleBackColor = true;
            this.btnNoDataForEncoderCancel.Click += new global::System.EventHandler(this.btnNoDataForEncoderCancel_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pbxCompleted);
            this.panel1.Controls.Add(this.lblCompleted);
            this.panel1.Controls.Add(this.rtbxCompleted);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.panel2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pbxSpecifySupplyVoltage);
            this.panel2.Controls.Add(this.livcSupplyVoltage);
            this.panel2.Controls.Add(this.lblSpecifySupplyVoltage);
            this.panel2.Controls.Add(this.rtbxSpecifySupplyVoltage);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.panel3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pbxNoDataForEncoder);
            this.panel3.Controls.Add(this.livcIncrements);
            this.panel3.Controls.Add(this.lblNoDataForEncoder);
            this.panel3.Controls.Add(this.livcNumberOfRevolutions);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            this.panel4.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.panel4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.pbxNameplateReadSuccessfully);
            this.panel4.Controls.Add(this.rtbxNameplateReadSuccessfully);
            this.panel4.Controls.Add(this.lblNameplateReadSuccessfully);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            this.panel5.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.panel5.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.pbxRecognizedEncoder);
            this.panel5.Controls.Add(this.rtbxRecognizedEncoder);
            this.panel5.Controls.Add(this.lblRecognizedEncoder);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel6
            // 
            this.panel6.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.panel6.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.pbxAbort);
            this.panel6.Controls.Add(this.rtbxAbort);
            this.panel6.Controls.Add(this.lblAbort);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // panel7
            // 
            this.panel7.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.panel7.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.pbxNoConnectedEncoder);
            this.panel7.Controls.Add(this.rtbxNoConnectedEncoder);
            this.panel7.Controls.Add(this.lblNoConnectedEncoder);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // EncoderIdentificationForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            this.ControlBox = false;
            this.Controls.Add(this.panelCompleted);
            this.Controls.Add(this.panelSpecifySupplyVoltage);
            this.Controls.Add(this.panelNoDataForEncoder);
            this.Controls.Add(this.panelNameplateReadSuccessfully);
            this.Controls.Add(this.panelRecognizedEncoder);
            this.Controls.Add(this.panelAbort);
            this.Controls.Add(this.panelNoConnectedEncoder);
            this.Controls.Add(this.lblProtocol);
            this.Controls.Add(this.rtbxProtocol);
            this.Controls.Add(this.panelStepList);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EncoderIdentificationForm";
            this.Load += new global::System.EventHandler(this.EncoderIdentificationForm_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelStepList.ResumeLayout(false);
            this.panelDeveloper.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.panelAbort.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxAbort)).EndInit();
            this.panelSpecifySupplyVoltage.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxSpecifySupplyVoltage)).EndInit();
            this.panelNoConnectedEncoder.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxNoConnectedEncoder)).EndInit();
            this.panelNameplateReadSuccessfully.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxNameplateReadSuccessfully)).EndInit();
            this.panelCompleted.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxCompleted)).EndInit();
            this.panelRecognizedEncoder.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxRecognizedEncoder)).EndInit();
            this.panelNoDataForEncoder.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pbxNoDataForEncoder)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Component designer methods

    }
}
