namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    /// <summary>Parameter dialog for the 2630 subcode 10 = 52 control.</summary>
    partial class Par2630Sub10Equals52Control
    {
        private System.ComponentModel.IContainer components = null;

        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub10Equals52Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.linkLabel_ConfAnalogOutputs = new System.Windows.Forms.LinkLabel();
            this.parameterControl_0x2DA5Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_0x2637Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0x2644Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabel_AnalogSignalScaling = new System.Windows.Forms.LinkLabel();
            this.parameterControl_dynamic_0x2644Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2644_003 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterMonitorComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_52_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // linkLabel_ConfAnalogOutputs
            // 
            resources.ApplyResources(this.linkLabel_ConfAnalogOutputs, "linkLabel_ConfAnalogOutputs");
            this.linkLabel_ConfAnalogOutputs.Name = "linkLabel_ConfAnalogOutputs";
            this.linkLabel_ConfAnalogOutputs.TabStop = true;
            this.linkLabel_ConfAnalogOutputs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // parameterControl_0x2DA5Sub1
            // 
            this.parameterControl_0x2DA5Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x2DA5Sub1, "parameterControl_0x2DA5Sub1");
            this.parameterControl_0x2DA5Sub1.Name = "parameterControl_0x2DA5Sub1";
            this.parameterControl_0x2DA5Sub1.ParameterId = "I2DA5:1";
            this.parameterControl_0x2DA5Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2637Sub1
            // 
            this.parameterControl_0x2637Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x2637Sub1, "parameterControl_0x2637Sub1");
            this.parameterControl_0x2637Sub1.Name = "parameterControl_0x2637Sub1";
            this.parameterControl_0x2637Sub1.ParameterId = "I2637:1";
            this.parameterControl_0x2637Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0x2644Sub3
            // 
            this.parameterControl_0x2644Sub3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0x2644Sub3, "parameterControl_0x2644Sub3");
            this.parameterControl_0x2644Sub3.Name = "parameterControl_0x2644Sub3";
            this.parameterControl_0x2644Sub3.ParameterId = "I2644:3";
            this.parameterControl_0x2644Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabel_AnalogSignalScaling
            // 
            resources.ApplyResources(this.linkLabel_AnalogSignalScaling, "linkLabel_AnalogSignalScaling");
            this.linkLabel_AnalogSignalScaling.Name = "linkLabel_AnalogSignalScaling";
            this.linkLabel_AnalogSignalScaling.TabStop = true;
            this.linkLabel_AnalogSignalScaling.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // parameterControl_dynamic_0x2644Sub3
            // 
            this.parameterControl_dynamic_0x2644Sub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_dynamic_0x2644Sub3, "parameterControl_dynamic_0x2644Sub3");
            this.parameterControl_dynamic_0x2644Sub3.Name = "parameterControl_dynamic_0x2644Sub3";
            this.parameterControl_dynamic_0x2644Sub3.ParameterId = null;
            this.parameterControl_dynamic_0x2644Sub3.ParameterMonitor = this.parameterMonitorComponent1;
            // 
            // parameterValueComponent_2644_003
            // 
            this.parameterValueComponent_2644_003.ParameterId = "I2644:3";
            this.parameterValueComponent_2644_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2644_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.ParameterValueComponent_2644_003_ParameterResultNotified);
            // 
            // Par2630Sub10Equals52Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl_0x2644Sub3);
            this.Controls.Add(this.linkLabel_AnalogSignalScaling);
            this.Controls.Add(this.parameterControl_dynamic_0x2644Sub3);
            this.Controls.Add(this.linkLabel_ConfAnalogOutputs);
            this.Controls.Add(this.parameterControl_0x2DA5Sub1);
            this.Controls.Add(this.parameterControl_0x2637Sub1);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals52Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.LinkLabel linkLabel_ConfAnalogOutputs;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2DA5Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2637Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0x2644Sub3;
        private System.Windows.Forms.LinkLabel linkLabel_AnalogSignalScaling;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_dynamic_0x2644Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2644_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent1;
    }
}
