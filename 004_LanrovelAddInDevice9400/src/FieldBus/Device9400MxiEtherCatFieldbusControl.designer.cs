namespace Lanrovel.AddIn.Device9400.FieldBus
{
  public partial class Device9400MxiEtherCatFieldbusControl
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
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(Device9400MxiEtherCatFieldbusControl));
      this.parameterControlBusError = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parameterControlBusState = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlActiveStationAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.labelDiagnosisTitle = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // parameterControlBusError
      // 
      this.parameterControlBusError.AllowEdit = false;
      this.parameterControlBusError.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControlBusError, "parameterControlBusError");
      this.parameterControlBusError.Name = "parameterControlBusError";
      this.parameterControlBusError.ParameterId = "C13879:0";
      this.parameterControlBusError.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlBusState
      // 
      this.parameterControlBusState.AllowEdit = false;
      this.parameterControlBusState.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControlBusState, "parameterControlBusState");
      this.parameterControlBusState.Name = "parameterControlBusState";
      this.parameterControlBusState.ParameterId = "C13861:0";
      this.parameterControlBusState.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlActiveStationAddress
      // 
      this.parameterControlActiveStationAddress.AllowEdit = false;
      this.parameterControlActiveStationAddress.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControlActiveStationAddress, "parameterControlActiveStationAddress");
      this.parameterControlActiveStationAddress.Name = "parameterControlActiveStationAddress";
      this.parameterControlActiveStationAddress.ParameterId = "C13864:0";
      this.parameterControlActiveStationAddress.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // labelDiagnosisTitle
      // 
      resources.ApplyResources(this.labelDiagnosisTitle, "labelDiagnosisTitle");
      this.labelDiagnosisTitle.Name = "labelDiagnosisTitle";
      // 
      // Device9400MxiEtherCatFieldbusControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.parameterControlBusError);
      this.Controls.Add(this.parameterControlBusState);
      this.Controls.Add(this.parameterControlActiveStationAddress);
      this.Controls.Add(this.labelDiagnosisTitle);
      this.Name = "Device9400MxiEtherCatFieldbusControl";
      this.ResumeLayout(false);

    }

    #endregion

    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusError;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBusState;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlActiveStationAddress;
    private System.Windows.Forms.Label labelDiagnosisTitle;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
  }
}
