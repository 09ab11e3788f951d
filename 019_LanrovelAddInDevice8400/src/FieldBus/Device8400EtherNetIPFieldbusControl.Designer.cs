namespace Lanrovel.AddIn.Device8400.FieldBus
{
    partial class Device8400EthernetIPFieldbusControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400EthernetIPFieldbusControl));
            this.parameterControlNetwokStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlModuleStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblEthernetIpHeading = new System.Windows.Forms.Label();
            this.ipAddressControl = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
            this.SuspendLayout();
            // 
            // parameterControlNetwokStatus
            // 
            this.parameterControlNetwokStatus.AllowEdit = false;
            this.parameterControlNetwokStatus.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlNetwokStatus, "parameterControlNetwokStatus");
            this.parameterControlNetwokStatus.Name = "parameterControlNetwokStatus";
            this.parameterControlNetwokStatus.ParameterId = "C13862:0";
            this.parameterControlNetwokStatus.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlModuleStatus
            // 
            this.parameterControlModuleStatus.AllowEdit = false;
            this.parameterControlModuleStatus.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlModuleStatus, "parameterControlModuleStatus");
            this.parameterControlModuleStatus.Name = "parameterControlModuleStatus";
            this.parameterControlModuleStatus.ParameterId = "C13861:0";
            this.parameterControlModuleStatus.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblEthernetIpHeading
            // 
            resources.ApplyResources(this.lblEthernetIpHeading, "lblEthernetIpHeading");
            this.lblEthernetIpHeading.Name = "lblEthernetIpHeading";
            // 
            // ipAddressControl
            // 
            this.ipAddressControl.IPText = "0.0.0.0";
            this.ipAddressControl.IsReadOnly = true;
            this.ipAddressControl.LabelText = "Active IP address";
            resources.ApplyResources(this.ipAddressControl, "ipAddressControl");
            this.ipAddressControl.Name = "ipAddressControl";
            this.ipAddressControl.ParameterId1 = "C13010:1";
            this.ipAddressControl.ParameterId2 = "C13010:2";
            this.ipAddressControl.ParameterId3 = "C13010:3";
            this.ipAddressControl.ParameterId4 = "C13010:4";
            this.ipAddressControl.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Device8400EthernetIPFieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.ipAddressControl);
            this.Controls.Add(this.parameterControlNetwokStatus);
            this.Controls.Add(this.parameterControlModuleStatus);
            this.Controls.Add(this.lblEthernetIpHeading);
            this.Name = "Device8400EthernetIPFieldbusControl";
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlNetwokStatus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlModuleStatus;
        private System.Windows.Forms.Label lblEthernetIpHeading;
        private Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
