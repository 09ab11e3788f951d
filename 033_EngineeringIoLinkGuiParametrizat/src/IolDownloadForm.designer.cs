namespace Engineering.IoLink.Gui.Parametrization
{
  partial class IolDownloadForm
  {
    private System.ComponentModel.IContainer components = null;

    private System.ComponentModel.BackgroundWorker backgroundWorker;
    private System.Windows.Forms.Label labelT4;
    private System.Windows.Forms.ListBox listBox;
    private System.Windows.Forms.Button buttonClose;
    private System.Windows.Forms.Button buttonAbort;
    private System.Windows.Forms.Panel panelCompleted;
    private System.Windows.Forms.PictureBox pictureBox;
    private System.Windows.Forms.Label labelT3;
    private System.Windows.Forms.Panel panelProgress;
    private System.Windows.Forms.Label labelProgress;
    private System.Windows.Forms.ProgressBar progressBar;
    private System.Windows.Forms.ContextMenuStrip contextMenuStripMessages;
    private System.Windows.Forms.ToolStripMenuItem copyToClipboardToolStripMenuItem;

    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(IolDownloadForm));
      backgroundWorker = new System.ComponentModel.BackgroundWorker();
      labelT4 = new System.Windows.Forms.Label();
      listBox = new System.Windows.Forms.ListBox();
      buttonClose = new System.Windows.Forms.Button();
      buttonAbort = new System.Windows.Forms.Button();
      panelCompleted = new System.Windows.Forms.Panel();
      pictureBox = new System.Windows.Forms.PictureBox();
      labelT3 = new System.Windows.Forms.Label();
      panelProgress = new System.Windows.Forms.Panel();
      labelProgress = new System.Windows.Forms.Label();
      progressBar = new System.Windows.Forms.ProgressBar();
      contextMenuStripMessages = new System.Windows.Forms.ContextMenuStrip(components);
      copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      panelCompleted.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)pictureBox).BeginInit();
      panelProgress.SuspendLayout();
      contextMenuStripMessages.SuspendLayout();
      SuspendLayout();
      backgroundWorker.WorkerReportsProgress = true;
      backgroundWorker.WorkerSupportsCancellation = true;
      backgroundWorker.DoWork += BackgroundWorker_DoWork;
      backgroundWorker.ProgressChanged += BackgroundWorker_ProgressChanged;
      backgroundWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;
      resources.ApplyResources(labelT4, "labelT4");
      labelT4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      labelT4.Name = "labelT4";
      resources.ApplyResources(listBox, "listBox");
      listBox.FormattingEnabled = true;
      listBox.Name = "listBox";
      resources.ApplyResources(buttonClose, "buttonClose");
      buttonClose.Name = "buttonClose";
      buttonClose.UseVisualStyleBackColor = true;
      buttonClose.Click += ButtonClose_Click;
      resources.ApplyResources(buttonAbort, "buttonAbort");
      buttonAbort.Name = "buttonAbort";
      buttonAbort.UseVisualStyleBackColor = true;
      buttonAbort.Click += ButtonAbort_Click;
      panelCompleted.Controls.Add(pictureBox);
      panelCompleted.Controls.Add(labelT3);
      resources.ApplyResources(panelCompleted, "panelCompleted");
      panelCompleted.Name = "panelCompleted";
      resources.ApplyResources(pictureBox, "pictureBox");
      pictureBox.Name = "pictureBox";
      pictureBox.TabStop = false;
      resources.ApplyResources(labelT3, "labelT3");
      labelT3.Name = "labelT3";
      resources.ApplyResources(panelProgress, "panelProgress");
      panelProgress.Controls.Add(labelProgress);
      panelProgress.Controls.Add(progressBar);
      panelProgress.Name = "panelProgress";
      resources.ApplyResources(labelProgress, "labelProgress");
      labelProgress.Name = "labelProgress";
      resources.ApplyResources(progressBar, "progressBar");
      progressBar.Maximum = 1000;
      progressBar.Name = "progressBar";
      progressBar.Step = 1;
      progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
      contextMenuStripMessages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            copyToClipboardToolStripMenuItem});
      contextMenuStripMessages.Name = "contextMenuStripMessages";
      resources.ApplyResources(contextMenuStripMessages, "contextMenuStripMessages");
      copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
      resources.ApplyResources(copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
      copyToClipboardToolStripMenuItem.Click += CopyToClipboardToolStripMenuItem_Click;
      resources.ApplyResources(this, "$this");
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      Controls.Add(panelProgress);
      Controls.Add(panelCompleted);
      Controls.Add(labelT4);
      Controls.Add(listBox);
      Controls.Add(buttonClose);
      Controls.Add(buttonAbort);
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = nameof(IolDownloadForm);
      FormClosing += IolDownloadForm_FormClosing;
      Shown += IolDownloadForm_Shown;
      panelCompleted.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)pictureBox).EndInit();
      panelProgress.ResumeLayout(false);
      contextMenuStripMessages.ResumeLayout(false);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
