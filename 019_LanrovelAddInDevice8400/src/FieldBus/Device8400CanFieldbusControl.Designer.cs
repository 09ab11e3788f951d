namespace Lanrovel.AddIn.Device8400.FieldBus
{
    partial class Device8400CanFieldbusControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400CanFieldbusControl));
            this.lblCanHeading = new System.Windows.Forms.Label();
            this.parameterControlCanSetting = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlNodeAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlBaudRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlCanStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlErrorStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbAddressHardware = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCanHeading
            // 
            resources.ApplyResources(this.lblCanHeading, "lblCanHeading");
            this.lblCanHeading.Name = "lblCanHeading";
            // 
            // parameterControlCanSetting
            // 
            this.parameterControlCanSetting.AllowEdit = false;
            this.parameterControlCanSetting.LanrovelLayout = 21;
            resources.ApplyResources(this.parameterControlCanSetting, "parameterControlCanSetting");
            this.parameterControlCanSetting.Name = "parameterControlCanSetting";
            this.parameterControlCanSetting.ParameterId = "C349:0";
            this.parameterControlCanSetting.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlCanSetting.VisibleChanged += new System.EventHandler(this.OnParameterControlCanSettingVisibleChanged);
            // 
            // parameterControlNodeAddress
            // 
            this.parameterControlNodeAddress.AllowEdit = false;
            this.parameterControlNodeAddress.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControlNodeAddress, "parameterControlNodeAddress");
            this.parameterControlNodeAddress.Name = "parameterControlNodeAddress";
            this.parameterControlNodeAddress.ParameterId = "C350:0";
            this.parameterControlNodeAddress.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlBaudRate
            // 
            this.parameterControlBaudRate.AllowEdit = false;
            this.parameterControlBaudRate.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlBaudRate, "parameterControlBaudRate");
            this.parameterControlBaudRate.Name = "parameterControlBaudRate";
            this.parameterControlBaudRate.ParameterId = "C351:0";
            this.parameterControlBaudRate.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlCanStatus
            // 
            this.parameterControlCanStatus.AllowEdit = false;
            this.parameterControlCanStatus.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlCanStatus, "parameterControlCanStatus");
            this.parameterControlCanStatus.Name = "parameterControlCanStatus";
            this.parameterControlCanStatus.ParameterId = "C359:0";
            this.parameterControlCanStatus.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlErrorStatus
            // 
            this.parameterControlErrorStatus.AllowEdit = false;
            this.parameterControlErrorStatus.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlErrorStatus, "parameterControlErrorStatus");
            this.parameterControlErrorStatus.Name = "parameterControlErrorStatus";
            this.parameterControlErrorStatus.ParameterId = "C345:0";
            this.parameterControlErrorStatus.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pbAddressHardware
            // 
            this.pbAddressHardware.Image = Images.picAddressHW_Image;
            resources.ApplyResources(this.pbAddressHardware, "pbAddressHardware");
            this.pbAddressHardware.Name = "pbAddressHardware";
            this.pbAddressHardware.TabStop = false;
            // 
            // Device8400CanFieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pbAddressHardware);
            this.Controls.Add(this.parameterControlErrorStatus);
            this.Controls.Add(this.parameterControlCanStatus);
            this.Controls.Add(this.parameterControlBaudRate);
            this.Controls.Add(this.parameterControlNodeAddress);
            this.Controls.Add(this.parameterControlCanSetting);
            this.Controls.Add(this.lblCanHeading);
            this.Name = "Device8400CanFieldbusControl";
            ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblCanHeading;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlCanSetting;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlNodeAddress;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBaudRate;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlCanStatus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlErrorStatus;
        private System.Windows.Forms.PictureBox pbAddressHardware;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
