namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    partial class AnalogInSignalFlowControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.ReliabilityRules", "CA2213:DisposableFieldsShouldBeDisposed")]
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInSignalFlowControl));
            this.labelSignalName = new System.Windows.Forms.Label();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.buttonSignalUsages = new System.Windows.Forms.Button();
            this.parameterControlInputValue = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlOutputValue = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonScaling = new System.Windows.Forms.Button();
            this.labelSignalUsage = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalUsage = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalScaling = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonSignalUsages = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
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
            // parameterControlInputValue
            // 
            this.parameterControlInputValue.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlInputValue, "parameterControlInputValue");
            this.parameterControlInputValue.Name = "parameterControlInputValue";
            this.parameterControlInputValue.ParameterId = null;
            this.parameterControlInputValue.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlOutputValue
            // 
            this.parameterControlOutputValue.LanrovelLayout = 11;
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
            // labelSignalUsage
            // 
            resources.ApplyResources(this.labelSignalUsage, "labelSignalUsage");
            this.labelSignalUsage.Name = "labelSignalUsage";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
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
            // AnalogInSignalFlowControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.labelSignalUsage);
            this.Controls.Add(this.buttonScaling);
            this.Controls.Add(this.parameterControlOutputValue);
            this.Controls.Add(this.parameterControlInputValue);
            this.Controls.Add(this.buttonSignalUsages);
            this.Controls.Add(this.labelSignalName);
            this.Controls.Add(this.pictureBox1);
            this.Name = "AnalogInSignalFlowControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelSignalName;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Button buttonSignalUsages;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlInputValue;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlOutputValue;
        private System.Windows.Forms.Button buttonScaling;
        private System.Windows.Forms.Label labelSignalUsage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ToolTip toolTipSignalName;
        private System.Windows.Forms.ToolTip toolTipSignalUsage;
        private System.Windows.Forms.ToolTip toolTipSignalScaling;
        private System.Windows.Forms.ToolTip toolTipButtonSignalUsages;
    }
}
