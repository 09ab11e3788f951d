namespace Lanrovel.AddIn.Device8400.FieldBus
{
    partial class Device8400ProfinetFieldbusControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device8400ProfinetFieldbusControl));
            this.lblProfinetHeading = new System.Windows.Forms.Label();
            this.parameterControlBusError1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlBusStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textDisplayControl = new Lanrovel.Gui.ParameterToolbox.TextDisplayControl();
            this.ipAddressControlWithName = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
            this.parameterControlBusError2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SuspendLayout();
            // 
            // lblProfinetHeading
            // 
            resources.ApplyResources(this.lblProfinetHeading, "lblProfinetHeading");
            this.lblProfinetHeading.Name = "lblProfinetHeading";
            // 
            // parameterControlBusError1
            // 
            this.parameterControlBusError1.AllowEdit = false;
            this.parameterControlBusError1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlBusError1, "parameterControlBusError1");
            this.parameterControlBusError1.Name = "parameterControlBusError1";
            this.parameterControlBusError1.ParameterId = "C13877:0";
            this.parameterControlBusError1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlBusStatus
            // 
            this.parameterControlBusStatus.AllowEdit = false;
            this.parameterControlBusStatus.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlBusStatus, "parameterControlBusStatus");
            this.parameterControlBusStatus.Name = "parameterControlBusStatus";
            this.parameterControlBusStatus.ParameterId = "C13861:0";
            this.parameterControlBusStatus.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textDisplayControl
            // 
            this.textDisplayControl.IsReadOnly = true;
            resources.ApplyResources(this.textDisplayControl, "textDisplayControl");
            this.textDisplayControl.Name = "textDisplayControl";
            this.textDisplayControl.Parameters.Add("C13864:1");
            this.textDisplayControl.Parameters.Add("C13864:2");
            this.textDisplayControl.Parameters.Add("C13864:3");
            this.textDisplayControl.Parameters.Add("C13864:4");
            this.textDisplayControl.Parameters.Add("C13864:5");
            this.textDisplayControl.Parameters.Add("C13864:6");
            this.textDisplayControl.Parameters.Add("C13864:7");
            this.textDisplayControl.Parameters.Add("C13864:8");
            this.textDisplayControl.TextBoxText = "";
            // 
            // ipAddressControlWithName
            // 
            this.ipAddressControlWithName.IPText = "0.0.0.0";
            this.ipAddressControlWithName.IsReadOnly = true;
            this.ipAddressControlWithName.LabelText = "Active IP address";
            resources.ApplyResources(this.ipAddressControlWithName, "ipAddressControlWithName");
            this.ipAddressControlWithName.Name = "ipAddressControlWithName";
            this.ipAddressControlWithName.ParameterId1 = "C13010:1";
            this.ipAddressControlWithName.ParameterId2 = "C13010:2";
            this.ipAddressControlWithName.ParameterId3 = "C13010:3";
            this.ipAddressControlWithName.ParameterId4 = "C13010:4";
            this.ipAddressControlWithName.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlBusError2
            // 
            this.parameterControlBusError2.AllowEdit = false;
            this.parameterControlBusError2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlBusError2, "parameterControlBusError2");
            this.parameterControlBusError2.Name = "parameterControlBusError2";
            this.parameterControlBusError2.ParameterId = "C13878:0";
            this.parameterControlBusError2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Device8400ProfinetFieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterControlBusError2);
            this.Controls.Add(this.ipAddressControlWithName);
            this.Controls.Add(this.textDisplayControl);
            this.Controls.Add(this.parameterControlBusError1);
            this.Controls.Add(this.parameterControlBusStatus);
            this.Controls.Add(this.lblProfinetHeading);
            this.Name = "Device8400ProfinetFieldbusControl";
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusError1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusStatus;
        private System.Windows.Forms.Label lblProfinetHeading;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.TextDisplayControl textDisplayControl;
        private Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControlWithName;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusError2;
    }
}
