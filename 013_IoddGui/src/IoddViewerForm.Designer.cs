using System.Windows.Forms;

namespace Iodd.Gui
{
    partial class IoddViewerForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.panelMetaData = new System.Windows.Forms.Panel();
			this.treeView = new System.Windows.Forms.TreeView();
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.tempToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemExportPafRw = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemExportPafRo = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemExportPafRoOrRw = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.menuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
			this.statusStrip.Location = new System.Drawing.Point(0, 789);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(1334, 22);
			this.statusStrip.TabIndex = 0;
			this.statusStrip.Text = "statusStrip1";
			// 
			// toolStripStatusLabel
			// 
			this.toolStripStatusLabel.Name = "toolStripStatusLabel";
			this.toolStripStatusLabel.Size = new System.Drawing.Size(31, 17);
			this.toolStripStatusLabel.Text = "        ";
			// 
			// splitContainer
			// 
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer.Location = new System.Drawing.Point(0, 24);
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.panelMetaData);
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.treeView);
			this.splitContainer.Size = new System.Drawing.Size(1334, 765);
			this.splitContainer.SplitterDistance = 777;
			this.splitContainer.TabIndex = 6;
			// 
			// panelMetaData
			// 
			this.panelMetaData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMetaData.Location = new System.Drawing.Point(0, 0);
			this.panelMetaData.Name = "panelMetaData";
			this.panelMetaData.Size = new System.Drawing.Size(777, 765);
			this.panelMetaData.TabIndex = 2;
			// 
			// treeView
			// 
			this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeView.Location = new System.Drawing.Point(0, 0);
			this.treeView.Name = "treeView";
			this.treeView.Size = new System.Drawing.Size(553, 765);
			this.treeView.TabIndex = 1;
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tempToolStripMenuItem});
			this.menuStrip.Location = new System.Drawing.Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(1334, 24);
			this.menuStrip.TabIndex = 7;
			this.menuStrip.Text = "menuStrip1";
			// 
			// tempToolStripMenuItem
			// 
			this.tempToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemExportPafRw,
            this.toolStripMenuItemExportPafRo,
            this.toolStripMenuItemExportPafRoOrRw});
			this.tempToolStripMenuItem.Enabled = false;
			this.tempToolStripMenuItem.Name = "tempToolStripMenuItem";
			this.tempToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
			this.tempToolStripMenuItem.Text = "Export parameter address file";
			// 
			// toolStripMenuItemExportPafRw
			// 
			this.toolStripMenuItemExportPafRw.Name = "toolStripMenuItemExportPafRw";
			this.toolStripMenuItemExportPafRw.Size = new System.Drawing.Size(243, 22);
			this.toolStripMenuItemExportPafRw.Text = "... with access rights \"rw\"";
			this.toolStripMenuItemExportPafRw.Click += new System.EventHandler(this.ToolStripMenuItemExportPafRw_Click);
			// 
			// toolStripMenuItemExportPafRo
			// 
			this.toolStripMenuItemExportPafRo.Name = "toolStripMenuItemExportPafRo";
			this.toolStripMenuItemExportPafRo.Size = new System.Drawing.Size(243, 22);
			this.toolStripMenuItemExportPafRo.Text = "... with access rights \"ro\"";
			this.toolStripMenuItemExportPafRo.Click += new System.EventHandler(this.ToolStripMenuItemExportPafRo_Click);
			// 
			// toolStripMenuItemExportPafRoOrRw
			// 
			this.toolStripMenuItemExportPafRoOrRw.Name = "toolStripMenuItemExportPafRoOrRw";
			this.toolStripMenuItemExportPafRoOrRw.Size = new System.Drawing.Size(243, 22);
			this.toolStripMenuItemExportPafRoOrRw.Text = "... with access rights \"ro\" or \"rw\"";
			this.toolStripMenuItemExportPafRoOrRw.Click += new System.EventHandler(this.ToolStripMenuItemExportPafRoOrRw_Click);
			// 
			// IoddViewerForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1334, 811);
			this.Controls.Add(this.splitContainer);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.menuStrip);
			this.MainMenuStrip = this.menuStrip;
			this.MinimumSize = new System.Drawing.Size(1350, 850);
			this.Name = "IoddViewerForm";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "IODD viewer";
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

		private StatusStrip statusStrip;
		private SplitContainer splitContainer;
		private TreeView treeView;
		private Panel panelMetaData;
		private ToolStripStatusLabel toolStripStatusLabel;
		private MenuStrip menuStrip;
		private ToolStripMenuItem tempToolStripMenuItem;
		private ToolStripMenuItem toolStripMenuItemExportPafRw;
		private ToolStripMenuItem toolStripMenuItemExportPafRo;
		private ToolStripMenuItem toolStripMenuItemExportPafRoOrRw;
	}
}
