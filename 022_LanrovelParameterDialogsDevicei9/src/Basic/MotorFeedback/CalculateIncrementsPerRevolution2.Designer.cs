namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    partial class CalculateIncrementsPerRevolution2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalculateIncrementsPerRevolution2));
            this.labelActualValue = new System.Windows.Forms.Label();
            this.labelParameter0x2C42Sub1 = new System.Windows.Forms.Label();
            this.labelUnitmm = new System.Windows.Forms.Label();
            this.buttonTransferSettings = new System.Windows.Forms.Button();
            this.textBoxParCtrl0x2C42Sub1SuggestedValue = new System.Windows.Forms.TextBox();
            this.labelSuggestedValue = new System.Windows.Forms.Label();
            this.labelLinearMotorPolePitch = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTipTransferButton = new System.Windows.Forms.ToolTip(this.components);
            this.textBoxLinMotPolPit = new Lanrovel.Gui.EditControls.NumericTextBox();
            this.parameterControl0x2C42Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2C42Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2C42Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.SuspendLayout();
            // 
            // labelActualValue
            // 
            resources.ApplyResources(this.labelActualValue, "labelActualValue");
            this.labelActualValue.Name = "labelActualValue";
            // 
            // labelParameter0x2C42Sub1
            // 
            resources.ApplyResources(this.labelParameter0x2C42Sub1, "labelParameter0x2C42Sub1");
            this.labelParameter0x2C42Sub1.Name = "labelParameter0x2C42Sub1";
            // 
            // labelUnitmm
            // 
            resources.ApplyResources(this.labelUnitmm, "labelUnitmm");
            this.labelUnitmm.Name = "labelUnitmm";
            // 
            // buttonTransferSettings
            // 
            this.buttonTransferSettings.Image = Resource.right_32x32;
            resources.ApplyResources(this.buttonTransferSettings, "buttonTransferSettings");
            this.buttonTransferSettings.Name = "buttonTransferSettings";
            this.buttonTransferSettings.UseVisualStyleBackColor = true;
            this.buttonTransferSettings.Click += new System.EventHandler(this.buttonTransferSettings_Click);
            // 
            // textBoxParCtrl0x2C42Sub1SuggestedValue
            // 
            resources.ApplyResources(this.textBoxParCtrl0x2C42Sub1SuggestedValue, "textBoxParCtrl0x2C42Sub1SuggestedValue");
            this.textBoxParCtrl0x2C42Sub1SuggestedValue.Name = "textBoxParCtrl0x2C42Sub1SuggestedValue";
            this.textBoxParCtrl0x2C42Sub1SuggestedValue.ReadOnly = true;
            // 
            // labelSuggestedValue
            // 
            resources.ApplyResources(this.labelSuggestedValue, "labelSuggestedValue");
            this.labelSuggestedValue.Name = "labelSuggestedValue";
            // 
            // labelLinearMotorPolePitch
            // 
            resources.ApplyResources(this.labelLinearMotorPolePitch, "labelLinearMotorPolePitch");
            this.labelLinearMotorPolePitch.Name = "labelLinearMotorPolePitch";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textBoxLinMotPolPit
            // 
            this.textBoxLinMotPolPit.DecimalValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxLinMotPolPit.IntValue = 1;
            resources.ApplyResources(this.textBoxLinMotPolPit, "textBoxLinMotPolPit");
            this.textBoxLinMotPolPit.Name = "textBoxLinMotPolPit";
            this.textBoxLinMotPolPit.TextChanged += new System.EventHandler(this.textBoxLinMotPolPit_TextChanged);
            this.textBoxLinMotPolPit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxLinMotPolPit_KeyUp);
            // 
            // parameterControl0x2C42Sub15
            // 
            resources.ApplyResources(this.parameterControl0x2C42Sub15, "parameterControl0x2C42Sub15");
            this.parameterControl0x2C42Sub15.Name = "parameterControl0x2C42Sub15";
            this.parameterControl0x2C42Sub15.ParameterId = "I2C42:15";
            this.parameterControl0x2C42Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2C42Sub1
            // 
            this.parameterControl0x2C42Sub1.AllowEdit = false;
            this.parameterControl0x2C42Sub1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2C42Sub1, "parameterControl0x2C42Sub1");
            this.parameterControl0x2C42Sub1.Name = "parameterControl0x2C42Sub1";
            this.parameterControl0x2C42Sub1.ParameterId = "I2C42:1";
            this.parameterControl0x2C42Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2C42Sub15
            // 
            this.parameterValueComponent0x2C42Sub15.ParameterId = "I2C42:15";
            this.parameterValueComponent0x2C42Sub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C42Sub15.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C42Sub15_ParameterResultNotified);
            // 
            // CalculateIncrementsPerRevolution2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxLinMotPolPit);
            this.Controls.Add(this.labelActualValue);
            this.Controls.Add(this.labelParameter0x2C42Sub1);
            this.Controls.Add(this.parameterControl0x2C42Sub15);
            this.Controls.Add(this.labelUnitmm);
            this.Controls.Add(this.buttonTransferSettings);
            this.Controls.Add(this.parameterControl0x2C42Sub1);
            this.Controls.Add(this.textBoxParCtrl0x2C42Sub1SuggestedValue);
            this.Controls.Add(this.labelSuggestedValue);
            this.Controls.Add(this.labelLinearMotorPolePitch);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label1);
            this.Name = "CalculateIncrementsPerRevolution2";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalculateIncrementsPerRevolution2_FormClosed);
            this.Load += new System.EventHandler(this.CalculateIncrementsPerRevolution2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Lanrovel.Gui.EditControls.NumericTextBox textBoxLinMotPolPit;
        private System.Windows.Forms.Label labelActualValue;
        private System.Windows.Forms.Label labelParameter0x2C42Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C42Sub15;
        private System.Windows.Forms.Label labelUnitmm;
        private System.Windows.Forms.Button buttonTransferSettings;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C42Sub1;
        private System.Windows.Forms.TextBox textBoxParCtrl0x2C42Sub1SuggestedValue;
        private System.Windows.Forms.Label labelSuggestedValue;
        private System.Windows.Forms.Label labelLinearMotorPolePitch;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTipTransferButton;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C42Sub15;
    }
}
