namespace Lanrovel.AddIn.Device9400.FieldBus {
    partial class Device9400MxiProfibusFieldbusControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device9400MxiProfibusFieldbusControl));
            this.parameterControlBaudRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlActiveStationAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlDIPSwitch = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelDiagnosisTitle = new System.Windows.Forms.Label();
            this.ledControlWaitingForParameter = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlWaitingForConfiguration = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlDataExchange = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent861 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pbAddressHardware = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControlBaudRate
            // 
            this.parameterControlBaudRate.AllowEdit = false;
            this.parameterControlBaudRate.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlBaudRate, "parameterControlBaudRate");
            this.parameterControlBaudRate.Name = "parameterControlBaudRate";
            this.parameterControlBaudRate.ParameterId = "C13863:0";
            this.parameterControlBaudRate.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlActiveStationAddress
            // 
            this.parameterControlActiveStationAddress.AllowEdit = false;
            this.parameterControlActiveStationAddress.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlActiveStationAddress, "parameterControlActiveStationAddress");
            this.parameterControlActiveStationAddress.Name = "parameterControlActiveStationAddress";
            this.parameterControlActiveStationAddress.ParameterId = "C13864:0";
            this.parameterControlActiveStationAddress.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlDIPSwitch
            // 
            this.parameterControlDIPSwitch.AllowEdit = false;
            this.parameterControlDIPSwitch.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlDIPSwitch, "parameterControlDIPSwitch");
            this.parameterControlDIPSwitch.Name = "parameterControlDIPSwitch";
            this.parameterControlDIPSwitch.ParameterId = "C13920:0";
            this.parameterControlDIPSwitch.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlDIPSwitch.VisibleChanged += new System.EventHandler(this.OnParameterControlDIPSwitchVisibleChanged);
            // 
            // labelDiagnosisTitle
            // 
            resources.ApplyResources(this.labelDiagnosisTitle, "labelDiagnosisTitle");
            this.labelDiagnosisTitle.Name = "labelDiagnosisTitle";
            // 
            // ledControlWaitingForParameter
            // 
            this.ledControlWaitingForParameter.BitIndex = 4;
            resources.ApplyResources(this.ledControlWaitingForParameter, "ledControlWaitingForParameter");
            this.ledControlWaitingForParameter.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlWaitingForParameter.Name = "ledControlWaitingForParameter";
            this.ledControlWaitingForParameter.ParameterId = "C13861:0";
            this.ledControlWaitingForParameter.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlWaitingForParameter.TabStop = false;
            // 
            // ledControlWaitingForConfiguration
            // 
            this.ledControlWaitingForConfiguration.BitIndex = 4;
            resources.ApplyResources(this.ledControlWaitingForConfiguration, "ledControlWaitingForConfiguration");
            this.ledControlWaitingForConfiguration.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.ledControlWaitingForConfiguration.Name = "ledControlWaitingForConfiguration";
            this.ledControlWaitingForConfiguration.ParameterId = "C13861:0";
            this.ledControlWaitingForConfiguration.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlWaitingForConfiguration.TabStop = false;
            // 
            // ledControlDataExchange
            // 
            this.ledControlDataExchange.BitIndex = 4;
            resources.ApplyResources(this.ledControlDataExchange, "ledControlDataExchange");
            this.ledControlDataExchange.Name = "ledControlDataExchange";
            this.ledControlDataExchange.ParameterId = "C13861:0";
            this.ledControlDataExchange.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlDataExchange.TabStop = false;
            // 
            // parameterValueComponent861
            // 
            this.parameterValueComponent861.ParameterId = "C13861:0";
            this.parameterValueComponent861.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent861.Initialized += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterEventArgs>(this.parameterValueComponent861_Initialized);
            this.parameterValueComponent861.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent861_ParameterResultNotified);
            // 
            // pbAddressHardware
            // 
            this.pbAddressHardware.Image = global::Lanrovel.AddIn.Device9400.FieldBus.Images.picAddressHW_Image;
            resources.ApplyResources(this.pbAddressHardware, "pbAddressHardware");
            this.pbAddressHardware.Name = "pbAddressHardware";
            this.pbAddressHardware.TabStop = false;
            // 
            // Device9400MxiProfibusFieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.ledControlDataExchange);
            this.Controls.Add(this.ledControlWaitingForConfiguration);
            this.Controls.Add(this.ledControlWaitingForParameter);
            this.Controls.Add(this.pbAddressHardware);
            this.Controls.Add(this.parameterControlBaudRate);
            this.Controls.Add(this.parameterControlActiveStationAddress);
            this.Controls.Add(this.parameterControlDIPSwitch);
            this.Controls.Add(this.labelDiagnosisTitle);
            this.Name = "Device9400MxiProfibusFieldbusControl";
            ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        private System.Windows.Forms.PictureBox pbAddressHardware;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBaudRate;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlActiveStationAddress;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlDIPSwitch;

        private System.Windows.Forms.Label labelDiagnosisTitle;

        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlWaitingForParameter;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlWaitingForConfiguration;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlDataExchange;

        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent861;

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
