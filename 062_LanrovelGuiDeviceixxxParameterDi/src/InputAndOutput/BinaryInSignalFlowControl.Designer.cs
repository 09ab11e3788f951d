namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    partial class BinaryInSignalFlowControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BinaryInSignalFlowControl));
            this.labelSignalName = new System.Windows.Forms.Label();
            this.buttonSignalUsages = new System.Windows.Forms.Button();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.invertBitControl = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.labelSignalUsage = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalUsage = new System.Windows.Forms.ToolTip(this.components);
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
            // ledControl
            // 
            this.ledControl.BitExpression = null;
            resources.ApplyResources(this.ledControl, "ledControl");
            this.ledControl.Name = "ledControl";
            this.ledControl.ParameterId = null;
            this.ledControl.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl.TextRequired = false;
            // 
            // invertBitControl
            // 
            this.invertBitControl.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Image;
            resources.ApplyResources(this.invertBitControl, "invertBitControl");
            this.invertBitControl.Name = "invertBitControl";
            this.invertBitControl.ParameterId = null;
            this.invertBitControl.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.LeftToRight;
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
            // BinaryInSignalFlowControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelSignalUsage);
            this.Controls.Add(this.ledControl);
            this.Controls.Add(this.invertBitControl);
            this.Controls.Add(this.buttonSignalUsages);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox);
            this.Name = "BinaryInSignalFlowControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelSignalName;
        private System.Windows.Forms.Button buttonSignalUsages;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl;
        private System.Windows.Forms.Label labelSignalUsage;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolTip toolTipSignalName;
        private System.Windows.Forms.ToolTip toolTipSignalUsage;
        private System.Windows.Forms.ToolTip toolTipButtonSignalUsages;
    }
}
