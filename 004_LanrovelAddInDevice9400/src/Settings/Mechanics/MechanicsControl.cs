using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.Settings.Mechanics
{
  /// <summary>
  /// Dialog for the mechanics parameters of the device
  /// </summary>
  [System.CLSCompliant(false)]
  public partial class MechanicsControl : ParameterDialogBase
  {
    #region Constructor

    /// <summary>
    /// Constructor for the user control
    /// </summary>
    public MechanicsControl()
    {
      InitializeComponent();
    }

    #endregion


    #region Public methods

    /// <summary>
    /// Initialize the control
    /// </summary>
    /// <param name="device">The device to work on.</param>
    /// <param name="description">The dialog description.</param>
    /// <param name="container">The dialog container.</param>
    public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
    {
      base.Initialize(device, description, container);


      // Individual processing
      linkLabelLimiter.Text = Defines.GetDisplayName("PdIdLimiter");
      linkLabelLimiter.Tag = "PdIdLimiter";

      linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");
      linkLabelMotorControl.Tag = "PdIdMotorControl";

      parameterControl_0100_000.UnitText = Strings.BitResolution;
    }
    #endregion

    #region Private event handlers

    /// <summary>
    /// Handles the LinkClicked event of the link controls
    /// </summary>
    /// <param name="sender">The object where the event handler is attached to.</param>
    /// <param name="e">The event data.</param>
    private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      LinkLabel labelSelected = sender as LinkLabel;
      if (labelSelected != null)
      {
        // Both links share this handler. Each link's Tag must hold the dialog id set in
        // Initialize.
        ParameterDialogContainer.NavigateTo(labelSelected.Tag.ToString());
      }
    }

    private void parameterValueComponent_2526_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      // Incomplete notifications are ignored, so the last valid unit text stays on screen.
      if (e is null || e.ParameterResult is null || e.ParameterResult.ParameterValue is null || e.ParameterResult.ParameterValue.Value is null)
      {
        return;
      }

      // Error results are skipped for the same reason. The previous unit is kept.
      if (e.ParameterResult.HasError == true)
      {
        return;
      }

      this.unit = e.ParameterResult.ParameterValue.Value.ToString();
      SetUnit();
    }
    #endregion

    #region private methods
    private void SetUnit()
    {
      // Both controls show a per-revolution unit built from the length unit last reported by
      // C2526:0. For example, a unit of "mm" gives "mm/" followed by Strings.Rev.
      this.parameterControl_2536_000.UnitText = this.parameterControl_2524_000.UnitText = string.Format("{0}/{1}", unit, Strings.Rev);
    }

    #endregion
    
    #region private fields
    /// <summary>
    /// Stays empty until the first valid C2526:0 result arrives.
    /// </summary>
    private string unit = string.Empty;
    #endregion
  }
}
