namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    partial class AnalogOutSignalFlowControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogOutSignalFlowControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.labelSignalName = new System.Windows.Forms.Label();
            this.parameterControlInputValue = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlOutputValue = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonScaling = new System.Windows.Forms.Button();
            this.buttonSignalSource = new System.Windows.Forms.Button();
            this.labelSignalSource = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalSource = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalScaling = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonSignalSource = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSignalName
            // 
            resources.ApplyResources(this.labelSignalName, "labelSignalName");
            this.labelSignalName.Name = "labelSignalName";
            // 
            // parameterControlInputValue
            // 
            this.parameterControlInputValue.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlInputValue, "parameterControlInputValue");
            this.parameterControlInputValue.Name = "parameterControlInputValue";
            this.parameterControlInputValue.ParameterId = null;
            this.parameterControlInputValue.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlOutputValue
            // 
            this.parameterControlOutputValue.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlOutputValue, "parameterControlOutputValue");
            this.parameterControlOutputValue.Name = "parameterControlOutputValue";
            this.parameterControlOutputValue.ParameterId = null;
            this.parameterControlOutputValue.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonScaling
            // 
            this.buttonScaling.Image = Resource.Scaling_button_42x13;
            resources.ApplyResources(this.buttonScaling, "buttonScaling");
            this.buttonScaling.Name = "buttonScaling";
            this.buttonScaling.UseVisualStyleBackColor = true;
            this.buttonScaling.Click += new System.EventHandler(this.ButtonScaling_Click);
            // 
            // buttonSignalSource
            // 
            resources.ApplyResources(this.buttonSignalSource, "buttonSignalSource");
            this.buttonSignalSource.Name = "buttonSignalSource";
            this.buttonSignalSource.UseVisualStyleBackColor = true;
            this.buttonSignalSource.Click += new System.EventHandler(this.buttonSignalSource_Click);
            // 
            // labelSignalSource
            // 
            resources.ApplyResources(this.labelSignalSource, "labelSignalSource");
            this.labelSignalSource.Name = "labelSignalSource";
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // toolTipSignalScaling
            // 
            this.toolTipSignalScaling.AutoPopDelay = 32000;
            this.toolTipSignalScaling.InitialDelay = 500;
            this.toolTipSignalScaling.ReshowDelay = 100;
            // 
            // AnalogOutSignalFlowControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.labelSignalSource);
            this.Controls.Add(this.buttonSignalSource);
            this.Controls.Add(this.buttonScaling);
            this.Controls.Add(this.parameterControlOutputValue);
            this.Controls.Add(this.parameterControlInputValue);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox);
            this.Name = "AnalogOutSignalFlowControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label labelSignalName;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlInputValue;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlOutputValue;
        private System.Windows.Forms.Button buttonScaling;
        private System.Windows.Forms.Button buttonSignalSource;
        private System.Windows.Forms.Label labelSignalSource;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ToolTip toolTipSignalName;
        private System.Windows.Forms.ToolTip toolTipSignalSource;
        private System.Windows.Forms.ToolTip toolTipSignalScaling;
        private System.Windows.Forms.ToolTip toolTipButtonSignalSource;
    }
}
