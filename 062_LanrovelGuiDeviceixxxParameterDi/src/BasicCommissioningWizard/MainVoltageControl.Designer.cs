namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    partial class MainVoltageControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainVoltageControl));
            this.label1 = new System.Windows.Forms.Label();
            this.panelEorFVisibility = new System.Windows.Forms.Panel();
            this.radioButton480VEFF = new System.Windows.Forms.RadioButton();
            this.radioButton400VEFF = new System.Windows.Forms.RadioButton();
            this.panelGVisibility = new System.Windows.Forms.Panel();
            this.radioButton600VEFF = new System.Windows.Forms.RadioButton();
            this.radioButton400_600VEFF = new System.Windows.Forms.RadioButton();
            this.panelEorFVisibility.SuspendLayout();
            this.panelGVisibility.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panelEorFVisibility
            // 
            this.panelEorFVisibility.Controls.Add(this.radioButton480VEFF);
            this.panelEorFVisibility.Controls.Add(this.radioButton400VEFF);
            resources.ApplyResources(this.panelEorFVisibility, "panelEorFVisibility");
            this.panelEorFVisibility.Name = "panelEorFVisibility";
            // 
            // radioButton480VEFF
            // 
            resources.ApplyResources(this.radioButton480VEFF, "radioButton480VEFF");
            this.radioButton480VEFF.Name = "radioButton480VEFF";
            this.radioButton480VEFF.TabStop = true;
            this.radioButton480VEFF.UseVisualStyleBackColor = true;
            this.radioButton480VEFF.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton400VEFF
            // 
            resources.ApplyResources(this.radioButton400VEFF, "radioButton400VEFF");
            this.radioButton400VEFF.Name = "radioButton400VEFF";
            this.radioButton400VEFF.TabStop = true;
            this.radioButton400VEFF.UseVisualStyleBackColor = true;
            this.radioButton400VEFF.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // panelGVisibility
            // 
            this.panelGVisibility.Controls.Add(this.radioButton600VEFF);
            this.panelGVisibility.Controls.Add(this.radioButton400_600VEFF);
            resources.ApplyResources(this.panelGVisibility, "panelGVisibility");
            this.panelGVisibility.Name = "panelGVisibility";
            // 
            // radioButton600VEFF
            // 
            resources.ApplyResources(this.radioButton600VEFF, "radioButton600VEFF");
            this.radioButton600VEFF.Name = "radioButton600VEFF";
            this.radioButton600VEFF.TabStop = true;
            this.radioButton600VEFF.UseVisualStyleBackColor = true;
            this.radioButton600VEFF.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton400_600VEFF
            // 
            resources.ApplyResources(this.radioButton400_600VEFF, "radioButton400_600VEFF");
            this.radioButton400_600VEFF.Name = "radioButton400_600VEFF";
            this.radioButton400_600VEFF.TabStop = true;
            this.radioButton400_600VEFF.UseVisualStyleBackColor = true;
            this.radioButton400_600VEFF.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // MainVoltageControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelGVisibility);
            this.Controls.Add(this.panelEorFVisibility);
            this.Controls.Add(this.label1);
            this.Name = "MainVoltageControl";
            this.panelEorFVisibility.ResumeLayout(false);
            this.panelEorFVisibility.PerformLayout();
            this.panelGVisibility.ResumeLayout(false);
            this.panelGVisibility.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelEorFVisibility;
        private System.Windows.Forms.RadioButton radioButton480VEFF;
        private System.Windows.Forms.RadioButton radioButton400VEFF;
        private System.Windows.Forms.Panel panelGVisibility;
        private System.Windows.Forms.RadioButton radioButton600VEFF;
        private System.Windows.Forms.RadioButton radioButton400_600VEFF;
    }
}
