#region

using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

#endregion

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    partial class ValidateSDIn1Positive
    {
        #region Fields

        private System.ComponentModel.IContainer components = null;

        private ParameterControl parameterControl0x2118Sub1;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Label label1;
        private LedControl ledControl0x2870Sub3Bit0;
        private LedControl ledControl0x2870Sub3Bit16;
        private LedControl ledControl0x2870Sub3Bit17;
        private LedControl ledControlHint1;
        private Label warningText;
        private PictureBox warningIcon;
        private ParameterValueComponent parameterValueComponent_0x2870_003;
        private ParameterValueComponent parameterValueComponent_0x2118_001;
        #endregion Fields

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ValidateSDIn1Positive));
            this.parameterControl0x2118Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ledControl0x2870Sub3Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlHint1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.warningText = new System.Windows.Forms.Label();
            this.warningIcon = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent_0x2870_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_0x2118_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x2118Sub1
            // 
            this.parameterControl0x2118Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2118Sub1, "parameterControl0x2118Sub1");
            this.parameterControl0x2118Sub1.Name = "parameterControl0x2118Sub1";
            this.parameterControl0x2118Sub1.ParameterId = "I2118:1";
            this.parameterControl0x2118Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ledControl0x2870Sub3Bit0
            // 
            this.ledControl0x2870Sub3Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit0, "ledControl0x2870Sub3Bit0");
            this.ledControl0x2870Sub3Bit0.Name = "ledControl0x2870Sub3Bit0";
            this.ledControl0x2870Sub3Bit0.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit16
            // 
            this.ledControl0x2870Sub3Bit16.BitExpression = null;
            this.ledControl0x2870Sub3Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit16, "ledControl0x2870Sub3Bit16");
            this.ledControl0x2870Sub3Bit16.Name = "ledControl0x2870Sub3Bit16";
            this.ledControl0x2870Sub3Bit16.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit17
            // 
            this.ledControl0x2870Sub3Bit17.BitExpression = null;
            this.ledControl0x2870Sub3Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit17, "ledControl0x2870Sub3Bit17");
            this.ledControl0x2870Sub3Bit17.Name = "ledControl0x2870Sub3Bit17";
            this.ledControl0x2870Sub3Bit17.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit17.ParameterMonitor = this.parameterMonitorComponent;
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
            // warningText
            // 
            resources.ApplyResources(this.warningText, "warningText");
            this.warningText.Name = "warningText";
            // 
            // warningIcon
            // 
            this.warningIcon.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.message_warning_20x20;
            resources.ApplyResources(this.warningIcon, "warningIcon");
            this.warningIcon.Name = "warningIcon";
            this.warningIcon.TabStop = false;
            // 
            // parameterValueComponent_0x2870_003
            // 
            this.parameterValueComponent_0x2870_003.ParameterId = "I2870:3";
            this.parameterValueComponent_0x2870_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2870_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2870_003_ParameterResultNotified);
            // 
            // parameterValueComponent_0x2118_001
            // 
            this.parameterValueComponent_0x2118_001.ParameterId = "I2118:1";
            this.parameterValueComponent_0x2118_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2118_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_001_ParameterResultNotified);
            // 
            // ValidateSDIn1Positive
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.warningIcon);
            this.Controls.Add(this.warningText);
            this.Controls.Add(this.ledControlHint1);
            this.Controls.Add(this.ledControl0x2870Sub3Bit17);
            this.Controls.Add(this.ledControl0x2870Sub3Bit16);
            this.Controls.Add(this.ledControl0x2870Sub3Bit0);
            this.Controls.Add(this.parameterControl0x2118Sub1);
            this.Controls.Add(this.label1);
            this.Name = "ValidateSDIn1Positive";
            ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
