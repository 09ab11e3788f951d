namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    partial class AnalogInMapToParameterSignalFlowControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInMapToParameterSignalFlowControl));
            this.labelSignalName = new System.Windows.Forms.Label();
            this.labelSignalUsage = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalUsage = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSignalName
            // 
            resources.ApplyResources(this.labelSignalName, "labelSignalName");
            this.labelSignalName.Name = "labelSignalName";
            // 
            // labelSignalUsage
            // 
            resources.ApplyResources(this.labelSignalUsage, "labelSignalUsage");
            this.labelSignalUsage.Name = "labelSignalUsage";
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // AnalogInMapToParameterSignalFlowControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.labelSignalUsage);
            this.Controls.Add(this.labelSignalName);
            this.Name = "AnalogInMapToParameterSignalFlowControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelSignalName;
        private System.Windows.Forms.Label labelSignalUsage;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolTip toolTipSignalName;
        private System.Windows.Forms.ToolTip toolTipSignalUsage;

    }
}
