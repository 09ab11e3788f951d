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
  /// Diagnostic display for the FIELDBUS option CAN.
  /// </summary>
  public partial class Device9400CanFieldbusControl : UserControl, IFieldbusDiagnosisMonitorControl
  {
    #region Fields

    /// <summary>
    /// Stays true until Initialize recomputes it, so a panel that was never initialized reports
    /// itself as validated.
    /// </summary>
    private bool isValidated = true;

    #endregion

    /// <summary>
    /// Constructor.
    /// </summary>
    public Device9400CanFieldbusControl()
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
      // Runs after the monitor is bound to the device. It reads Visible, which in Windows Forms is
      // also false while this panel or one of its parents is hidden.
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
      // Replaces the designer's parameter ids. Call this before Initialize, because the layout
      // lookup there uses the ids set at that time.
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
    }

    #region // Private helper functions

    /// <summary>
    /// Validates the parameter availability.
    /// Control allows not to be validated if one of it's parameters is not available.
    /// </summary>
    private void ValidateParameterAvailability()
    {
      var parameterControls = this.Controls.OfType<ParameterControl>().ToList();

      // True when at least one direct child ParameterControl is visible; false when all are hidden
      // or there are none.
      this.isValidated = parameterControls.Where(parameterControl => parameterControl.Visible).Count() > 0;
    }

    /// <summary>
    /// Updates the parameter offset.
    /// </summary>
    /// <param name="parameterOffset">The parameter offset.</param>
    private void UpdateParameterOffset(int parameterOffset)
    {
      // Only the number before the colon shifts, the subindex stays fixed. Offset 0 keeps the
      // designer id C349:1; offset 13000 gives C13349:1.
      this.parameterControlNodeAddress.ParameterId = "C" + (349 + parameterOffset) + ":1";
      this.parameterControlBaudRate.ParameterId = "C" + (349 + parameterOffset) + ":2";
      this.parameterControlCanNodeAddress.ParameterId = "C" + (350 + parameterOffset) + ":0";
      this.parameterControlCanBaudRate.ParameterId = "C" + (351 + parameterOffset) + ":0";
      this.parameterControlCanStatus.ParameterId = "C" + (359 + parameterOffset) + ":0";
      this.parameterControlCanError.ParameterId = "C" + (345 + parameterOffset) + ":0";
    }
    
    /// <summary>
    /// Handles VisibleChanged event of the parameter controls
    /// so to set the visibility of related control with the same visibility value.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void OnParameterControlVisibleChanged(object sender, EventArgs e)
    {
      ParameterControl parameterControl = sender as ParameterControl;
      if (parameterControl == null)
      {
        return;
      }

      // Only the node address and baud rate controls carry a PictureBox in Tag, so only their
      // pictures follow their visibility.
      if (parameterControl.Tag is PictureBox)
      {
        (parameterControl.Tag as System.Windows.Forms.PictureBox).Visible = parameterControl.Visible;
      }
    }

    /// <summary>
    /// Updates parameters display so to show them in Lanrovel address format.
    /// </summary>
    /// <param name="device">Device instance.</param>
    private void UpdateLanrovelLayout(IDevice device)
    {
      var parameterManager = SystemManager.GetService<IParameterManager>();
      // The Address flag is only ever added, so calling Initialize again with another device never
      // removes it.
      this.Controls.OfType<ParameterControl>().ToList().ForEach(control =>
      {
        // A null id leaves the control's layout unchanged.
        var paramId = ParameterId.FromIdString(control.ParameterId);

        if (paramId != null)
        {
          var parameter = parameterManager.GetParameter(device, paramId);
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
