/*
 * Hosts a read-only parameter control for I2630:12 above a picture and a label, all laid out from
 * resources. One monitor component feeds that control; Initialize hands it the device, and Start
 * and Stop forward to it.
 */
using System.Windows.Forms;

using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
  /// <summary>
  /// User control which contains a parameter control for displaying/editing a parameter.
  /// </summary>
  public partial class Par2630Sub12ElseCaseControl : UserControl, IControlWithMonitorComponent
  {
    #region Initialization

    public Par2630Sub12ElseCaseControl()
    {
      InitializeComponent();
    }

    public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
    {
      parameterMonitorComponent.Initialize(device);
    }

    #endregion Initialization

    #region IControlWithMonitorComponent Members

    /// <summary>
    /// The parameter control is linked to this monitor in the designer, so starting or stopping the
    /// monitor covers the whole control.
    /// </summary>
    public void Start()
    {
      parameterMonitorComponent.Start();
    }

    public void Stop()
    {
      parameterMonitorComponent.Stop();
    }

    #endregion IControlWithMonitorComponent Members

  }
}
