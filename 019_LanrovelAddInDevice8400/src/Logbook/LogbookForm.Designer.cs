namespace Lanrovel.AddIn.Device8400.Logbook
{
    using System.ComponentModel;
    using System.Windows.Forms;

    partial class LogbookForm
    {
        private IContainer components = null;

        private LogBookControl logBookControl;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LogbookForm));
            this.logBookControl = new LogBookControl();
            this.SuspendLayout();
            // 
            // logBookControl
            // 
            resources.ApplyResources(this.logBookControl, "logBookControl");
            this.logBookControl.Name = "logBookControl";
            // 
            // LogbookForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.logBookControl);
            this.KeyPreview = true;
            this.Name = "LogbookForm";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.HelpRequested += new HelpEventHandler(this.LogbookForm_HelpRequested);
            this.ResumeLayout(false);
        }
    }
}
