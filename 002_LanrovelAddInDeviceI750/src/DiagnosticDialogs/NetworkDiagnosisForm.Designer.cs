namespace Lanrovel.AddIn.DeviceI750.DiagnosticDialogs
{
    partial class NetworkDiagnosisForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetworkDiagnosisForm));
            this.RJ45_L_125x125 = new System.Windows.Forms.PictureBox();
            this.ic_ethercat_logo_100x50 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabelX237 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelX236 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2020Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2020Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ethernetOverEtherCatLabel = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2379Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2378Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.OnboardEtherCatLabel = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.devicei750VisualisationControl = new Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl();
            ((System.ComponentModel.ISupportInitialize)(this.RJ45_L_125x125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic_ethercat_logo_100x50)).BeginInit();
            this.SuspendLayout();
            // 
            // RJ45_L_125x125
            // 
            this.RJ45_L_125x125.Image = Images.RJ45_L_125x125;
            resources.ApplyResources(this.RJ45_L_125x125, "RJ45_L_125x125");
            this.RJ45_L_125x125.Name = "RJ45_L_125x125";
            this.RJ45_L_125x125.TabStop = false;
            // 
            // ic_ethercat_logo_100x50
            // 
            this.ic_ethercat_logo_100x50.Image = Images.ic_ethercat_logo_100x50;
            resources.ApplyResources(this.ic_ethercat_logo_100x50, "ic_ethercat_logo_100x50");
            this.ic_ethercat_logo_100x50.Name = "ic_ethercat_logo_100x50";
            this.ic_ethercat_logo_100x50.TabStop = false;
            // 
            // parameterDialogLabelX237
            // 
            resources.ApplyResources(this.parameterDialogLabelX237, "parameterDialogLabelX237");
            this.parameterDialogLabelX237.Name = "parameterDialogLabelX237";
            // 
            // parameterDialogLabelX236
            // 
            resources.ApplyResources(this.parameterDialogLabelX236, "parameterDialogLabelX236");
            this.parameterDialogLabelX236.Name = "parameterDialogLabelX236";
            // 
            // parameterControl0x2020Sub6
            // 
            this.parameterControl0x2020Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2020Sub6, "parameterControl0x2020Sub6");
            this.parameterControl0x2020Sub6.Name = "parameterControl0x2020Sub6";
            this.parameterControl0x2020Sub6.ParameterId = "I2020:6";
            this.parameterControl0x2020Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2020Sub6.UnitText = "";
            // 
            // parameterControl0x2020Sub5
            // 
            this.parameterControl0x2020Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2020Sub5, "parameterControl0x2020Sub5");
            this.parameterControl0x2020Sub5.Name = "parameterControl0x2020Sub5";
            this.parameterControl0x2020Sub5.ParameterId = "I2020:5";
            this.parameterControl0x2020Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub1
            // 
            this.parameterControl0x2020Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2020Sub1, "parameterControl0x2020Sub1");
            this.parameterControl0x2020Sub1.Name = "parameterControl0x2020Sub1";
            this.parameterControl0x2020Sub1.ParameterId = "I2020:1";
            this.parameterControl0x2020Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub4
            // 
            this.parameterControl0x2020Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2020Sub4, "parameterControl0x2020Sub4");
            this.parameterControl0x2020Sub4.Name = "parameterControl0x2020Sub4";
            this.parameterControl0x2020Sub4.ParameterId = "I2020:4";
            this.parameterControl0x2020Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub3
            // 
            this.parameterControl0x2020Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2020Sub3, "parameterControl0x2020Sub3");
            this.parameterControl0x2020Sub3.Name = "parameterControl0x2020Sub3";
            this.parameterControl0x2020Sub3.ParameterId = "I2020:3";
            this.parameterControl0x2020Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub2
            // 
            this.parameterControl0x2020Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2020Sub2, "parameterControl0x2020Sub2");
            this.parameterControl0x2020Sub2.Name = "parameterControl0x2020Sub2";
            this.parameterControl0x2020Sub2.ParameterId = "I2020:2";
            this.parameterControl0x2020Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ethernetOverEtherCatLabel
            // 
            resources.ApplyResources(this.ethernetOverEtherCatLabel, "ethernetOverEtherCatLabel");
            this.ethernetOverEtherCatLabel.Name = "ethernetOverEtherCatLabel";
            // 
            // parameterControl0x2379Sub0
            // 
            this.parameterControl0x2379Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2379Sub0, "parameterControl0x2379Sub0");
            this.parameterControl0x2379Sub0.Name = "parameterControl0x2379Sub0";
            this.parameterControl0x2379Sub0.ParameterId = "I2379:0";
            this.parameterControl0x2379Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2378Sub0
            // 
            this.parameterControl0x2378Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2378Sub0, "parameterControl0x2378Sub0");
            this.parameterControl0x2378Sub0.Name = "parameterControl0x2378Sub0";
            this.parameterControl0x2378Sub0.ParameterId = "I2378:0";
            this.parameterControl0x2378Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // OnboardEtherCatLabel
            // 
            resources.ApplyResources(this.OnboardEtherCatLabel, "OnboardEtherCatLabel");
            this.OnboardEtherCatLabel.Name = "OnboardEtherCatLabel";
            // 
            // devicei750VisualisationControl
            // 
            this.devicei750VisualisationControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.devicei750VisualisationControl, "devicei750VisualisationControl");
            this.devicei750VisualisationControl.Name = "devicei750VisualisationControl";
            // 
            // NetworkDiagnosisForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.devicei750VisualisationControl);
            this.Controls.Add(this.parameterDialogLabelX237);
            this.Controls.Add(this.RJ45_L_125x125);
            this.Controls.Add(this.ic_ethercat_logo_100x50);
            this.Controls.Add(this.parameterControl0x2020Sub6);
            this.Controls.Add(this.parameterControl0x2020Sub5);
            this.Controls.Add(this.parameterControl0x2020Sub1);
            this.Controls.Add(this.parameterControl0x2020Sub4);
            this.Controls.Add(this.parameterControl0x2020Sub3);
            this.Controls.Add(this.parameterControl0x2020Sub2);
            this.Controls.Add(this.ethernetOverEtherCatLabel);
            this.Controls.Add(this.parameterControl0x2379Sub0);
            this.Controls.Add(this.parameterControl0x2378Sub0);
            this.Controls.Add(this.OnboardEtherCatLabel);
            this.Controls.Add(this.parameterDialogLabelX236);
            this.Name = "NetworkDiagnosisForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NetworkDiagnosisForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.RJ45_L_125x125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic_ethercat_logo_100x50)).EndInit();
            this.ResumeLayout(false);
        }


        #endregion

        private Lanrovel.GuiToolbox.ParameterDialogLabel OnboardEtherCatLabel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2378Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2379Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel ethernetOverEtherCatLabel;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub5;
        private System.Windows.Forms.PictureBox ic_ethercat_logo_100x50;
        private System.Windows.Forms.PictureBox RJ45_L_125x125;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelX236;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelX237;
        private Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl devicei750VisualisationControl;
    }
}
