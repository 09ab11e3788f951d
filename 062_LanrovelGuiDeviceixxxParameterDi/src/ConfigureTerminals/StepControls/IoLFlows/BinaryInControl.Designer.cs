namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.IoLFlows
{
    public partial class BinaryInControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelSignalName;
        private System.Windows.Forms.Button buttonSignalUsages;
        private System.Windows.Forms.Label labelSignalUsage;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolTip toolTipSignalName;
        private System.Windows.Forms.ToolTip toolTipSignalUsage;
        private System.Windows.Forms.Button buttonInvert;
        private System.Windows.Forms.ToolTip toolTipInvert;
        private System.Windows.Forms.ToolTip toolTipButtonSignalUsages;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BinaryInControl));
            this.labelSignalName = new System.Windows.Forms.Label();
            this.buttonSignalUsages = new System.Windows.Forms.Button();
            this.labelSignalUsage = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalUsage = new System.Windows.Forms.ToolTip(this.components);
            this.buttonInvert = new System.Windows.Forms.Button();
            this.toolTipInvert = new System.Windows.Forms.ToolTip(this.components);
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
            // buttonInvert
            // 
            resources.ApplyResources(this.buttonInvert, "buttonInvert");
            this.buttonInvert.Name = "buttonInvert";
            this.buttonInvert.UseVisualStyleBackColor = true;
            this.buttonInvert.Click += new System.EventHandler(this.ButtonInvert_Click);
            // 
            // toolTipInvert
            // 
            this.toolTipInvert.AutoPopDelay = 32000;
            this.toolTipInvert.InitialDelay = 500;
            this.toolTipInvert.ReshowDelay = 100;
            // 
            // BinaryInControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonInvert);
            this.Controls.Add(this.labelSignalUsage);
            this.Controls.Add(this.buttonSignalUsages);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox);
            this.Name = "BinaryInControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
