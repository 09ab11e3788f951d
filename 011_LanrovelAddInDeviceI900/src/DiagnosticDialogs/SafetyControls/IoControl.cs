/*
 * Shows bits of two device parameters as LEDs plus readouts, all sharing one monitor that
 * Initialize binds to the device, then starts.
 */
using System.Windows.Forms;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.SafetyControls
{
  public partial class IoControl : UserControl
  {
    private IDevice Device { get; set; }

    public IoControl()
    {
      InitializeComponent();
    }

    public void Initialize(IDevice device)
    {
      Device = device;

      // The device is bound before Start is called.
      parameterMonitorComponent.Initialize(device);
      parameterMonitorComponent.Start();
    }
  }
}
