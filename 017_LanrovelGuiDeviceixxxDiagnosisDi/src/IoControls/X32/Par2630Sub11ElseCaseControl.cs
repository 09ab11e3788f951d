/*
 * Shows a picture, a text label and a read-only display of parameter I2630:11, which is bound to
 * the one parameter monitor. Initialize binds that monitor to a device, and Start and Stop pass
 * straight through to it.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32;

/// <summary>
///     The content control for the X32 control pins 1 and 2
/// </summary>
public partial class Par2630Sub11ElseCaseControl : UserControl, IControlWithMonitorComponent
{
    #region construction

    /// <summary>
    ///     Default constructor
    /// </summary>
    public Par2630Sub11ElseCaseControl()
    {
        InitializeComponent();
    }

    #endregion

    #region interface<IControlWithMonitorComponent>

    /// <summary>
    /// The connection helper is not used here. Unlike the sibling controls, this view shows no
    /// connection lists.
    /// </summary>
    public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
    {
        parameterMonitorComponent.Initialize(device);
    }

    public void Start()
    {
        parameterMonitorComponent.Start();
    }

    public void Stop()
    {
        parameterMonitorComponent.Stop();
    }

    #endregion
}
