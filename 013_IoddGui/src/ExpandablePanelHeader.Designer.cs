namespace Iodd.Gui
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class ExpandablePanelHeader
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpandablePanelHeader));
            this.SuspendLayout();
            // 
            // ExpandablePanelHeader
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackgroundImage = Resources.Verlauf;
            this.MaximumSize = new System.Drawing.Size(32000, 22);
            this.MinimumSize = new System.Drawing.Size(22, 22);
            this.Name = "ExpandablePanelHeader";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
