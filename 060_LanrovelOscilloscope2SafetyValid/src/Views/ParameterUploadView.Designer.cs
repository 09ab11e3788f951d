namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    partial class ParameterUploadView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterUploadView));
            this.labelProgressValue = new System.Windows.Forms.Label();
            this.ErrorMessageListBox = new System.Windows.Forms.ListBox();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.AbortButton = new System.Windows.Forms.Button();
            this.parameterDialogLabelParameterUpload = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelMessage = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.SuspendLayout();
            // 
            // labelProgressValue
            // 
            resources.ApplyResources(this.labelProgressValue, "labelProgressValue");
            this.labelProgressValue.Name = "labelProgressValue";
            // 
            // ErrorMessageListBox
            // 
            this.ErrorMessageListBox.BackColor = System.Drawing.SystemColors.Control;
            this.ErrorMessageListBox.FormattingEnabled = true;
            resources.ApplyResources(this.ErrorMessageListBox, "ErrorMessageListBox");
            this.ErrorMessageListBox.Name = "ErrorMessageListBox";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // AbortButton
            // 
            resources.ApplyResources(this.AbortButton, "AbortButton");
            this.AbortButton.Name = "AbortButton";
            this.AbortButton.UseVisualStyleBackColor = true;
            this.AbortButton.Click += new System.EventHandler(this.AbortButton_Click);
            // 
            // parameterDialogLabelParameterUpload
            // 
            resources.ApplyResources(this.parameterDialogLabelParameterUpload, "parameterDialogLabelParameterUpload");
            this.parameterDialogLabelParameterUpload.Name = "parameterDialogLabelParameterUpload";
            // 
            // parameterDialogLabelMessage
            // 
            resources.ApplyResources(this.parameterDialogLabelMessage, "parameterDialogLabelMessage");
            this.parameterDialogLabelMessage.Name = "parameterDialogLabelMessage";
            // 
            // ParameterUploadView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterDialogLabelMessage);
            this.Controls.Add(this.parameterDialogLabelParameterUpload);
            this.Controls.Add(this.AbortButton);
            this.Controls.Add(this.labelProgressValue);
            this.Controls.Add(this.ErrorMessageListBox);
            this.Controls.Add(this.progressBar);
            this.Name = "ParameterUploadView";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label labelProgressValue;
        private System.Windows.Forms.ListBox ErrorMessageListBox;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Button AbortButton;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelParameterUpload;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelMessage;

        /// <summary>
        /// Gets the popup dialog's height.
        /// </summary>
        int Lanrovel.Engineering.Oscilloscope.Contracts.View.IPopupDialogExtendedView.Height => Height;

        /// <summary>
        /// Gets the popup dialog's width.
        /// </summary>
        int Lanrovel.Engineering.Oscilloscope.Contracts.View.IPopupDialogExtendedView.Width => Width;
    }
}
