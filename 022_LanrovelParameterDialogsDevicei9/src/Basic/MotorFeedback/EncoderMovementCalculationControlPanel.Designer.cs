namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    partial class EncoderMovementCalculationControlPanel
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EncoderMovementCalculationControlPanel));
            this.panel = new System.Windows.Forms.Panel();
            this.parameterControl0x608FSub001OnlyValue = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.AlertIconImagefor608Fsub1 = new System.Windows.Forms.PictureBox();
            this.buttonTransferSuggestedValue = new System.Windows.Forms.Button();
            this.labelActualValue = new System.Windows.Forms.Label();
            this.labelTransferSuggestedValue = new System.Windows.Forms.Label();
            this.labelEncoderIncrements = new System.Windows.Forms.Label();
            this.textBoxSuggestedValueForEncoderIncrements = new System.Windows.Forms.TextBox();
            this.textBoxEncoderResolution = new System.Windows.Forms.TextBox();
            this.labelSuggestedValue = new System.Windows.Forms.Label();
            this.labelEncoderResolution = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterValueComponent = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlertIconImagefor608Fsub1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.Controls.Add(this.parameterControl0x608FSub001OnlyValue);
            this.panel.Controls.Add(this.AlertIconImagefor608Fsub1);
            this.panel.Controls.Add(this.buttonTransferSuggestedValue);
            this.panel.Controls.Add(this.labelActualValue);
            this.panel.Controls.Add(this.labelTransferSuggestedValue);
            this.panel.Controls.Add(this.labelEncoderIncrements);
            this.panel.Controls.Add(this.textBoxSuggestedValueForEncoderIncrements);
            this.panel.Controls.Add(this.textBoxEncoderResolution);
            this.panel.Controls.Add(this.labelSuggestedValue);
            this.panel.Controls.Add(this.labelEncoderResolution);
            resources.ApplyResources(this.panel, "panel");
            this.panel.Name = "panel";
            // 
            // parameterControl0x608FSub001OnlyValue
            // 
            this.parameterControl0x608FSub001OnlyValue.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x608FSub001OnlyValue, "parameterControl0x608FSub001OnlyValue");
            ((System.Windows.Forms.Control)this.parameterControl0x608FSub001OnlyValue).Name = "parameterControl0x608FSub001OnlyValue";
            this.parameterControl0x608FSub001OnlyValue.ParameterId = "I608F:1";
            this.parameterControl0x608FSub001OnlyValue.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // AlertIconImagefor608Fsub1
            // 
            resources.ApplyResources(this.AlertIconImagefor608Fsub1, "AlertIconImagefor608Fsub1");
            this.AlertIconImagefor608Fsub1.Name = "AlertIconImagefor608Fsub1";
            this.AlertIconImagefor608Fsub1.TabStop = false;
            this.toolTip1.SetToolTip(this.AlertIconImagefor608Fsub1, resources.GetString("AlertIconImagefor608Fsub1.ToolTip"));
            // 
            // buttonTransferSuggestedValue
            // 
            resources.ApplyResources(this.buttonTransferSuggestedValue, "buttonTransferSuggestedValue");
            this.buttonTransferSuggestedValue.Name = "buttonTransferSuggestedValue";
            this.buttonTransferSuggestedValue.UseVisualStyleBackColor = true;
            this.buttonTransferSuggestedValue.Click += new System.EventHandler(this.buttonTransferSuggestedValue_Click);
            // 
            // labelActualValue
            // 
            this.labelActualValue.AutoEllipsis = true;
            resources.ApplyResources(this.labelActualValue, "labelActualValue");
            this.labelActualValue.Name = "labelActualValue";
            // 
            // labelTransferSuggestedValue
            // 
            this.labelTransferSuggestedValue.AutoEllipsis = true;
            resources.ApplyResources(this.labelTransferSuggestedValue, "labelTransferSuggestedValue");
            this.labelTransferSuggestedValue.Name = "labelTransferSuggestedValue";
            // 
            // labelEncoderIncrements
            // 
            this.labelEncoderIncrements.AutoEllipsis = true;
            resources.ApplyResources(this.labelEncoderIncrements, "labelEncoderIncrements");
            this.labelEncoderIncrements.Name = "labelEncoderIncrements";
            // 
            // textBoxSuggestedValueForEncoderIncrements
            // 
            resources.ApplyResources(this.textBoxSuggestedValueForEncoderIncrements, "textBoxSuggestedValueForEncoderIncrements");
            this.textBoxSuggestedValueForEncoderIncrements.Name = "textBoxSuggestedValueForEncoderIncrements";
            this.textBoxSuggestedValueForEncoderIncrements.ReadOnly = true;
            // 
            // textBoxEncoderResolution
            // 
            resources.ApplyResources(this.textBoxEncoderResolution, "textBoxEncoderResolution");
            this.textBoxEncoderResolution.Name = "textBoxEncoderResolution";
            this.textBoxEncoderResolution.ReadOnly = true;
            // 
            // labelSuggestedValue
            // 
            resources.ApplyResources(this.labelSuggestedValue, "labelSuggestedValue");
            this.labelSuggestedValue.Name = "labelSuggestedValue";
            // 
            // labelEncoderResolution
            // 
            resources.ApplyResources(this.labelEncoderResolution, "labelEncoderResolution");
            this.labelEncoderResolution.Name = "labelEncoderResolution";
            // 
            // parameterValueComponent0x608FSub1
            // 
            this.parameterValueComponent0x608FSub1.ParameterId = "I608F:1";
            this.parameterValueComponent0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x608FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x608FSub1_ParameterResultNotified);
            // 
            // parameterValueComponent
            // 
            this.parameterValueComponent.ParameterId = "";
            this.parameterValueComponent.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent1_ParameterResultNotified);
            // 
            // EncoderMovementCalculationControlPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel);
            this.Name = "CalculationControl";
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlertIconImagefor608Fsub1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x608FSub001OnlyValue;
        private System.Windows.Forms.PictureBox AlertIconImagefor608Fsub1;
        private System.Windows.Forms.Button buttonTransferSuggestedValue;
        private System.Windows.Forms.Label labelActualValue;
        private System.Windows.Forms.Label labelTransferSuggestedValue;
        private System.Windows.Forms.Label labelEncoderIncrements;
        private System.Windows.Forms.TextBox textBoxSuggestedValueForEncoderIncrements;
        private System.Windows.Forms.TextBox textBoxEncoderResolution;
        private System.Windows.Forms.Label labelSuggestedValue;
        private System.Windows.Forms.Label labelEncoderResolution;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x608FSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent;
        private System.Windows.Forms.ToolTip toolTip1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
