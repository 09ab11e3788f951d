namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    partial class ValidateSDIn3Positive
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2118Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlHint1;
        private System.Windows.Forms.PictureBox warningIcon;
        private System.Windows.Forms.Label warningText;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2118_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x2870_003;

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
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidateSDIn3Positive));
                this.parameterControl0x2118Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
                this.label1 = new System.Windows.Forms.Label();
                this.ledControl0x2870Sub3Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.ledControl0x2870Sub3Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.ledControl0x2870Sub3Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.ledControlHint1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.warningIcon = new System.Windows.Forms.PictureBox();
                this.warningText = new System.Windows.Forms.Label();
                this.parameterValueComponent_0x2118_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
                this.parameterValueComponent_0x2870_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
                ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).BeginInit();
                this.SuspendLayout();
                // 
                // parameterControl0x2118Sub3
                // 
                this.parameterControl0x2118Sub3.LanrovelLayout = 1;
                resources.ApplyResources(this.parameterControl0x2118Sub3, "parameterControl0x2118Sub3");
                this.parameterControl0x2118Sub3.Name = "parameterControl0x2118Sub3";
                this.parameterControl0x2118Sub3.ParameterId = "I2118:3";
                this.parameterControl0x2118Sub3.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // label1
                // 
                resources.ApplyResources(this.label1, "label1");
                this.label1.Name = "label1";
                // 
                // ledControl0x2870Sub3Bit2
                // 
                this.ledControl0x2870Sub3Bit2.BitExpression = null;
                this.ledControl0x2870Sub3Bit2.BitIndex = 2;
                resources.ApplyResources(this.ledControl0x2870Sub3Bit2, "ledControl0x2870Sub3Bit2");
                this.ledControl0x2870Sub3Bit2.Name = "ledControl0x2870Sub3Bit2";
                this.ledControl0x2870Sub3Bit2.ParameterId = "I2870:3";
                this.ledControl0x2870Sub3Bit2.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // ledControl0x2870Sub3Bit20
                // 
                this.ledControl0x2870Sub3Bit20.BitExpression = null;
                this.ledControl0x2870Sub3Bit20.BitIndex = 20;
                resources.ApplyResources(this.ledControl0x2870Sub3Bit20, "ledControl0x2870Sub3Bit20");
                this.ledControl0x2870Sub3Bit20.Name = "ledControl0x2870Sub3Bit20";
                this.ledControl0x2870Sub3Bit20.ParameterId = "I2870:3";
                this.ledControl0x2870Sub3Bit20.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // ledControl0x2870Sub3Bit21
                // 
                this.ledControl0x2870Sub3Bit21.BitExpression = null;
                this.ledControl0x2870Sub3Bit21.BitIndex = 21;
                resources.ApplyResources(this.ledControl0x2870Sub3Bit21, "ledControl0x2870Sub3Bit21");
                this.ledControl0x2870Sub3Bit21.Name = "ledControl0x2870Sub3Bit21";
                this.ledControl0x2870Sub3Bit21.ParameterId = "I2870:3";
                this.ledControl0x2870Sub3Bit21.ParameterMonitor = this.parameterMonitorComponent;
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
                // parameterValueComponent_0x2118_003
                // 
                this.parameterValueComponent_0x2118_003.ParameterId = "I2118:3";
                this.parameterValueComponent_0x2118_003.ParameterMonitor = this.parameterMonitorComponent;
                this.parameterValueComponent_0x2118_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_003_ParameterResultNotified);
                // 
                // parameterValueComponent_0x2870_003
                // 
                this.parameterValueComponent_0x2870_003.ParameterId = "I2870:3";
                this.parameterValueComponent_0x2870_003.ParameterMonitor = this.parameterMonitorComponent;
                this.parameterValueComponent_0x2870_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2870_003_ParameterResultNotified);
                // 
                // ValidateSDIn3Positive
                // 
                resources.ApplyResources(this, "$this");
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.warningIcon);
                this.Controls.Add(this.warningText);
                this.Controls.Add(this.ledControlHint1);
                this.Controls.Add(this.ledControl0x2870Sub3Bit21);
                this.Controls.Add(this.ledControl0x2870Sub3Bit20);
                this.Controls.Add(this.ledControl0x2870Sub3Bit2);
                this.Controls.Add(this.parameterControl0x2118Sub3);
                this.Controls.Add(this.label1);
                this.Name = "ValidateSDIn3Positive";
                ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).EndInit();
                this.ResumeLayout(false);
        }

        #endregion
    }
}
