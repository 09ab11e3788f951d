namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    partial class AnalogOutMapFromParameterSignalFlowControl
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogOutMapFromParameterSignalFlowControl));
            this.labelSignalName = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.toolTipSignalName = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipSignalUsage = new System.Windows.Forms.ToolTip(this.components);
            this.parameterControlSource = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSignalName
            // 
            resources.ApplyResources(this.labelSignalName, "labelSignalName");
            this.labelSignalName.Name = "labelSignalName";
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // parameterControlSource
            // 
            this.parameterControlSource.AllowEdit = false;
            this.parameterControlSource.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlSource, "parameterControlSource");
            this.parameterControlSource.Name = "parameterControlSource";
            this.parameterControlSource.ParameterId = null;
            this.parameterControlSource.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // AnalogOutMapFromParameterSignalFlowControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControlSource);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.labelSignalName);
            this.Name = "AnalogOutMapFromParameterSignalFlowControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelSignalName;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolTip toolTipSignalName;
        private System.Windows.Forms.ToolTip toolTipSignalUsage;
        private ParameterToolbox.ParameterControl parameterControlSource;
        private ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
