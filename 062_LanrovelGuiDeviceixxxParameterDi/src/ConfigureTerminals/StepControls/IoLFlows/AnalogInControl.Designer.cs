namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    partial class AnalogInControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInControl));
            this.labelSignalName = new System.Windows.Forms.Label();
            this.buttonSignalUsages = new System.Windows.Forms.Button();
            this.buttonScaling = new System.Windows.Forms.Button();
            this.labelSignalUsage = new System.Windows.Forms.Label();
            this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalUsage = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.toolTipSignalScaling = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonSignalUsages = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSignalName
            // 
            resources.ApplyResources(this.labelSignalName, "labelSignalName");
            this.labelSignalName.Name = "labelSignalName";
            // 
            // buttonSignalUsages
            // 
            resources.ApplyResources(this.buttonSignalUsages, "buttonSignalUsages");
            this.buttonSignalUsages.Name = "buttonSignalUsages";
            this.buttonSignalUsages.UseVisualStyleBackColor = true;
            this.buttonSignalUsages.Click += new System.EventHandler(this.ButtonSignalUsages_Click);
            // 
            // buttonScaling
            // 
            this.buttonScaling.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Scaling_button_42x13;
            resources.ApplyResources(this.buttonScaling, "buttonScaling");
            this.buttonScaling.Name = "buttonScaling";
            this.buttonScaling.UseVisualStyleBackColor = true;
            this.buttonScaling.Click += new System.EventHandler(this.ButtonScaling_Click);
            // 
            // labelSignalUsage
            // 
            resources.ApplyResources(this.labelSignalUsage, "labelSignalUsage");
            this.labelSignalUsage.Name = "labelSignalUsage";
            // 
            // toolTipSignalName
            // 
            this.toolTipSignalName.AutoPopDelay = 32000;
            this.toolTipSignalName.InitialDelay = 500;
            this.toolTipSignalName.ReshowDelay = 100;
            // 
            // toolTipSignalUsage
            // 
            this.toolTipSignalUsage.AutoPopDelay = 32000;
            this.toolTipSignalUsage.InitialDelay = 500;
            this.toolTipSignalUsage.ReshowDelay = 100;
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // toolTipSignalScaling
            // 
            this.toolTipSignalScaling.AutoPopDelay = 32000;
            this.toolTipSignalScaling.InitialDelay = 500;
            this.toolTipSignalScaling.ReshowDelay = 100;
            // 
            // AnalogInControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelSignalUsage);
            this.Controls.Add(this.buttonScaling);
            this.Controls.Add(this.buttonSignalUsages);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox);
            this.Name = "AnalogInControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelSignalName;
        private System.Windows.Forms.Button buttonSignalUsages;
        private System.Windows.Forms.Button buttonScaling;
        private System.Windows.Forms.Label labelSignalUsage;
        private System.Windows.Forms.ToolTip toolTipSignalName;
        private System.Windows.Forms.ToolTip toolTipSignalUsage;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolTip toolTipSignalScaling;
        private System.Windows.Forms.ToolTip toolTipButtonSignalUsages;
    }
}
