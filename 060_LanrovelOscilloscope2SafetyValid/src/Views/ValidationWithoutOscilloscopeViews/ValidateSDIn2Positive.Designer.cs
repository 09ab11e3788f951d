#region

using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

#endregion

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    partial class ValidateSDIn2Positive
    {
        #region Fields

        private System.ComponentModel.IContainer components = null;

        private ParameterControl parameterControl0x2118Sub2;
        private ParameterMonitorComponent parameterMonitorComponent;
        private Label label1;
        private LedControl ledControl0x2870Sub3Bit1;
        private LedControl ledControl0x2870Sub3Bit18;
        private LedControl ledControl0x2870Sub3Bit19;
        private LedControl ledControlHint1;
        private PictureBox warningIcon;
        private Label warningText;
        private ParameterValueComponent parameterValueComponent_0x2870_003;
        private ParameterValueComponent parameterValueComponent_0x2118_002;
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ValidateSDIn2Positive));
            this.parameterControl0x2118Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ledControl0x2870Sub3Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlHint1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.warningIcon = new System.Windows.Forms.PictureBox();
            this.warningText = new System.Windows.Forms.Label();
            this.parameterValueComponent_0x2870_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_0x2118_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl0x2118Sub2
            // 
            this.parameterControl0x2118Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2118Sub2, "parameterControl0x2118Sub2");
            this.parameterControl0x2118Sub2.Name = "parameterControl0x2118Sub2";
            this.parameterControl0x2118Sub2.ParameterId = "I2118:2";
            this.parameterControl0x2118Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ledControl0x2870Sub3Bit1
            // 
            this.ledControl0x2870Sub3Bit1.BitExpression = null;
            this.ledControl0x2870Sub3Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit1, "ledControl0x2870Sub3Bit1");
            this.ledControl0x2870Sub3Bit1.Name = "ledControl0x2870Sub3Bit1";
            this.ledControl0x2870Sub3Bit1.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit18
            // 
            this.ledControl0x2870Sub3Bit18.BitExpression = null;
            this.ledControl0x2870Sub3Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit18, "ledControl0x2870Sub3Bit18");
            this.ledControl0x2870Sub3Bit18.Name = "ledControl0x2870Sub3Bit18";
            this.ledControl0x2870Sub3Bit18.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit19
            // 
            this.ledControl0x2870Sub3Bit19.BitExpression = null;
            this.ledControl0x2870Sub3Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit19, "ledControl0x2870Sub3Bit19");
            this.ledControl0x2870Sub3Bit19.Name = "ledControl0x2870Sub3Bit19";
            this.ledControl0x2870Sub3Bit19.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit19.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterValueComponent_0x2870_003
            // 
            this.parameterValueComponent_0x2870_003.ParameterId = "I2870:3";
            this.parameterValueComponent_0x2870_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2870_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2870_003_ParameterResultNotified);
            // 
            // parameterValueComponent_0x2118_002
            // 
            this.parameterValueComponent_0x2118_002.ParameterId = "I2118:2";
            this.parameterValueComponent_0x2118_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x2118_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2118_002_ParameterResultNotified);
            // 
            // ValidateSDIn2Positive
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.warningIcon);
            this.Controls.Add(this.warningText);
            this.Controls.Add(this.ledControlHint1);
            this.Controls.Add(this.ledControl0x2870Sub3Bit19);
            this.Controls.Add(this.ledControl0x2870Sub3Bit18);
            this.Controls.Add(this.ledControl0x2870Sub3Bit1);
            this.Controls.Add(this.parameterControl0x2118Sub2);
            this.Controls.Add(this.label1);
            this.Name = "ValidateSDIn2Positive";
            ((System.ComponentModel.ISupportInitialize)(this.warningIcon)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
