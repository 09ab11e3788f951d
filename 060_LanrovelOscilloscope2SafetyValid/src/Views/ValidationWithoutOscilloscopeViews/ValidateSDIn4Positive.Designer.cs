namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    partial class ValidateSDIn4Positive
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2118Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlHint1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2118_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2870_003;
        private System.Windows.Forms.PictureBox warningIcon;
        private System.Windows.Forms.Label warningText;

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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidateSDIn4Positive));
                this.label1 = new System.Windows.Forms.Label();
                this.warningIcon = new System.Windows.Forms.PictureBox();
                this.warningText = new System.Windows.Forms.Label();
                this.ledControlHint1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.ledControl0x2870Sub3Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
                this.ledControl0x2870Sub3Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.ledControl0x2870Sub3Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.parameterControl0x2118Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterValueComponent_0x2118_004 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
                this.parameterValueComponent_0x2870_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
                ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).BeginInit();
                this.SuspendLayout();
                // 
                // label1
                // 
                resources.ApplyResources(this.label1, "label1");
                this.label1.Name = "label1";
                // 
                // warningIcon
                // 
                this.warningIcon.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.message_warning_20x20;
                resources.ApplyResources(this.warningIcon, "warningIcon");
                this.warningIcon.Name = "warningIcon";
                this.warningIcon.TabStop = false;
                // 
                // warningText
                // 
                resources.ApplyResources(this.warningText, "warningText");
                this.warningText.Name = "warningText";
                // 
                // ledControlHint1
                // 
                this.ledControlHint1.BitExpression = null;
                this.ledControlHint1.LedState = true;
                resources.ApplyResources(this.ledControlHint1, "ledControlHint1");
                this.ledControlHint1.Name = "ledControlHint1";
                this.ledControlHint1.ParameterId = null;
                this.ledControlHint1.TextRequired = false;
                // 
                // ledControl0x2870Sub3Bit23
                // 
                this.ledControl0x2870Sub3Bit23.BitExpression = null;
                this.ledControl0x2870Sub3Bit23.BitIndex = 23;
                resources.ApplyResources(this.ledControl0x2870Sub3Bit23, "ledControl0x2870Sub3Bit23");
                this.ledControl0x2870Sub3Bit23.Name = "ledControl0x2870Sub3Bit23";
                this.ledControl0x2870Sub3Bit23.ParameterId = "I2870:3";
                this.ledControl0x2870Sub3Bit23.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // ledControl0x2870Sub3Bit22
                // 
                this.ledControl0x2870Sub3Bit22.BitExpression = null;
                this.ledControl0x2870Sub3Bit22.BitIndex = 22;
                resources.ApplyResources(this.ledControl0x2870Sub3Bit22, "ledControl0x2870Sub3Bit22");
                this.ledControl0x2870Sub3Bit22.Name = "ledControl0x2870Sub3Bit22";
                this.ledControl0x2870Sub3Bit22.ParameterId = "I2870:3";
                this.ledControl0x2870Sub3Bit22.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // ledControl0x2870Sub3Bit3
                // 
                this.ledControl0x2870Sub3Bit3.BitExpression = null;
                this.ledControl0x2870Sub3Bit3.BitIndex = 3;
                resources.ApplyResources(this.ledControl0x2870Sub3Bit3, "ledControl0x2870Sub3Bit3");
                this.ledControl0x2870Sub3Bit3.Name = "ledControl0x2870Sub3Bit3";
                this.ledControl0x2870Sub3Bit3.ParameterId = "I2870:3";
                this.ledControl0x2870Sub3Bit3.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2118Sub4
                // 
                this.parameterControl0x2118Sub4.LanrovelLayout = 1;
                resources.ApplyResources(this.parameterControl0x2118Sub4, "parameterControl0x2118Sub4");
                this.parameterControl0x2118Sub4.Name = "parameterControl0x2118Sub4";
                this.parameterControl0x2118Sub4.ParameterId = "I2118:4";
                this.parameterControl0x2118Sub4.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterValueComponent_0x2118_004
                // 
                this.parameterValueComponent_0x2118_004.ParameterId = "I2118:4";
                this.parameterValueComponent_0x2118_004.ParameterMonitor = this.parameterMonitorComponent;
                this.parameterValueComponent_0x2118_004.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_004_ParameterResultNotified);
                // 
                // parameterValueComponent_0x2870_003
                // 
                this.parameterValueComponent_0x2870_003.ParameterId = "I2870:3";
                this.parameterValueComponent_0x2870_003.ParameterMonitor = this.parameterMonitorComponent;
                this.parameterValueComponent_0x2870_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2870_003_ParameterResultNotified);
                // 
                // ValidateSDIn4Positive
                // 
                resources.ApplyResources(this, "$this");
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.warningIcon);
                this.Controls.Add(this.warningText);
                this.Controls.Add(this.ledControlHint1);
                this.Controls.Add(this.ledControl0x2870Sub3Bit23);
                this.Controls.Add(this.ledControl0x2870Sub3Bit22);
                this.Controls.Add(this.ledControl0x2870Sub3Bit3);
                this.Controls.Add(this.parameterControl0x2118Sub4);
                this.Controls.Add(this.label1);
                this.Name = "ValidateSDIn4Positive";
                ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).EndInit();
                this.ResumeLayout(false);
        }

        #endregion
    }
}
