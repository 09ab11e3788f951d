/*
 * Shows the device value of parameter I2630:13 in a read-only field over a picture, kept current
 * by the control's own monitor component. Initialize, Start and Stop each only forward to that
 * monitor.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34
{
	public partial class Par2630Sub13ElseCaseControl :
		UserControl, IControlWithMonitorComponent
	{
		#region Constructor
		//-------------- ------ - - -  -   -    -
		public Par2630Sub13ElseCaseControl()
		{
			InitializeComponent();
		}
		#endregion

		#region Initialize
		//-------------- ------ - - -  -   -    -
		public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
		{
			// Binds the monitor to the device. Call this before Start so the monitor has a device
			// to read from.
			parameterMonitorComponent.Initialize(device);
		}
		#endregion

		#region Start
		//-------------- ------ - - -  -   -    -
		public void Start()
		{
			parameterMonitorComponent.Start();
		}
		#endregion

		#region Stop
		//-------------- ------ - - -  -   -    -
		public void Stop()
		{
			// Ends the live updates that Start began.
			parameterMonitorComponent.Stop();
		}
		#endregion
		//-------------- ------ - - -  -   -    -
	}
}
