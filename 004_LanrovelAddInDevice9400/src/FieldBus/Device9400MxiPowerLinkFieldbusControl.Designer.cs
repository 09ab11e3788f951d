namespace Lanrovel.AddIn.Device9400.FieldBus
{
    partial class Device9400MxiPowerLinkFieldbusControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Device9400MxiPowerLinkFieldbusControl));
            this.parameterControlEPLModuleError = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlEPLCommunicationStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlEPLIPAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlEPLDIPSwitch = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelDiagnosisTitle = new System.Windows.Forms.Label();
            this.pbAddressHardware = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControlEPLModuleError
            // 
            this.parameterControlEPLModuleError.AllowEdit = false;
            this.parameterControlEPLModuleError.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlEPLModuleError, "parameterControlEPLModuleError");
            this.parameterControlEPLModuleError.Name = "parameterControlEPLModuleError";
            this.parameterControlEPLModuleError.ParameterId = "C13910:0";
            this.parameterControlEPLModuleError.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlEPLCommunicationStatus
            // 
            this.parameterControlEPLCommunicationStatus.AllowEdit = false;
            this.parameterControlEPLCommunicationStatus.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlEPLCommunicationStatus, "parameterControlEPLCommunicationStatus");
            this.parameterControlEPLCommunicationStatus.Name = "parameterControlEPLCommunicationStatus";
            this.parameterControlEPLCommunicationStatus.ParameterId = "C13095:0";
            this.parameterControlEPLCommunicationStatus.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlEPLIPAddress
            // 
            this.parameterControlEPLIPAddress.AllowEdit = false;
            this.parameterControlEPLIPAddress.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlEPLIPAddress, "parameterControlEPLIPAddress");
            this.parameterControlEPLIPAddress.Name = "parameterControlEPLIPAddress";
            this.parameterControlEPLIPAddress.ParameterId = "C13000:1";
            this.parameterControlEPLIPAddress.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlEPLDIPSwitch
            // 
            this.parameterControlEPLDIPSwitch.AllowEdit = false;
            this.parameterControlEPLDIPSwitch.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlEPLDIPSwitch, "parameterControlEPLDIPSwitch");
            this.parameterControlEPLDIPSwitch.Name = "parameterControlEPLDIPSwitch";
            this.parameterControlEPLDIPSwitch.ParameterId = "C13920:0";
            this.parameterControlEPLDIPSwitch.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControlEPLDIPSwitch.VisibleChanged += new System.EventHandler(this.OnParameterControlEPLDIPSwitchVisibleChanged);
            // 
            // labelDiagnosisTitle
            // 
            resources.ApplyResources(this.labelDiagnosisTitle, "labelDiagnosisTitle");
            this.labelDiagnosisTitle.Name = "labelDiagnosisTitle";
            // 
            // pbAddressHardware
            // 
            this.pbAddressHardware.Image = global::Lanrovel.AddIn.Device9400.FieldBus.Images.picAddressHW_Image;
            resources.ApplyResources(this.pbAddressHardware, "pbAddressHardware");
            this.pbAddressHardware.Name = "pbAddressHardware";
            this.pbAddressHardware.TabStop = false;
            // 
            // Device9400MxiPowerLinkFieldbusControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pbAddressHardware);
            this.Controls.Add(this.parameterControlEPLModuleError);
            this.Controls.Add(this.parameterControlEPLCommunicationStatus);
            this.Controls.Add(this.parameterControlEPLIPAddress);
            this.Controls.Add(this.parameterControlEPLDIPSwitch);
            this.Controls.Add(this.labelDiagnosisTitle);
            this.Name = "Device9400MxiPowerLinkFieldbusControl";
            ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbAddressHardware;

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlEPLModuleError;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlEPLCommunicationStatus;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlEPLIPAddress;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlEPLDIPSwitch;

        private System.Windows.Forms.Label labelDiagnosisTitle;

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    }
}
