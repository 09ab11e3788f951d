using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Engineering.IoLink.Gui.Parametrization
{
    partial class IolUploadForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IolUploadForm));
            this.buttonAbort = new Button();
            this.buttonClose = new Button();
            this.listBox = new ListBox();
            this.progressBar = new ProgressBar();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.pictureBox = new PictureBox();
            this.labelT3 = new Label();
            this.labelT4 = new Label();
            this.panelProgress = new Panel();
            this.labelProgress = new Label();
            this.panelCompleted = new Panel();
            this.contextMenuStripMessages = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((ISupportInitialize)(this.pictureBox)).BeginInit();
            this.panelProgress.SuspendLayout();
            this.panelCompleted.SuspendLayout();
            this.contextMenuStripMessages.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonAbort
            // 
            resources.ApplyResources(this.buttonAbort, "buttonAbort");
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new EventHandler(this.ButtonAbort_Click);
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.ButtonClose_Click);
            // 
            // listBox
            // 
            resources.ApplyResources(this.listBox, "listBox");
            this.listBox.FormattingEnabled = true;
            this.listBox.Name = "listBox";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Maximum = 1000;
            this.progressBar.Name = "progressBar";
            this.progressBar.Step = 1;
            this.progressBar.Style = ProgressBarStyle.Continuous;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelT3
            // 
            resources.ApplyResources(this.labelT3, "labelT3");
            this.labelT3.Name = "labelT3";
            // 
            // labelT4
            // 
            resources.ApplyResources(this.labelT4, "labelT4");
            this.labelT4.FlatStyle = FlatStyle.System;
            this.labelT4.Name = "labelT4";
            // 
            // panelProgress
            // 
            resources.ApplyResources(this.panelProgress, "panelProgress");
            this.panelProgress.Controls.Add(this.labelProgress);
            this.panelProgress.Controls.Add(this.progressBar);
            this.panelProgress.Name = "panelProgress";
            // 
            // labelProgress
            // 
            resources.ApplyResources(this.labelProgress, "labelProgress");
            this.labelProgress.Name = "labelProgress";
            // 
            // panelCompleted
            // 
            this.panelCompleted.Controls.Add(this.pictureBox);
            this.panelCompleted.Controls.Add(this.labelT3);
            resources.ApplyResources(this.panelCompleted, "panelCompleted");
            this.panelCompleted.Name = "panelCompleted";
            // 
            // contextMenuStripMessages
            // 
            this.contextMenuStripMessages.Items.AddRange(new ToolStripItem[] {
            this.copyToClipboardToolStripMenuItem});
            this.contextMenuStripMessages.Name = "contextMenuStripMessages";
            resources.ApplyResources(this.contextMenuStripMessages, "contextMenuStripMessages");
            // 
            // copyToClipboardToolStripMenuItem
            // 
            this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            resources.ApplyResources(this.copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
            this.copyToClipboardToolStripMenuItem.Click += new EventHandler(this.CopyToClipboardToolStripMenuItem_Click);
            // 
            // IolUploadForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.labelT4);
            this.Controls.Add(this.listBox);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonAbort);
            this.Controls.Add(this.panelCompleted);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IolUploadForm";
            this.FormClosing += new FormClosingEventHandler(this.IolUploadForm_FormClosing);
            this.Shown += new EventHandler(this.IolUploadForm_Shown);
            ((ISupportInitialize)(this.pictureBox)).EndInit();
            this.panelProgress.ResumeLayout(false);
            this.panelCompleted.ResumeLayout(false);
            this.contextMenuStripMessages.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Button buttonAbort;
        private Button buttonClose;
        private ListBox listBox;
        private ProgressBar progressBar;
        private BackgroundWorker backgroundWorker;
        private PictureBox pictureBox;
        private Label labelT3;
        private Label labelT4;
        private Panel panelProgress;
        private Panel panelCompleted;
        private Label labelProgress;
        private ContextMenuStrip contextMenuStripMessages;
        private ToolStripMenuItem copyToClipboardToolStripMenuItem;
    }
}
