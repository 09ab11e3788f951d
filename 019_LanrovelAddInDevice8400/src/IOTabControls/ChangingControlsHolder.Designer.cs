namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    partial class ChangingControlsHolder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangingControlsHolder));
            this.SuspendLayout();
            // 
            // ChangingControlsHolder
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "ChangingControlsHolder";
            this.ResumeLayout(false);
        }
    }
}
