using System;
using System.Collections;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
  /*******************************************************************************************/
  /// <summary>
  /// Code for the parameter dialog control "SpeedController".
  /// </summary>
  /*******************************************************************************************/
  public partial class SpeedControllerControl : OptimizingBaseControl
  {
    /***************************************************************************/
    /// <summary>
    /// Typical constructor.
    /// </summary>
    /***************************************************************************/
    public SpeedControllerControl()
    {
      // Also subscribes the 2830:0 handler and shows switch R2a until a verified value arrives.
      InitializeComponent(); // Initializes all UI controls.
    } // SpeedControllerControl

    /***************************************************************************/
    /// <summary>
    /// Gets the designated dialog ID.
    /// </summary>
    /***************************************************************************/
    internal override string DialogId
    {
      // Literal string, so renaming the class leaves the dialog ID unchanged.
      get { return "PdIdSpeedController"; }
    } // DialogId

    #region handling the switch symbol, order: [1] parameter value component

    /***************************************************************************/
    /// <summary>
    /// Displays either switch version R2a (directly connect filter output to
    /// torque limits) or switch version R2b (do not connect; leave torque
    /// limits as they are defined in parameters 6072 and 6076
    /// </summary>
    /***************************************************************************/
    private void parameterValueComponent0x2830Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      //first checks
      if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
          e.ParameterResult.ParameterValue.Value == null)
        return;
      // Error or unverified results leave the switch image unchanged rather than resetting it to
      // R2a.
      if (e.ParameterResult.HasError)
        return;
      if (!e.ParameterResult.ParameterValue.IsVerified)
        return;

      //handle valid values
      BitArray flags = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
      //if Bit 4 (which switches between filter with (0) and without (1) interpolation) is at value 1
      if (flags.Get(4) == true)
      {
        // Bytes come little-endian on Windows, so BitArray index 4 is value bit 4: 0x10 (16)
        // selects R2b, 0x0F (15) selects R2a.
        pictureBoxSwitch.Image = Resource.Signal_flow_switch_R2b_70x30;
      }
      else
      {
        // The same bit drives ledControl0x2830Sub0Bit4, so lamp and switch agree.
        pictureBoxSwitch.Image = Resource.Signal_flow_switch_R2a_70x30;
      }
    } // parameterValueComponent0x2830Sub0_ParameterResultNotified

    #endregion handling the switch symbol, order: [1] parameter value component
  } // SpeedControllerControl
} // namespace
