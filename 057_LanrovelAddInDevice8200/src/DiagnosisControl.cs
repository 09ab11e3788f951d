namespace Lanrovel.AddIn.Device8200
{
  using System.ComponentModel;
  using System.Windows.Forms;

  using Lanrovel.Engineering;
  using Lanrovel.Engineering.HelpManager.Contracts.Model;
  using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
  using Lanrovel.Engineering.AddInManagement.Contracts.Model;
  using Lanrovel.Gui.DiagnosisControl;
  using Lanrovel.Gui.ParameterToolbox;
  using Lanrovel.Model.Device;

  /// <summary>
  /// The diagnosis control of an 8200 device showing monitored parameters, a thermometer and a trend.
  /// </summary>
  [HelpContextType(HelpTargetContext.CodesysDodaControl)]
  [HelpDialogReferenceName("HI_00000001")]
  public class DiagnosisControl : DiagnosisMainControl
  {
    #region Fields

    /// <summary>
    /// Container of the designer components.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// Panel holding the parameter displays.
    /// </summary>
    private Panel panelDisplay;

    /// <summary>
    /// Parameter monitor supplying the values of the device.
    /// </summary>
    private ParameterMonitorComponent parameterMonitorComponent;

    /// <summary>
    /// Display of parameter C178.
    /// </summary>
    private ParameterControl parameterControlC178;

    /// <summary>
    /// Display of parameter C164.
    /// </summary>
    private ParameterControl parameterControlC164;

    /// <summary>
    /// Display of parameter C163.
    /// </summary>
    private ParameterControl parameterControlC163;

    /// <summary>
    /// Display of parameter C162.
    /// </summary>
    private ParameterControl parameterControlC162;

    /// <summary>
    /// Trend display of parameter C56.
    /// </summary>
    private TrendControl trendControlC56;

    /// <summary>
    /// Thermometer display of parameter C61.
    /// </summary>
    private ThermometerControl thermometerControlC61;

    /// <summary>
    /// Display of parameter C161.
    /// </summary>
    private ParameterControl parameterControlC161;

    /// <summary>
    /// Display of parameter C54.
    /// </summary>
    private ParameterControl parameterControlC54;

    /// <summary>
    /// Display of parameter C52.
    /// </summary>
    private ParameterControl parameterControlC52;

    /// <summary>
    /// Display of parameter C50.
    /// </summary>
    private ParameterControl parameterControlC50;

    /// <summary>
    /// Value component of parameter C150.
    /// </summary>
    private ParameterValueComponent parameterValueComponentC150;

    /// <summary>
    /// Display of parameter C179.
    /// </summary>
    private ParameterControl parameterControlC179;

    #endregion Fields

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="DiagnosisControl"/> class.
    /// </summary>
    public DiagnosisControl()
    {
      // The parameter monitor exists after this call but has no device yet. Initialize must run
      // before the control is shown, which GetControl does right after construction.
      this.InitializeComponent();
    }
    #endregion Constructors

    #region Properties

    /// <summary>
    /// Gets the ui representation of this addin control.
    /// </summary>
    public override Control AddInControl
    {
      // The control is its own UI representation.
      get { return this; }
    }
    #endregion Properties

    #region Methods

    /// <summary>
    /// Called when the control is shown; starts the parameter monitor.
    /// </summary>
    public override void OnShowAddInControl()
    {
      // All parameter displays, the trend, the thermometer and the C150 value component are bound
      // to this one monitor, so starting it drives all of them. Values are only monitored while
      // the tab is visible.
      this.parameterMonitorComponent.Start();
      base.OnShowAddInControl();
    }

    /// <summary>
    /// Called when the control is hidden; stops the parameter monitor.
    /// </summary>
    public override void OnHideAddInControl()
    {
      // Stopping on hide pairs with the start on show, so a hidden tab does not keep reading
      // values from the device.
      this.parameterMonitorComponent.Stop();
      base.OnHideAddInControl();
    }

    /// <summary>
    /// Initializes the control.
    /// </summary>
    /// <param name="addInControlDescription">Description of the add-in control.</param>
    /// <param name="device">The device instance.</param>
    public void Initialize(IAddInControlDescription addInControlDescription, IDevice device)
    {
      var helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
      // The help provider is chosen per device, so help opened from this tab refers to the device
      // in context.
      this.HelpProvider = helpProviderFactory.GetDeviceHelpProvider(device);

      this.AddInControlDescription = addInControlDescription;

      // Externe Daten abonnieren
      this.parameterMonitorComponent.Initialize(device);

      // Set default visibility of panels
      this.LogbookVisible = false;
      // Only the parameter panel is meant to be shown by default; these base panels stay hidden.
      this.IOTerminalVisible = false;
      this.FieldBusDiagnosisVisible = false;
    }
    #endregion Methods

    #region Component Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The monitor and the C150 value component were created with this container, so disposing it
      // disposes them too. This is how ReleaseAddInControl frees them.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      // The base class disposes child controls, including the panel and its displays.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for designer support - do not modify the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisControl));
      this.panelDisplay = new System.Windows.Forms.Panel();
      this.parameterControlC179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
      this.parameterControlC178 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlC164 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlC163 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlC162 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.trendControlC56 = new Lanrovel.Gui.ParameterToolbox.TrendControl();
      this.thermometerControlC61 = new Lanrovel.Gui.ParameterToolbox.ThermometerControl();
      this.parameterControlC161 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlC54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlC52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterControlC50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
      this.parameterValueComponentC150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
      this.panelDisplay.SuspendLayout();
      this.SuspendLayout();
      //
      // panelDisplay
      //
      resources.ApplyResources(this.panelDisplay, "panelDisplay");
      this.panelDisplay.Controls.Add(this.parameterControlC179);
      this.panelDisplay.Controls.Add(this.parameterControlC178);
      this.panelDisplay.Controls.Add(this.parameterControlC164);
      this.panelDisplay.Controls.Add(this.parameterControlC163);
      this.panelDisplay.Controls.Add(this.parameterControlC162);
      this.panelDisplay.Controls.Add(this.trendControlC56);
      this.panelDisplay.Controls.Add(this.thermometerControlC61);
      this.panelDisplay.Controls.Add(this.parameterControlC161);
      this.panelDisplay.Controls.Add(this.parameterControlC54);
      this.panelDisplay.Controls.Add(this.parameterControlC52);
      this.panelDisplay.Controls.Add(this.parameterControlC50);
      this.panelDisplay.Name = "panelDisplay";
      //
      // parameterControlC179
      //
      resources.ApplyResources(this.parameterControlC179, "parameterControlC179");
      this.parameterControlC179.Name = "parameterControlC179";
      this.parameterControlC179.ParameterId = "C179";
      this.parameterControlC179.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC178
      //
      resources.ApplyResources(this.parameterControlC178, "parameterControlC178");
      this.parameterControlC178.Name = "parameterControlC178";
      this.parameterControlC178.ParameterId = "C178";
      this.parameterControlC178.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC164
      //
      this.parameterControlC164.AllowEdit = false;
      this.parameterControlC164.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControlC164, "parameterControlC164");
      this.parameterControlC164.Name = "parameterControlC164";
      this.parameterControlC164.ParameterId = "C164";
      this.parameterControlC164.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC163
      //
      this.parameterControlC163.AllowEdit = false;
      this.parameterControlC163.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControlC163, "parameterControlC163");
      this.parameterControlC163.Name = "parameterControlC163";
      this.parameterControlC163.ParameterId = "C163";
      this.parameterControlC163.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC162
      //
      this.parameterControlC162.AllowEdit = false;
      this.parameterControlC162.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControlC162, "parameterControlC162");
      this.parameterControlC162.Name = "parameterControlC162";
      this.parameterControlC162.ParameterId = "C162";
      this.parameterControlC162.ParameterMonitor = this.parameterMonitorComponent;
      //
      // trendControlC56
      //
      resources.ApplyResources(this.trendControlC56, "trendControlC56");
      this.trendControlC56.Name = "trendControlC56";
      this.trendControlC56.ParameterId = "C56";
      this.trendControlC56.ParameterMonitor = this.parameterMonitorComponent;
      //
      // thermometerControlC61
      //
      resources.ApplyResources(this.thermometerControlC61, "thermometerControlC61");
      this.thermometerControlC61.Name = "thermometerControlC61";
      this.thermometerControlC61.ParameterId = "C61";
      this.thermometerControlC61.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC161
      //
      this.parameterControlC161.AllowEdit = false;
      this.parameterControlC161.LanrovelLayout = 1;
      resources.ApplyResources(this.parameterControlC161, "parameterControlC161");
      this.parameterControlC161.Name = "parameterControlC161";
      this.parameterControlC161.ParameterId = "C161";
      this.parameterControlC161.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC54
      //
      resources.ApplyResources(this.parameterControlC54, "parameterControlC54");
      this.parameterControlC54.Name = "parameterControlC54";
      this.parameterControlC54.ParameterId = "C54";
      this.parameterControlC54.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC52
      //
      resources.ApplyResources(this.parameterControlC52, "parameterControlC52");
      this.parameterControlC52.Name = "parameterControlC52";
      this.parameterControlC52.ParameterId = "C52";
      this.parameterControlC52.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterControlC50
      //
      resources.ApplyResources(this.parameterControlC50, "parameterControlC50");
      this.parameterControlC50.Name = "parameterControlC50";
      this.parameterControlC50.ParameterId = "C50";
      this.parameterControlC50.ParameterMonitor = this.parameterMonitorComponent;
      //
      // parameterValueComponentC150
      //
      this.parameterValueComponentC150.ParameterId = "C150";
      this.parameterValueComponentC150.ParameterMonitor = this.parameterMonitorComponent;
      //
      // $this
      //
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.panelDisplay);
      this.Name = "DiagnosisControl";
      this.Controls.SetChildIndex(this.panelDisplay, 0);
      this.panelDisplay.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion Component Designer generated code
  }
}
