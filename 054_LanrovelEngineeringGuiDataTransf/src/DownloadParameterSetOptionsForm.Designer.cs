namespace Lanrovel.Engineering.Gui.DataTransfer
{
    partial class DownloadParameterSetOptionsForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadParameterSetOptionsForm));
            this.labelInfoText = new System.Windows.Forms.Label();
            this.radioBtnAxisRight = new System.Windows.Forms.RadioButton();
            this.radioBtnAxisLeft = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // labelInfoText
            // 
            resources.ApplyResources(this.labelInfoText, "labelInfoText");
            this.labelInfoText.Name = "labelInfoText";
            // 
            // radioBtnAxisRight
            // 
            resources.ApplyResources(this.radioBtnAxisRight, "radioBtnAxisRight");
            this.radioBtnAxisRight.Name = "radioBtnAxisRight";
            this.radioBtnAxisRight.UseVisualStyleBackColor = true;
            // 
            // radioBtnAxisLeft
            // 
            resources.ApplyResources(this.radioBtnAxisLeft, "radioBtnAxisLeft");
            this.radioBtnAxisLeft.Checked = true;
            this.radioBtnAxisLeft.Name = "radioBtnAxisLeft";
            this.radioBtnAxisLeft.TabStop = true;
            this.radioBtnAxisLeft.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.radioBtnAxisRight);
            this.Controls.Add(this.radioBtnAxisLeft);
            this.Controls.Add(this.labelInfoText);
            this.Name = "DownloadParameterSetOptionsForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label labelInfoText;
        private System.Windows.Forms.RadioButton radioBtnAxisRight;
        private System.Windows.Forms.RadioButton radioBtnAxisLeft;
    }
}
