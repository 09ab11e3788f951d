namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FlyingStartConfiguration
{
    partial class FlyingStartConfigurationControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.FlyingStartConfiguration.FlyingStartConfigurationControl));
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl_2838_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel_2838_001 = new System.Windows.Forms.Panel();
            this.parameterControl_2BA1_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2BA1_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2BA1_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2BA1_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_6075_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2838_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel_2838_001.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl_2838_001
            // 
            this.parameterControl_2838_001.LanrovelLayout = 3;
            this.parameterControl_2838_001.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2838_001, "parameterControl_2838_001");
            this.parameterControl_2838_001.Name = "parameterControl_2838_001";
            this.parameterControl_2838_001.ParameterId = "I2838:1";
            this.parameterControl_2838_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2838_001.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panel_2838_001
            // 
            this.panel_2838_001.Controls.Add(this.parameterControl_2BA1_008);
            this.panel_2838_001.Controls.Add(this.parameterControl_2BA1_003);
            this.panel_2838_001.Controls.Add(this.parameterControl_2BA1_002);
            this.panel_2838_001.Controls.Add(this.parameterControl_2BA1_001);
            this.panel_2838_001.Controls.Add(this.parameterControl_6075_000);
            resources.ApplyResources(this.panel_2838_001, "panel_2838_001");
            this.panel_2838_001.Name = "panel_2838_001";
            // 
            // parameterControl_2BA1_008
            // 
            resources.ApplyResources(this.parameterControl_2BA1_008, "parameterControl_2BA1_008");
            this.parameterControl_2BA1_008.Name = "parameterControl_2BA1_008";
            this.parameterControl_2BA1_008.ParameterId = "I2BA1:8";
            this.parameterControl_2BA1_008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2BA1_003
            // 
            resources.ApplyResources(this.parameterControl_2BA1_003, "parameterControl_2BA1_003");
            this.parameterControl_2BA1_003.Name = "parameterControl_2BA1_003";
            this.parameterControl_2BA1_003.ParameterId = "I2BA1:3";
            this.parameterControl_2BA1_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2BA1_002
            // 
            resources.ApplyResources(this.parameterControl_2BA1_002, "parameterControl_2BA1_002");
            this.parameterControl_2BA1_002.Name = "parameterControl_2BA1_002";
            this.parameterControl_2BA1_002.ParameterId = "I2BA1:2";
            this.parameterControl_2BA1_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2BA1_001
            // 
            resources.ApplyResources(this.parameterControl_2BA1_001, "parameterControl_2BA1_001");
            this.parameterControl_2BA1_001.Name = "parameterControl_2BA1_001";
            this.parameterControl_2BA1_001.ParameterId = "I2BA1:1";
            this.parameterControl_2BA1_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_6075_000
            // 
            this.parameterControl_6075_000.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_6075_000, "parameterControl_6075_000");
            this.parameterControl_6075_000.Name = "parameterControl_6075_000";
            this.parameterControl_6075_000.ParameterId = "I6075:0";
            this.parameterControl_6075_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_6075_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterValueComponent_2838_001
            // 
            this.parameterValueComponent_2838_001.ParameterId = "I2838:1";
            this.parameterValueComponent_2838_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2838_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2838_001_ParameterResultNotified);
            // 
            // FlyingStartConfigurationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_2838_001);
            this.Controls.Add(this.parameterControl_2838_001);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.MinimumSize = new System.Drawing.Size(1100, 375);
            this.Name = "FlyingStartConfigurationControl";
            this.panel_2838_001.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private ParameterToolbox.ParameterControl parameterControl_2838_001;
        private System.Windows.Forms.Panel panel_2838_001;
        private ParameterToolbox.ParameterControl parameterControl_2BA1_008;
        private ParameterToolbox.ParameterControl parameterControl_2BA1_003;
        private ParameterToolbox.ParameterControl parameterControl_2BA1_002;
        private ParameterToolbox.ParameterControl parameterControl_2BA1_001;
        private ParameterToolbox.ParameterControl parameterControl_6075_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2838_001;
    }
}
