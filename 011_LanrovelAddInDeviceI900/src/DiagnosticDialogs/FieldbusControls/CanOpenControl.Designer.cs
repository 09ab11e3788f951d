namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    partial class CanOpenControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanOpenControl));
            this.panelFieldbusProfibus = new System.Windows.Forms.Panel();
            this.ledControl0x2309Sub0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2308Sub0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2309Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2308Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2302Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2302Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2302Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2308Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2309Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelFieldbusProfibus.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFieldbusProfibus
            // 
            this.panelFieldbusProfibus.Controls.Add(this.ledControl0x2309Sub0);
            this.panelFieldbusProfibus.Controls.Add(this.ledControl0x2308Sub0);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2309Sub0);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2308Sub0);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2302Sub3);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2302Sub2);
            this.panelFieldbusProfibus.Controls.Add(this.parameterControl0x2302Sub1);
            resources.ApplyResources(this.panelFieldbusProfibus, "panelFieldbusProfibus");
            this.panelFieldbusProfibus.Name = "panelFieldbusProfibus";
            // 
            // ledControl0x2309Sub0
            // 
            this.ledControl0x2309Sub0.BitExpression = null;
            this.ledControl0x2309Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x2309Sub0, "ledControl0x2309Sub0");
            this.ledControl0x2309Sub0.Name = "ledControl0x2309Sub0";
            this.ledControl0x2309Sub0.ParameterId = null;
            this.ledControl0x2309Sub0.TextRequired = false;
            // 
            // ledControl0x2308Sub0
            // 
            this.ledControl0x2308Sub0.BitExpression = null;
            this.ledControl0x2308Sub0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2308Sub0, "ledControl0x2308Sub0");
            this.ledControl0x2308Sub0.Name = "ledControl0x2308Sub0";
            this.ledControl0x2308Sub0.ParameterId = null;
            this.ledControl0x2308Sub0.TextRequired = false;
            // 
            // parameterControl0x2309Sub0
            // 
            this.parameterControl0x2309Sub0.AllowEdit = false;
            this.parameterControl0x2309Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2309Sub0, "parameterControl0x2309Sub0");
            this.parameterControl0x2309Sub0.Name = "parameterControl0x2309Sub0";
            this.parameterControl0x2309Sub0.ParameterId = "I2309:0";
            this.parameterControl0x2309Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2308Sub0
            // 
            this.parameterControl0x2308Sub0.AllowEdit = false;
            this.parameterControl0x2308Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2308Sub0, "parameterControl0x2308Sub0");
            this.parameterControl0x2308Sub0.Name = "parameterControl0x2308Sub0";
            this.parameterControl0x2308Sub0.ParameterId = "I2308:0";
            this.parameterControl0x2308Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2302Sub3
            // 
            this.parameterControl0x2302Sub3.AllowEdit = false;
            this.parameterControl0x2302Sub3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2302Sub3, "parameterControl0x2302Sub3");
            this.parameterControl0x2302Sub3.Name = "parameterControl0x2302Sub3";
            this.parameterControl0x2302Sub3.ParameterId = "I2302:3";
            this.parameterControl0x2302Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2302Sub2
            // 
            this.parameterControl0x2302Sub2.AllowEdit = false;
            this.parameterControl0x2302Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2302Sub2, "parameterControl0x2302Sub2");
            this.parameterControl0x2302Sub2.Name = "parameterControl0x2302Sub2";
            this.parameterControl0x2302Sub2.ParameterId = "I2302:2";
            this.parameterControl0x2302Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2302Sub1
            // 
            this.parameterControl0x2302Sub1.AllowEdit = false;
            this.parameterControl0x2302Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2302Sub1, "parameterControl0x2302Sub1");
            this.parameterControl0x2302Sub1.Name = "parameterControl0x2302Sub1";
            this.parameterControl0x2302Sub1.ParameterId = "I2302:1";
            this.parameterControl0x2302Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2308Sub0
            // 
            this.parameterValueComponent0x2308Sub0.ParameterId = "I2308:0";
            this.parameterValueComponent0x2308Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2308Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x2308Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2309Sub0
            // 
            this.parameterValueComponent0x2309Sub0.ParameterId = "I2309:0";
            this.parameterValueComponent0x2309Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2309Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2309Sub0_ParameterResultNotified);
            // 
            // CanOpenControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelFieldbusProfibus);
            this.Name = "CanOpenControl";
            this.panelFieldbusProfibus.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelFieldbusProfibus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2302Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2302Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2302Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2309Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2308Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2309Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2308Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2308Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2309Sub0;
    }
}
