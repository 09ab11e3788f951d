namespace Lanrovel.AddIn.Device8400.FieldBus
{
    partial class Device8400EtherCatFieldbusControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400EtherCatFieldbusControl));
            this.parameterControlBusError = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlBusState = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lblEtherCatHeading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // parameterControlBusError
            // 
            this.parameterControlBusError.AllowEdit = false;
            this.parameterControlBusError.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlBusError, "parameterControlBusError");
            this.parameterControlBusError.Name = "parameterControlBusError";
            this.parameterControlBusError.ParameterId = "C13879:0";
            this.parameterControlBusError.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlBusState
            // 
            this.parameterControlBusState.AllowEdit = false;
            this.parameterControlBusState.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlBusState, "parameterControlBusState");
            this.parameterControlBusState.Name = "parameterControlBusState";
            this.parameterControlBusState.ParameterId = "C13861:0";
            this.parameterControlBusState.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlAddress
            // 
            this.parameterControlAddress.AllowEdit = false;
            this.parameterControlAddress.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControlAddress, "parameterControlAddress");
            this.parameterControlAddress.Name = "parameterControlAddress";
            this.parameterControlAddress.ParameterId = "C13864:0";
            this.parameterControlAddress.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lblEtherCatHeading
            // 
            resources.ApplyResources(this.lblEtherCatHeading, "lblEtherCatHeading");
            this.lblEtherCatHeading.Name = "lblEtherCatHeading";
            // 
            // Device8400EtherCatFieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterControlBusError);
            this.Controls.Add(this.parameterControlBusState);
            this.Controls.Add(this.parameterControlAddress);
            this.Controls.Add(this.lblEtherCatHeading);
            this.Name = "Device8400EtherCatFieldbusControl";
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusError;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusState;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlAddress;
        private System.Windows.Forms.Label lblEtherCatHeading;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
