namespace Lanrovel.AddIn.Device9400.FieldBus
{
  using System.Windows.Forms;

  public partial class Device9400MxiDeviceNetFieldbusControl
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
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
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
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(Device9400MxiDeviceNetFieldbusControl));
      this.parameterControlNetworkStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parameterControlModuleStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlBaudRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlActiveMACID = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlDIPSwitch = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelDiagnosisTitle = new System.Windows.Forms.Label();
      this.pbAddressHardware = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).BeginInit();
      this.SuspendLayout();
      // 
      // parameterControlNetworkStatus
      // 
      this.parameterControlNetworkStatus.AllowEdit = false;
      this.parameterControlNetworkStatus.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControlNetworkStatus, "parameterControlNetworkStatus");
      this.parameterControlNetworkStatus.Name = "parameterControlNetworkStatus";
      this.parameterControlNetworkStatus.ParameterId = "C13862:0";
      this.parameterControlNetworkStatus.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlModuleStatus
      // 
      this.parameterControlModuleStatus.AllowEdit = false;
      this.parameterControlModuleStatus.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControlModuleStatus, "parameterControlModuleStatus");
      this.parameterControlModuleStatus.Name = "parameterControlModuleStatus";
      this.parameterControlModuleStatus.ParameterId = "C13861:0";
      this.parameterControlModuleStatus.ParameterMonitor = this.parameterMonitorComponent;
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
      // parameterControlActiveMACID
      // 
      this.parameterControlActiveMACID.AllowEdit = false;
      this.parameterControlActiveMACID.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControlActiveMACID, "parameterControlActiveMACID");
      this.parameterControlActiveMACID.Name = "parameterControlActiveMACID";
      this.parameterControlActiveMACID.ParameterId = "C13864:0";
      this.parameterControlActiveMACID.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlDIPSwitch
      // 
      this.parameterControlDIPSwitch.AllowEdit = false;
      this.parameterControlDIPSwitch.LanrovelLayout = 2;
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
      // pbAddressHardware
      // 
      this.pbAddressHardware.Image = Lanrovel.AddIn.Device9400.FieldBus.Images.picAddressHW_Image;
      resources.ApplyResources(this.pbAddressHardware, "pbAddressHardware");
      this.pbAddressHardware.Name = "pbAddressHardware";
      this.pbAddressHardware.TabStop = false;
      // 
      // Device9400MxiDeviceNetFieldbusControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.pbAddressHardware);
      this.Controls.Add(this.parameterControlNetworkStatus);
      this.Controls.Add(this.parameterControlModuleStatus);
      this.Controls.Add(this.parameterControlBaudRate);
      this.Controls.Add(this.parameterControlActiveMACID);
      this.Controls.Add(this.parameterControlDIPSwitch);
      this.Controls.Add(this.labelDiagnosisTitle);
      this.Name = "Device9400MxiDeviceNetFieldbusControl";
      ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private PictureBox pbAddressHardware;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlNetworkStatus;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlModuleStatus;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBaudRate;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlActiveMACID;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlDIPSwitch;
    private Label labelDiagnosisTitle;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
  }
}
