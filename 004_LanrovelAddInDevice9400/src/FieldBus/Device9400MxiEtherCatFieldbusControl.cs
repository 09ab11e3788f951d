namespace Lanrovel.AddIn.Device9400.FieldBus
{
  using Lanrovel.Engineering;
  using Lanrovel.Engineering.Parameter.Contracts.Model;
  using Lanrovel.Engineering.Parameter.Contracts.Services;
  using Lanrovel.Gui.DiagnosisControl;
  using Lanrovel.Model.Device;
  using Lanrovel.Gui.ParameterToolbox;
  using System;
  using System.Linq;
  using System.Windows.Forms;

  /// <summary>
  /// Diagnostic display for the FIELDBUS option EtherCAT.
  /// </summary>
  public partial class Device9400MxiEtherCatFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
  {
    #region Fields

    /// <summary>
    /// Stays true until Initialize recomputes it or a caller sets it.
    /// </summary>
    private bool isValidated = true;

    #endregion

    /// <summary>
    /// Constructor.
    /// </summary>
    public Device9400MxiEtherCatFieldbusControl()
    {
      this.InitializeComponent();
    }

    #region // IDiagnosisMonitorControl implementation

    /// <summary>
    /// Gets the diagnosis control.
    /// </summary>
    public Control DiagnosisMonitorControl
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Initializes the control.
    /// </summary>
    /// <param name="device">The device.</param>
    public void Initialize(IDevice device)
    {
      this.parameterMonitorComponent.Initialize(device);
      // Runs after the monitor is bound to the device. Visible is also false while this panel or a
      // parent is hidden.
      this.ValidateParameterAvailability();
      this.UpdateLanrovelLayout(device);
    }

    /// <summary>
    /// Starts the control.
    /// </summary>
    public void StartControl()
    {
      this.parameterMonitorComponent.Start();
    }

    /// <summary>
    /// Stops the control.
    /// </summary>
    public void StopControl()
    {
      this.parameterMonitorComponent.Stop();
    }

    #endregion

    /// <summary>
    /// Initialize control.
    /// </summary>
    /// <param name="diagnosisTitle">Title of the diagnosis.</param>
    /// <param name="parameterOffset">Embraced parameter offset.</param>
    public void Init(string diagnosisTitle, int parameterOffset)
    {
      this.labelDiagnosisTitle.Text = diagnosisTitle;
      // Call before Initialize, because the layout lookup there uses the ids current at that time.
      this.UpdateParameterOffset(parameterOffset);
    }

    /// <summary>
    /// Gets a value indicating whether the declaration is valid.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is validated; otherwise, <c>false</c>.
    /// </value>
    public bool IsValidated
    {
      get
      {
        return this.isValidated;
      }

      // A value set here lasts only until the next Initialize, which recomputes it.
      set
      {
        this.isValidated = value;
      }
    }

    #region // Private helper functions

    /// <summary>
    /// Updates the parameter offset.
    /// </summary>
    /// <param name="parameterOffset">The parameter offset.</param>
    private void UpdateParameterOffset(int parameterOffset)
    {
      // Offset 13000 reproduces the designer ids, for example 864 + 13000 gives C13864:0.
      this.parameterControlActiveStationAddress.ParameterId = "C" + (864 + parameterOffset) + ":0";
      this.parameterControlBusState.ParameterId = "C" + (861 + parameterOffset) + ":0";
      this.parameterControlBusError.ParameterId = "C" + (879 + parameterOffset) + ":0";
    }

    /// <summary>
    /// Validates the parameter availability.
    /// Control allows not to be validated if one of it's parameters is not available.
    /// </summary>
    private void ValidateParameterAvailability()
    {
      var parameterControls = this.Controls.OfType<ParameterControl>().ToList();
      // True when at least one direct child ParameterControl is visible; false when all three are
      // hidden.
      this.isValidated = parameterControls.Where(parameterControl => parameterControl.Visible).Count() > 0;
    }

    /// <summary>
    /// Updates parameters display so to show them in Lanrovel address format.
    /// </summary>
    /// <param name="device">Device instance.</param>
    private void UpdateLanrovelLayout(IDevice device)
    {
      IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
      // The Address flag is only added for bit-field parameters and never cleared, so it survives
      // a later Initialize with another device.
      this.Controls.OfType<ParameterControl>().ToList().ForEach(control =>
      {
        ParameterId paramId = ParameterId.FromIdString(control.ParameterId);

        if (paramId != null)
        {
          IParameter parameter = parameterManager.GetParameter(device, paramId);
          if (parameter != null && parameter.Option is IBitField)
          {
            control.LanrovelLayout |= 1;
          }
        }
      });
    }

    #endregion
  }
}
