#region "using"

using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.AddIn.I700ControllerSettings.Properties;

using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Gui.GraphicsToolbox;

#endregion

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
	/// <summary>
	/// User Control - Popup Torque Limitation.
	/// </summary>
	public partial class TorqueLimitation : UserControl, II700Control
	{
		/// <summary>
		/// Creates a new = TorqueLimitation
		/// </summary>
		public TorqueLimitation()
		{
			// Builds the child controls and binds the parameter and LED controls to
			// parameterMonitorComponent; Initialize must still run before Start, because it sets
			// the offset and device.
			this.InitializeComponent();
		}


		/// <summary>
		/// The initialize.
		/// </summary>
		/// <param name="actualDevice">
		/// The actual device.
		/// </param>
		/// <param name="offset">
		/// The offset.
		/// </param>
		/// <param name="motorControlMode">
		/// The motor control mode.
		/// </param>
		public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
		{
			// copy offset
			this.parameterMonitorComponent.Offset = offset;

			// Initialize the Parameter Monitor Component
			this.parameterMonitorComponent.Initialize(actualDevice);

			// Update Tool tips on online components
			ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, this.parameterMonitorComponent.Offset);
		}

		/// <summary>
		/// The start online communication.
		/// </summary>
		public void StartOnlineCommunication()
		{
			// Call only after Initialize, so the monitor already has its offset and device.
			this.parameterMonitorComponent.Start();
		}

		/// <summary>
		/// The stop online communication.
		/// </summary>
		public void StopOnlineCommunication()
		{
			this.parameterMonitorComponent.Stop();
		}

		/// <summary>
		/// Returns the Name of the Control
		/// </summary>
		public string ControlName
		{
			get
			{
				return Resources.MdTorqueLimitation;
			}
		}

		/// <summary>
		/// The dispose.
		/// </summary>
		/// <param name="disposing">
		/// The disposing.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// components is the container passed to parameterMonitorComponent's constructor; it is
			// released only on an explicit Dispose, not from the finalizer.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}
		
	}
}
