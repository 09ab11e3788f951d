namespace Lanrovel.AddIn.Device9400.FieldBus
{
  using System.Windows.Forms;

  public partial class Device9400CanFieldbusControl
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
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(Device9400CanFieldbusControl));
      this.labelDiagnosisTitle = new System.Windows.Forms.Label();
      this.parameterControlNodeAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parameterControlBaudRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlCanNodeAddress = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlCanBaudRate = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlCanStatus = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlCanError = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.pbAddressHardware2 = new System.Windows.Forms.PictureBox();
      this.pbAddressHardware1 = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware1)).BeginInit();
      this.SuspendLayout();
      // 
      // labelDiagnosisTitle
      // 
      resources.ApplyResources(this.labelDiagnosisTitle, "labelDiagnosisTitle");
      this.labelDiagnosisTitle.Name = "labelDiagnosisTitle";
      // 
      // parameterControlNodeAddress
      // 
      this.parameterControlNodeAddress.AllowEdit = false;
      this.parameterControlNodeAddress.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControlNodeAddress, "parameterControlNodeAddress");
      this.parameterControlNodeAddress.Name = "parameterControlNodeAddress";
      this.parameterControlNodeAddress.ParameterId = "C349:1";
      this.parameterControlNodeAddress.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControlNodeAddress.Tag = this.pbAddressHardware1;
      this.parameterControlNodeAddress.VisibleChanged += new System.EventHandler(this.OnParameterControlVisibleChanged);
      // 
      // parameterControlBaudRate
      // 
      this.parameterControlBaudRate.AllowEdit = false;
      this.parameterControlBaudRate.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControlBaudRate, "parameterControlBaudRate");
      this.parameterControlBaudRate.Name = "parameterControlBaudRate";
      this.parameterControlBaudRate.ParameterId = "C349:2";
      this.parameterControlBaudRate.ParameterMonitor = this.parameterMonitorComponent;
      this.parameterControlBaudRate.Tag = this.pbAddressHardware2;
      this.parameterControlBaudRate.VisibleChanged += new System.EventHandler(this.OnParameterControlVisibleChanged);
      // 
      // parameterControlCanNodeAddress
      // 
      this.parameterControlCanNodeAddress.AllowEdit = false;
      this.parameterControlCanNodeAddress.LanrovelLayout = 2;
      resources.ApplyResources(this.parameterControlCanNodeAddress, "parameterControlCanNodeAddress");
      this.parameterControlCanNodeAddress.Name = "parameterControlCanNodeAddress";
      this.parameterControlCanNodeAddress.ParameterId = "C350:0";
      this.parameterControlCanNodeAddress.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlCanBaudRate
      // 
      this.parameterControlCanBaudRate.AllowEdit = false;
      this.parameterControlCanBaudRate.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControlCanBaudRate, "parameterControlCanBaudRate");
      this.parameterControlCanBaudRate.Name = "parameterControlCanBaudRate";
      this.parameterControlCanBaudRate.ParameterId = "C351:0";
      this.parameterControlCanBaudRate.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlCanStatus
      // 
      this.parameterControlCanStatus.AllowEdit = false;
      this.parameterControlCanStatus.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControlCanStatus, "parameterControlCanStatus");
      this.parameterControlCanStatus.Name = "parameterControlCanStatus";
      this.parameterControlCanStatus.ParameterId = "C359:0";
      this.parameterControlCanStatus.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // parameterControlCanError
      // 
      this.parameterControlCanError.AllowEdit = false;
      this.parameterControlCanError.LanrovelLayout = 0;
      resources.ApplyResources(this.parameterControlCanError, "parameterControlCanError");
      this.parameterControlCanError.Name = "parameterControlCanError";
      this.parameterControlCanError.ParameterId = "C345:0";
      this.parameterControlCanError.ParameterMonitor = this.parameterMonitorComponent;
      // 
      // pbAddressHardware2
      // 
      this.pbAddressHardware2.Image = Lanrovel.AddIn.Device9400.FieldBus.Images.picAddressHW_Image;
      resources.ApplyResources(this.pbAddressHardware2, "pbAddressHardware2");
      this.pbAddressHardware2.Name = "pbAddressHardware2";
      this.pbAddressHardware2.TabStop = false;
      // 
      // pbAddressHardware1
      // 
      this.pbAddressHardware1.Image = Lanrovel.AddIn.Device9400.FieldBus.Images.picAddressHW_Image;
      resources.ApplyResources(this.pbAddressHardware1, "pbAddressHardware1");
      this.pbAddressHardware1.Name = "pbAddressHardware1";
      this.pbAddressHardware1.TabStop = false;
      // 
      // Device9400CanFieldbusControl
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.Controls.Add(this.pbAddressHardware2);
      this.Controls.Add(this.pbAddressHardware1);
      this.Controls.Add(this.parameterControlCanError);
      this.Controls.Add(this.parameterControlCanStatus);
      this.Controls.Add(this.parameterControlCanBaudRate);
      this.Controls.Add(this.parameterControlCanNodeAddress);
      this.Controls.Add(this.parameterControlBaudRate);
      this.Controls.Add(this.parameterControlNodeAddress);
      this.Controls.Add(this.labelDiagnosisTitle);
      this.Name = "Device9400CanFieldbusControl";
      ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbAddressHardware1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Label labelDiagnosisTitle;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlNodeAddress;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlBaudRate;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlCanNodeAddress;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlCanBaudRate;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlCanStatus;
    private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlCanError;
    private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
    private PictureBox pbAddressHardware1;
    private PictureBox pbAddressHardware2;
  }
}
