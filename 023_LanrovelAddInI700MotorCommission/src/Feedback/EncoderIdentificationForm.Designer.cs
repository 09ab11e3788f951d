using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;
namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    partial class EncoderIdentificationForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EncoderIdentificationForm));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.panelStepList = new System.Windows.Forms.Panel();
            this.panelDeveloper = new System.Windows.Forms.Panel();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.rtbxProtocol = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblProtocol = new System.Windows.Forms.Label();
            this.panelAbort = new System.Windows.Forms.Panel();
            this.rtbxAbort = new System.Windows.Forms.RichTextBox();
            this.lblAbort = new System.Windows.Forms.Label();
            this.pbxAbort = new System.Windows.Forms.PictureBox();
            this.btnAbortClose = new System.Windows.Forms.Button();
            this.pbxInteraction1Background = new System.Windows.Forms.PictureBox();
            this.panelSpecifySupplyVoltage = new System.Windows.Forms.Panel();
            this.livcSupplyVoltage = new LinearDoubleValueControl();
            this.rtbxSpecifySupplyVoltage = new System.Windows.Forms.RichTextBox();
            this.pbxSpecifySupplyVoltage = new System.Windows.Forms.PictureBox();
            this.lblSpecifySupplyVoltage = new System.Windows.Forms.Label();
            this.btnSpecifySupplyVoltageBack = new System.Windows.Forms.Button();
            this.btnSpecifySupplyVoltageNext = new System.Windows.Forms.Button();
            this.btnSpecifySupplyVoltageCancel = new System.Windows.Forms.Button();
            this.pbxInteraction2Background = new System.Windows.Forms.PictureBox();
            this.bgwPreparation = new System.ComponentModel.BackgroundWorker();
            this.bgwIdentificationRunning = new System.ComponentModel.BackgroundWorker();
            this.bgwCompleteData = new System.ComponentModel.BackgroundWorker();
            this.bgwPostProcessing = new System.ComponentModel.BackgroundWorker();
            this.panelNoConnectedEncoder = new System.Windows.Forms.Panel();
            this.rtbxNoConnectedEncoder = new System.Windows.Forms.RichTextBox();
            this.pbxNoConnectedEncoder = new System.Windows.Forms.PictureBox();
            this.lblNoConnectedEncoder = new System.Windows.Forms.Label();
            this.btnNoConnectedEncoderBack = new System.Windows.Forms.Button();
            this.btnNoConnectedEncoderNext = new System.Windows.Forms.Button();
            this.btnNoConnectedEncoderCancel = new System.Windows.Forms.Button();
            this.pbxInteraction3Background = new System.Windows.Forms.PictureBox();
            this.panelNameplateReadSuccessfully = new System.Windows.Forms.Panel();
            this.rtbxNameplateReadSuccessfully = new System.Windows.Forms.RichTextBox();
            this.pbxNameplateReadSuccessfully = new System.Windows.Forms.PictureBox();
            this.btnNameplateReadSuccessfullyBack = new System.Windows.Forms.Button();
            this.btnNameplateReadSuccessfullyNext = new System.Windows.Forms.Button();
            this.lblNameplateReadSuccessfully = new System.Windows.Forms.Label();
            this.btnNameplateReadSuccessfullyCancel = new System.Windows.Forms.Button();
            this.pbxIntrctnNameplateReadSuccessfullyBackground = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2DDE = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelCompleted = new System.Windows.Forms.Panel();
            this.rtbxCompleted = new System.Windows.Forms.RichTextBox();
            this.pbxCompleted = new System.Windows.Forms.PictureBox();
            this.lblCompleted = new System.Windows.Forms.Label();
            this.btnCompleted = new System.Windows.Forms.Button();
            this.pbxCompletedSuccessfullyBackground = new System.Windows.Forms.PictureBox();
            this.panelRecognizedEncoder = new System.Windows.Forms.Panel();
            this.rtbxRecognizedEncoder = new System.Windows.Forms.RichTextBox();
            this.pbxRecognizedEncoder = new System.Windows.Forms.PictureBox();
            this.lblRecognizedEncoder = new System.Windows.Forms.Label();
            this.btnRecognizedEncoderBack = new System.Windows.Forms.Button();
            this.btnRecognizedEncoderNext = new System.Windows.Forms.Button();
            this.btnRecognizedEncoderCancel = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelNoDataForEncoder = new System.Windows.Forms.Panel();
            this.livcIncrements = new LinearIntegerValueControl();
            this.livcNumberOfRevolutions = new LinearIntegerValueControl();
            this.pbxNoDataForEncoder = new System.Windows.Forms.PictureBox();
            this.lblNoDataForEncoder = new System.Windows.Forms.Label();
            this.btnNoDataForEncoderBack = new System.Windows.Forms.Button();
            this.btnNoDataForEncoderNext = new System.Windows.Forms.Button();
            this.btnNoDataForEncoderCancel = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnCopyToClipboard = new System.Windows.Forms.Button();
            this.statusStrip.SuspendLayout();
            this.panelStepList.SuspendLayout();
            this.panelDeveloper.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.panelAbort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1Background)).BeginInit();
            this.panelSpecifySupplyVoltage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSpecifySupplyVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2Background)).BeginInit();
            this.panelNoConnectedEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNoConnectedEncoder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3Background)).BeginInit();
            this.panelNameplateReadSuccessfully.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNameplateReadSuccessfully)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIntrctnNameplateReadSuccessfullyBackground)).BeginInit();
            this.panelCompleted.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCompletedSuccessfullyBackground)).BeginInit();
            this.panelRecognizedEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRecognizedEncoder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelNoDataForEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNoDataForEncoder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.SizingGrip = false;
            // 
            // toolStripProgressBar
            // 
            resources.ApplyResources(this.toolStripProgressBar, "toolStripProgressBar");
            this.toolStripProgressBar.Name = "toolStripProgressBar";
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
            this.panelDeveloper.Controls.Add(this.parameterControl2);
            this.panelDeveloper.Controls.Add(this.parameterControl1);
            resources.ApplyResources(this.panelDeveloper, "panelDeveloper");
            this.panelDeveloper.Name = "panelDeveloper";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2C41:8";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2C41:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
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
            // panelAbort
            // 
            this.panelAbort.Controls.Add(this.rtbxAbort);
            this.panelAbort.Controls.Add(this.lblAbort);
            this.panelAbort.Controls.Add(this.pbxAbort);
            this.panelAbort.Controls.Add(this.btnAbortClose);
            this.panelAbort.Controls.Add(this.pbxInteraction1Background);
            resources.ApplyResources(this.panelAbort, "panelAbort");
            this.panelAbort.Name = "panelAbort";
            // 
            // rtbxAbort
            // 
            this.rtbxAbort.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxAbort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxAbort, "rtbxAbort");
            this.rtbxAbort.Name = "rtbxAbort";
            this.rtbxAbort.ReadOnly = true;
            // 
            // lblAbort
            // 
            this.lblAbort.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblAbort.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblAbort, "lblAbort");
            this.lblAbort.Name = "lblAbort";
            // 
            // pbxAbort
            // 
            this.pbxAbort.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxAbort, "pbxAbort");
            this.pbxAbort.Name = "pbxAbort";
            this.pbxAbort.TabStop = false;
            // 
            // btnAbortClose
            // 
            resources.ApplyResources(this.btnAbortClose, "btnAbortClose");
            this.btnAbortClose.Name = "btnAbortClose";
            this.btnAbortClose.UseVisualStyleBackColor = true;
            this.btnAbortClose.Click += new System.EventHandler(this.btnAbortClose_Click);
            // 
            // pbxInteraction1Background
            // 
            this.pbxInteraction1Background.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pbxInteraction1Background.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pbxInteraction1Background, "pbxInteraction1Background");
            this.pbxInteraction1Background.Name = "pbxInteraction1Background";
            this.pbxInteraction1Background.TabStop = false;
            // 
            // panelSpecifySupplyVoltage
            // 
            this.panelSpecifySupplyVoltage.Controls.Add(this.livcSupplyVoltage);
            this.panelSpecifySupplyVoltage.Controls.Add(this.rtbxSpecifySupplyVoltage);
            this.panelSpecifySupplyVoltage.Controls.Add(this.pbxSpecifySupplyVoltage);
            this.panelSpecifySupplyVoltage.Controls.Add(this.lblSpecifySupplyVoltage);
            this.panelSpecifySupplyVoltage.Controls.Add(this.btnSpecifySupplyVoltageBack);
            this.panelSpecifySupplyVoltage.Controls.Add(this.btnSpecifySupplyVoltageNext);
            this.panelSpecifySupplyVoltage.Controls.Add(this.btnSpecifySupplyVoltageCancel);
            this.panelSpecifySupplyVoltage.Controls.Add(this.pbxInteraction2Background);
            resources.ApplyResources(this.panelSpecifySupplyVoltage, "panelSpecifySupplyVoltage");
            this.panelSpecifySupplyVoltage.Name = "panelSpecifySupplyVoltage";
            // 
            // livcSupplyVoltage
            // 
            this.livcSupplyVoltage.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.livcSupplyVoltage, "livcSupplyVoltage");
            this.livcSupplyVoltage.Name = "livcSupplyVoltage";
            this.livcSupplyVoltage.TextBoxChanged += new System.EventHandler<TextBoxChangedEventArgs>(this.livcSupplyVoltage_TextBoxChanged);
            // 
            // rtbxSpecifySupplyVoltage
            // 
            this.rtbxSpecifySupplyVoltage.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxSpecifySupplyVoltage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxSpecifySupplyVoltage, "rtbxSpecifySupplyVoltage");
            this.rtbxSpecifySupplyVoltage.Name = "rtbxSpecifySupplyVoltage";
            this.rtbxSpecifySupplyVoltage.ReadOnly = true;
            // 
            // pbxSpecifySupplyVoltage
            // 
            this.pbxSpecifySupplyVoltage.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxSpecifySupplyVoltage, "pbxSpecifySupplyVoltage");
            this.pbxSpecifySupplyVoltage.Name = "pbxSpecifySupplyVoltage";
            this.pbxSpecifySupplyVoltage.TabStop = false;
            // 
            // lblSpecifySupplyVoltage
            // 
            this.lblSpecifySupplyVoltage.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblSpecifySupplyVoltage.FlatStyle = System.Windows.Forms.FlatStyle.System;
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
            this.btnSpecifySupplyVoltageNext.Click += new System.EventHandler(this.btnSpecifySupplyVoltageNext_Click);
            // 
            // btnSpecifySupplyVoltageCancel
            // 
            resources.ApplyResources(this.btnSpecifySupplyVoltageCancel, "btnSpecifySupplyVoltageCancel");
            this.btnSpecifySupplyVoltageCancel.Name = "btnSpecifySupplyVoltageCancel";
            this.btnSpecifySupplyVoltageCancel.UseVisualStyleBackColor = true;
            this.btnSpecifySupplyVoltageCancel.Click += new System.EventHandler(this.btnSpecifySupplyVoltageCancel_Click);
            // 
            // pbxInteraction2Background
            // 
            this.pbxInteraction2Background.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pbxInteraction2Background.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pbxInteraction2Background, "pbxInteraction2Background");
            this.pbxInteraction2Background.Name = "pbxInteraction2Background";
            this.pbxInteraction2Background.TabStop = false;
            // 
            // bgwPreparation
            // 
            this.bgwPreparation.WorkerReportsProgress = true;
            this.bgwPreparation.WorkerSupportsCancellation = true;
            this.bgwPreparation.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwPreparation_DoWork);
            this.bgwPreparation.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwPreparation.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwPreparation_RunWorkerCompleted);
            // 
            // bgwIdentificationRunning
            // 
            this.bgwIdentificationRunning.WorkerReportsProgress = true;
            this.bgwIdentificationRunning.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwIdentificationRunning_DoWork);
            this.bgwIdentificationRunning.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwIdentificationRunning.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwIdentificationRunning_RunWorkerCompleted);
            // 
            // bgwCompleteData
            // 
            this.bgwCompleteData.WorkerReportsProgress = true;
            this.bgwCompleteData.WorkerSupportsCancellation = true;
            this.bgwCompleteData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCompleteData_DoWork);
            this.bgwCompleteData.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwCompleteData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCompleteData_RunWorkerCompleted);
            // 
            // bgwPostProcessing
            // 
            this.bgwPostProcessing.WorkerReportsProgress = true;
            this.bgwPostProcessing.WorkerSupportsCancellation = true;
            this.bgwPostProcessing.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwPostProcessing_DoWork);
            this.bgwPostProcessing.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
            this.bgwPostProcessing.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwPostProcessing_RunWorkerCompleted);
            // 
            // panelNoConnectedEncoder
            // 
            this.panelNoConnectedEncoder.Controls.Add(this.rtbxNoConnectedEncoder);
            this.panelNoConnectedEncoder.Controls.Add(this.pbxNoConnectedEncoder);
            this.panelNoConnectedEncoder.Controls.Add(this.lblNoConnectedEncoder);
            this.panelNoConnectedEncoder.Controls.Add(this.btnNoConnectedEncoderBack);
            this.panelNoConnectedEncoder.Controls.Add(this.btnNoConnectedEncoderNext);
            this.panelNoConnectedEncoder.Controls.Add(this.btnNoConnectedEncoderCancel);
            this.panelNoConnectedEncoder.Controls.Add(this.pbxInteraction3Background);
            resources.ApplyResources(this.panelNoConnectedEncoder, "panelNoConnectedEncoder");
            this.panelNoConnectedEncoder.Name = "panelNoConnectedEncoder";
            // 
            // rtbxNoConnectedEncoder
            // 
            this.rtbxNoConnectedEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxNoConnectedEncoder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxNoConnectedEncoder, "rtbxNoConnectedEncoder");
            this.rtbxNoConnectedEncoder.Name = "rtbxNoConnectedEncoder";
            this.rtbxNoConnectedEncoder.ReadOnly = true;
            // 
            // pbxNoConnectedEncoder
            // 
            this.pbxNoConnectedEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxNoConnectedEncoder, "pbxNoConnectedEncoder");
            this.pbxNoConnectedEncoder.Name = "pbxNoConnectedEncoder";
            this.pbxNoConnectedEncoder.TabStop = false;
            // 
            // lblNoConnectedEncoder
            // 
            this.lblNoConnectedEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblNoConnectedEncoder.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblNoConnectedEncoder, "lblNoConnectedEncoder");
            this.lblNoConnectedEncoder.Name = "lblNoConnectedEncoder";
            // 
            // btnNoConnectedEncoderBack
            // 
            resources.ApplyResources(this.btnNoConnectedEncoderBack, "btnNoConnectedEncoderBack");
            this.btnNoConnectedEncoderBack.Name = "btnNoConnectedEncoderBack";
            this.btnNoConnectedEncoderBack.UseVisualStyleBackColor = true;
            this.btnNoConnectedEncoderBack.Click += new System.EventHandler(this.btnNoConnectedEncoderBack_Click);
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
            this.btnNoConnectedEncoderCancel.Click += new System.EventHandler(this.btnNoConnectedEncoderCancel_Click);
            // 
            // pbxInteraction3Background
            // 
            this.pbxInteraction3Background.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pbxInteraction3Background.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pbxInteraction3Background, "pbxInteraction3Background");
            this.pbxInteraction3Background.Name = "pbxInteraction3Background";
            this.pbxInteraction3Background.TabStop = false;
            // 
            // panelNameplateReadSuccessfully
            // 
            this.panelNameplateReadSuccessfully.Controls.Add(this.rtbxNameplateReadSuccessfully);
            this.panelNameplateReadSuccessfully.Controls.Add(this.pbxNameplateReadSuccessfully);
            this.panelNameplateReadSuccessfully.Controls.Add(this.btnNameplateReadSuccessfullyBack);
            this.panelNameplateReadSuccessfully.Controls.Add(this.btnNameplateReadSuccessfullyNext);
            this.panelNameplateReadSuccessfully.Controls.Add(this.lblNameplateReadSuccessfully);
            this.panelNameplateReadSuccessfully.Controls.Add(this.btnNameplateReadSuccessfullyCancel);
            this.panelNameplateReadSuccessfully.Controls.Add(this.pbxIntrctnNameplateReadSuccessfullyBackground);
            resources.ApplyResources(this.panelNameplateReadSuccessfully, "panelNameplateReadSuccessfully");
            this.panelNameplateReadSuccessfully.Name = "panelNameplateReadSuccessfully";
            // 
            // rtbxNameplateReadSuccessfully
            // 
            this.rtbxNameplateReadSuccessfully.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxNameplateReadSuccessfully.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxNameplateReadSuccessfully, "rtbxNameplateReadSuccessfully");
            this.rtbxNameplateReadSuccessfully.Name = "rtbxNameplateReadSuccessfully";
            this.rtbxNameplateReadSuccessfully.ReadOnly = true;
            // 
            // pbxNameplateReadSuccessfully
            // 
            this.pbxNameplateReadSuccessfully.BackColor = System.Drawing.SystemColors.ControlLight;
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
            this.btnNameplateReadSuccessfullyNext.Click += new System.EventHandler(this.btnNameplateReadSuccessfullyNext_Click);
            // 
            // lblNameplateReadSuccessfully
            // 
            this.lblNameplateReadSuccessfully.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblNameplateReadSuccessfully.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblNameplateReadSuccessfully, "lblNameplateReadSuccessfully");
            this.lblNameplateReadSuccessfully.Name = "lblNameplateReadSuccessfully";
            // 
            // btnNameplateReadSuccessfullyCancel
            // 
            resources.ApplyResources(this.btnNameplateReadSuccessfullyCancel, "btnNameplateReadSuccessfullyCancel");
            this.btnNameplateReadSuccessfullyCancel.Name = "btnNameplateReadSuccessfullyCancel";
            this.btnNameplateReadSuccessfullyCancel.UseVisualStyleBackColor = true;
            this.btnNameplateReadSuccessfullyCancel.Click += new System.EventHandler(this.btnNameplateReadSuccessfullyCancel_Click);
            // 
            // pbxIntrctnNameplateReadSuccessfullyBackground
            // 
            this.pbxIntrctnNameplateReadSuccessfullyBackground.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pbxIntrctnNameplateReadSuccessfullyBackground.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pbxIntrctnNameplateReadSuccessfullyBackground, "pbxIntrctnNameplateReadSuccessfullyBackground");
            this.pbxIntrctnNameplateReadSuccessfullyBackground.Name = "pbxIntrctnNameplateReadSuccessfullyBackground";
            this.pbxIntrctnNameplateReadSuccessfullyBackground.TabStop = false;
            // 
            // parameterValueComponent0x2DDE
            // 
            this.parameterValueComponent0x2DDE.ParameterId = "I0x2DDE";
            this.parameterValueComponent0x2DDE.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelCompleted
            // 
            this.panelCompleted.Controls.Add(this.btnCopyToClipboard);
            this.panelCompleted.Controls.Add(this.rtbxCompleted);
            this.panelCompleted.Controls.Add(this.pbxCompleted);
            this.panelCompleted.Controls.Add(this.lblCompleted);
            this.panelCompleted.Controls.Add(this.btnCompleted);
            this.panelCompleted.Controls.Add(this.pbxCompletedSuccessfullyBackground);
            resources.ApplyResources(this.panelCompleted, "panelCompleted");
            this.panelCompleted.Name = "panelCompleted";
            // 
            // rtbxCompleted
            // 
            this.rtbxCompleted.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxCompleted.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxCompleted, "rtbxCompleted");
            this.rtbxCompleted.Name = "rtbxCompleted";
            this.rtbxCompleted.ReadOnly = true;
            // 
            // pbxCompleted
            // 
            this.pbxCompleted.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxCompleted, "pbxCompleted");
            this.pbxCompleted.Name = "pbxCompleted";
            this.pbxCompleted.TabStop = false;
            // 
            // lblCompleted
            // 
            this.lblCompleted.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblCompleted.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblCompleted, "lblCompleted");
            this.lblCompleted.Name = "lblCompleted";
            // 
            // btnCompleted
            // 
            resources.ApplyResources(this.btnCompleted, "btnCompleted");
            this.btnCompleted.Name = "btnCompleted";
            this.btnCompleted.UseVisualStyleBackColor = true;
            this.btnCompleted.Click += new System.EventHandler(this.btnCompleted_Click);
            // 
            // pbxCompletedSuccessfullyBackground
            // 
            this.pbxCompletedSuccessfullyBackground.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pbxCompletedSuccessfullyBackground.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pbxCompletedSuccessfullyBackground, "pbxCompletedSuccessfullyBackground");
            this.pbxCompletedSuccessfullyBackground.Name = "pbxCompletedSuccessfullyBackground";
            this.pbxCompletedSuccessfullyBackground.TabStop = false;
            // 
            // panelRecognizedEncoder
            // 
            this.panelRecognizedEncoder.Controls.Add(this.rtbxRecognizedEncoder);
            this.panelRecognizedEncoder.Controls.Add(this.pbxRecognizedEncoder);
            this.panelRecognizedEncoder.Controls.Add(this.lblRecognizedEncoder);
            this.panelRecognizedEncoder.Controls.Add(this.btnRecognizedEncoderBack);
            this.panelRecognizedEncoder.Controls.Add(this.btnRecognizedEncoderNext);
            this.panelRecognizedEncoder.Controls.Add(this.btnRecognizedEncoderCancel);
            this.panelRecognizedEncoder.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.panelRecognizedEncoder, "panelRecognizedEncoder");
            this.panelRecognizedEncoder.Name = "panelRecognizedEncoder";
            // 
            // rtbxRecognizedEncoder
            // 
            this.rtbxRecognizedEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rtbxRecognizedEncoder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbxRecognizedEncoder, "rtbxRecognizedEncoder");
            this.rtbxRecognizedEncoder.Name = "rtbxRecognizedEncoder";
            this.rtbxRecognizedEncoder.ReadOnly = true;
            // 
            // pbxRecognizedEncoder
            // 
            this.pbxRecognizedEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxRecognizedEncoder, "pbxRecognizedEncoder");
            this.pbxRecognizedEncoder.Name = "pbxRecognizedEncoder";
            this.pbxRecognizedEncoder.TabStop = false;
            // 
            // lblRecognizedEncoder
            // 
            this.lblRecognizedEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblRecognizedEncoder.FlatStyle = System.Windows.Forms.FlatStyle.System;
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
            this.btnRecognizedEncoderNext.Click += new System.EventHandler(this.btnRecognizedEncoderNext_Click);
            // 
            // btnRecognizedEncoderCancel
            // 
            resources.ApplyResources(this.btnRecognizedEncoderCancel, "btnRecognizedEncoderCancel");
            this.btnRecognizedEncoderCancel.Name = "btnRecognizedEncoderCancel";
            this.btnRecognizedEncoderCancel.UseVisualStyleBackColor = true;
            this.btnRecognizedEncoderCancel.Click += new System.EventHandler(this.btnRecognizedEncoderCancel_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pictureBox2.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panelNoDataForEncoder
            // 
            this.panelNoDataForEncoder.Controls.Add(this.livcIncrements);
            this.panelNoDataForEncoder.Controls.Add(this.livcNumberOfRevolutions);
            this.panelNoDataForEncoder.Controls.Add(this.pbxNoDataForEncoder);
            this.panelNoDataForEncoder.Controls.Add(this.lblNoDataForEncoder);
            this.panelNoDataForEncoder.Controls.Add(this.btnNoDataForEncoderBack);
            this.panelNoDataForEncoder.Controls.Add(this.btnNoDataForEncoderNext);
            this.panelNoDataForEncoder.Controls.Add(this.btnNoDataForEncoderCancel);
            this.panelNoDataForEncoder.Controls.Add(this.pictureBox3);
            resources.ApplyResources(this.panelNoDataForEncoder, "panelNoDataForEncoder");
            this.panelNoDataForEncoder.Name = "panelNoDataForEncoder";
            // 
            // livcIncrements
            // 
            this.livcIncrements.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.livcIncrements, "livcIncrements");
            this.livcIncrements.Name = "livcIncrements";
            this.livcIncrements.TextBoxChanged += new System.EventHandler<TextBoxChangedEventArgs>(this.livcIncrements_TextBoxChanged);
            // 
            // livcNumberOfRevolutions
            // 
            this.livcNumberOfRevolutions.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.livcNumberOfRevolutions, "livcNumberOfRevolutions");
            this.livcNumberOfRevolutions.Name = "livcNumberOfRevolutions";
            this.livcNumberOfRevolutions.TextBoxChanged += new System.EventHandler<TextBoxChangedEventArgs>(this.livcNumberOfRevolutions_TextBoxChanged);
            // 
            // pbxNoDataForEncoder
            // 
            this.pbxNoDataForEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.pbxNoDataForEncoder, "pbxNoDataForEncoder");
            this.pbxNoDataForEncoder.Name = "pbxNoDataForEncoder";
            this.pbxNoDataForEncoder.TabStop = false;
            // 
            // lblNoDataForEncoder
            // 
            this.lblNoDataForEncoder.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblNoDataForEncoder.FlatStyle = System.Windows.Forms.FlatStyle.System;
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
            this.btnNoDataForEncoderNext.Click += new System.EventHandler(this.btnNoDataForEncoderNext_Click);
            // 
            // btnNoDataForEncoderCancel
            // 
            resources.ApplyResources(this.btnNoDataForEncoderCancel, "btnNoDataForEncoderCancel");
            this.btnNoDataForEncoderCancel.Name = "btnNoDataForEncoderCancel";
            this.btnNoDataForEncoderCancel.UseVisualStyleBackColor = true;
            this.btnNoDataForEncoderCancel.Click += new System.EventHandler(this.btnNoDataForEncoderCancel_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pictureBox3.Image = Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // btnCopyToClipboard
            // 
            resources.ApplyResources(this.btnCopyToClipboard, "btnCopyToClipboard");
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // EncoderIdentificationForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EncoderIdentificationForm";
            this.Load += new System.EventHandler(this.EncoderIdentificationForm_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelStepList.ResumeLayout(false);
            this.panelDeveloper.ResumeLayout(false);
            this.contextMenuStrip.ResumeLayout(false);
            this.panelAbort.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1Background)).EndInit();
            this.panelSpecifySupplyVoltage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxSpecifySupplyVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2Background)).EndInit();
            this.panelNoConnectedEncoder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxNoConnectedEncoder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3Background)).EndInit();
            this.panelNameplateReadSuccessfully.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxNameplateReadSuccessfully)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIntrctnNameplateReadSuccessfullyBackground)).EndInit();
            this.panelCompleted.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCompletedSuccessfullyBackground)).EndInit();
            this.panelRecognizedEncoder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxRecognizedEncoder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelNoDataForEncoder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxNoDataForEncoder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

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
        private System.Windows.Forms.PictureBox pbxIntrctnNameplateReadSuccessfullyBackground;
        private System.Windows.Forms.RichTextBox rtbxNameplateReadSuccessfully;
        private System.Windows.Forms.PictureBox pbxInteraction2Background;
        private System.Windows.Forms.RichTextBox rtbxSpecifySupplyVoltage;
        private System.Windows.Forms.PictureBox pbxInteraction3Background;
        private System.Windows.Forms.RichTextBox rtbxNoConnectedEncoder;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DDE;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.PictureBox pbxInteraction1Background;
        private System.Windows.Forms.PictureBox pbxAbort;
        private System.Windows.Forms.Label lblAbort;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.RichTextBox rtbxAbort;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem copyToClipboardToolStripMenuItem;
        private System.Windows.Forms.Panel panelCompleted;
        private System.Windows.Forms.PictureBox pbxCompleted;
        private System.Windows.Forms.Label lblCompleted;
        private System.Windows.Forms.Button btnCompleted;
        private System.Windows.Forms.PictureBox pbxCompletedSuccessfullyBackground;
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
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelNoDataForEncoder;
        private System.Windows.Forms.PictureBox pbxNoDataForEncoder;
        private System.Windows.Forms.Label lblNoDataForEncoder;
        private System.Windows.Forms.Button btnNoDataForEncoderBack;
        private System.Windows.Forms.Button btnNoDataForEncoderNext;
        private System.Windows.Forms.Button btnNoDataForEncoderCancel;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private System.Windows.Forms.RichTextBox rtbxCompleted;
        private LinearIntegerValueControl livcNumberOfRevolutions;
        private LinearIntegerValueControl livcIncrements;
        private LinearDoubleValueControl livcSupplyVoltage;
        private System.Windows.Forms.Button btnCopyToClipboard;
    }
}
