/*
 * Shows the seven parameters I2638:1 to I2638:7 and two LED controls on I2638:8, all fed by one
 * monitor component. Value components watching I2638:6 and I2638:7 report each new value, and the
 * handlers recolor one LED each from it. Initialize hands the monitor the device; Start and Stop
 * forward to it.
 */
using System.Windows.Forms;

using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using System;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
  /// <summary>
  /// User control which contains parameter controls for displaying/editing parameters.
  /// </summary>
  public partial class Par2630Sub13Equals65Control : UserControl, IControlWithMonitorComponent
  {
    #region Initialization

    public Par2630Sub13Equals65Control()
    {
      InitializeComponent();
    }

    public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
    {
      parameterMonitorComponent.Initialize(device);
    }

    #endregion Initialization

    #region IControlWithMonitorComponent Members

    public void Start()
    {
      parameterMonitorComponent.Start();
    }

    public void Stop()
    {
      parameterMonitorComponent.Stop();
    }

    #endregion IControlWithMonitorComponent Members

    #region Private methods

    /// <summary>
    /// I2638:6 drives the first LED and I2638:7 the second, sharing one color mapping.
    /// </summary>
    private void parameterValueComponent0x2638Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
    {
      SetLedColor(ledControl0x2638Sub8Bit0, e);
    }
    private void parameterValueComponent0x2638Sub7_ParameterResultNotified (object sender, ParameterResultEventArgs e)
    {
      SetLedColor(ledControl0x2638Sub8Bit1, e);
    }
    /// <summary>
    /// Maps the reported value to a color style: 12 or 16 gives EnabledIsGreen, 23 gives
    /// ErrorIsRed, and any other number gives NormalGrayBlue. A null event or value returns early,
    /// and a value that fails conversion is caught, so in both cases the LED keeps its previous
    /// color.
    /// </summary>
    private static void SetLedColor(LedControl ledControl, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
    {
      if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
      {
        return;
      }
      try {
        switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture))

        {
          case 12:
          case 16:

            ledControl.LedColor = LedColorStyle.EnabledIsGreen;
            break;

          case 23:

            ledControl.LedColor = LedColorStyle.ErrorIsRed;
            break;

          default:
            ledControl.LedColor = LedColorStyle.NormalGrayBlue;
            break;
        }
      }
      catch { }

    }

    #endregion Private methods

  }
}
