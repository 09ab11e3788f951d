namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    partial class PdoSelectionChangedForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PdoSelectionChangedForm));
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonInitializeNew = new System.Windows.Forms.RadioButton();
            this.radioButtonKeepExistingSignalConfigurations = new System.Windows.Forms.RadioButton();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // radioButtonInitializeNew
            // 
            resources.ApplyResources(this.radioButtonInitializeNew, "radioButtonInitializeNew");
            this.radioButtonInitializeNew.Name = "radioButtonInitializeNew";
            this.radioButtonInitializeNew.UseVisualStyleBackColor = true;
            // 
            // radioButtonKeepExistingSignalConfigurations
            // 
            resources.ApplyResources(this.radioButtonKeepExistingSignalConfigurations, "radioButtonKeepExistingSignalConfigurations");
            this.radioButtonKeepExistingSignalConfigurations.Checked = true;
            this.radioButtonKeepExistingSignalConfigurations.Name = "radioButtonKeepExistingSignalConfigurations";
            this.radioButtonKeepExistingSignalConfigurations.TabStop = true;
            this.radioButtonKeepExistingSignalConfigurations.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // PdoSelectionChangedForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.radioButtonKeepExistingSignalConfigurations);
            this.Controls.Add(this.radioButtonInitializeNew);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PdoSelectionChangedForm";
            this.ShowIcon = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonInitializeNew;
        private System.Windows.Forms.RadioButton radioButtonKeepExistingSignalConfigurations;
        private System.Windows.Forms.Button buttonOk;
    }
}
