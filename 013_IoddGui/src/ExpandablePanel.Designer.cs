namespace Iodd.Gui
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Expandable panel, reproducing what is often seen in browsers. Setup:
    /// <code>
    /// this.expandablePanel1.Dock = DockStyle.Top;
    /// this.expandablePanel1.ExpandedChanged += new EventHandler(this.expandablePanel1_ExpandedChanged);
    /// this.expandablePanel1.ExpandedHeight = 200;
    /// this.expandablePanel1.FooterHeight = 6;
    /// this.expandablePanel1.IsExpanded = true;
    /// </code>
    /// </summary>
    public partial class ExpandablePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpandablePanel));
            this.header = new ExpandablePanelHeader();
            this.footer = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // header
            // 
            resources.ApplyResources(this.header, "header");
            this.header.IsExpanded = true;
            this.header.Name = "header";
            this.header.ExpandedChanged += new System.EventHandler(this.Header_ExpandedChanged);
            // 
            // footer
            // 
            resources.ApplyResources(this.footer, "footer");
            this.footer.Name = "footer";
            // 
            // ExpandablePanel
            // 
            this.Controls.Add(this.header);
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);
        }

        private ExpandablePanelHeader header;
        private System.Windows.Forms.Panel footer;
    }
}
