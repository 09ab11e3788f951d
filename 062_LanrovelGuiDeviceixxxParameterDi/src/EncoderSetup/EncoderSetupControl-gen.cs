/*
 * Lays out the encoder setup page: one ExpandablePanel, 150 high when expanded, holding a label
 * and parameter controls for I2C42:1 and I2630:2, both tied to the shared
 * parameterMonitorComponent. The page keeps a minimum size of 490 by 204.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.EncoderSetup
{
    partial class EncoderSetupControl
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
            // InitializeComponent here never assigns components, so it stays null and only the
            // base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EncoderSetupControl));
            this.expandablePanelHtlEncoder = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_2C42_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2630_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText2 = new System.Windows.Forms.Label();
            this.expandablePanelHtlEncoder.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelHtlEncoder
            // 
            this.expandablePanelHtlEncoder.Controls.Add(this.parameterControl_2C42_001);
            this.expandablePanelHtlEncoder.Controls.Add(this.parameterControl_2630_002);
            this.expandablePanelHtlEncoder.Controls.Add(this.labelText2);
            resources.ApplyResources(this.expandablePanelHtlEncoder, "expandablePanelHtlEncoder");
            this.expandablePanelHtlEncoder.ExpandedHeight = 150;
            this.expandablePanelHtlEncoder.Name = "expandablePanelHtlEncoder";
            // 
            // parameterControl_2C42_001
            // 
            this.parameterControl_2C42_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2C42_001, "parameterControl_2C42_001");
            this.parameterControl_2C42_001.Name = "parameterControl_2C42_001";
            this.parameterControl_2C42_001.ParameterId = "I2C42:1";
            this.parameterControl_2C42_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2630_002
            // 
            this.parameterControl_2630_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2630_002, "parameterControl_2630_002");
            this.parameterControl_2630_002.Name = "parameterControl_2630_002";
            this.parameterControl_2630_002.ParameterId = "I2630:2";
            this.parameterControl_2630_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText2
            // 
            resources.ApplyResources(this.labelText2, "labelText2");
            this.labelText2.Name = "labelText2";
            // 
            // EncoderSetupControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelHtlEncoder);
            this.MinimumSize = new System.Drawing.Size(490, 204);
            this.Name = "EncoderSetupControl";
            this.expandablePanelHtlEncoder.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelHtlEncoder;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2C42_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2630_002;
        private System.Windows.Forms.Label labelText2;
        #endregion
    }
}
