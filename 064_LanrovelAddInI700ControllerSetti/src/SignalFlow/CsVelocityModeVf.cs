/*
 * Backs a user control that lays out the V/f velocity-mode signal flow, with parameter, line and
 * symbol controls all sharing one parameter monitor. Initialize binds that monitor to the device
 * and offset, derives a firmware version number, hides one control on newer firmware and replaces
 * symbol captions with resource strings. Each clickable symbol's handler builds a popup control
 * and passes it, with the stored device, the monitor's offset and the motor mode, to
 * ControllerSettingsManager.SymbolControlClick. The handlers read fields that only Initialize
 * sets, so Initialize must run before any click.
 */
#region

using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterToolbox;

#endregion

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
	public partial class CsVelocityModeVf : UserControl, II700Control
	{
		#region Fields & Properties

		/// <summary>
		/// Set only in Initialize and forwarded to every popup opened from a symbol click.
		/// </summary>
		private IDevice device;
		/// <summary>
		/// Stored unchanged from Initialize and passed through to each popup.
		/// </summary>
		private int motorMode;
		/// <summary>
		/// Holds 0 until Initialize parses the firmware version; symbolControl1_Click also reads it
		/// to choose between two popup types.
		/// </summary>
		private double version;

		public string ControlName
		{
			get { return string.Empty; }
		}

		#endregion

		#region Constructors

		public CsVelocityModeVf()
		{
			InitializeComponent();
		}

		#endregion

		#region Methodes

		public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
		{
			device = actualDevice;
			motorMode = motorControlMode;
			// The offset lives only on the monitor, and the click handlers read it back from there
			// rather than keeping a copy of their own.
			parameterMonitorControl.Offset = offset;
			parameterMonitorControl.Initialize(actualDevice);
			
			// Runs after the monitor has its offset, so it receives the value that was just
			// assigned.
			ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice, parameterMonitorControl.Offset);

			IDeviceDescription desc = SystemManager.GetService<IDescriptionManager>().GetDescription(device);

			int major = desc.Identity.Version.Major;
			int minor = desc.Identity.Version.Minor;
			// Builds "major.minor" and parses it with the invariant culture so the decimal point
			// is "." in any locale; the minor has three digits, so major 1, minor 6 gives 1.006 and
			// minor 10 gives 1.010. If parsing fails, version stays 0,
			// so older firmware behaviour applies.
			if (Double.TryParse(String.Format("{0}.{1:D3}", major, minor), NumberStyles.Float, CultureInfo.InvariantCulture, out version))
			{
				// For example, version 1.006 or 1.010 hides parameterControl44, while 1.005 leaves
				// it visible.
				if (version >= 1.006)
				{
					parameterControl44.Visible = false;
				}
			}

			// These assignments override the literal SymbolName values set in InitializeComponent.
			symbolControl2.SymbolName = Resources.MdSlipCompensation;
			symbolControl3.SymbolName = Resources.MdOscillationDamping;
			symbolControl4.SymbolName = Resources.MdFrequencyLimitation;
			symbolControl5.SymbolName = Resources.MdLoadAdaption;
			symbolControl10.SymbolName = Resources.MdSpeedLimitation;
			symbolControl13.SymbolName = Resources.MdCurrentLimitation;
			symbolControl15.SymbolName = Resources.MdVfCharacteristic;
		}

		public void StartOnlineCommunication()
		{
			parameterMonitorControl.Start();
		}

		public void StopOnlineCommunication()
		{
			parameterMonitorControl.Stop();
		}

		private void symbolControlInterpol1_Click(object sender, EventArgs e)
		{
			InterpolationVf ipl = new InterpolationVf();
			ControllerSettingsManager.SymbolControlClick(symbolControlInterpol1, ipl, device, parameterMonitorControl.Offset, motorMode);
		}

		private void symbolControl10_Click(object sender, EventArgs e)
		{
			SpeedLimitationVf sl = new SpeedLimitationVf();
			ControllerSettingsManager.SymbolControlClick(symbolControl10, sl, device, parameterMonitorControl.Offset, motorMode);
		}

		private void symbolControl15_Click(object sender, EventArgs e)
		{
			VfCharacteristic characteristic = new VfCharacteristic();
			ControllerSettingsManager.SymbolControlClick(symbolControl15, characteristic, device, parameterMonitorControl.Offset, motorMode);
		}

		private void symbolControl1_Click(object sender, EventArgs e)
		{
			// Uses the same threshold as Initialize. A version that was never parsed stays 0,
			// which selects the older PwmDCBrakingFlyingRestart popup.
			if (version >= 1.006)
			{
				var control = new PopupControls.PwmDCBrakingFlyingRestart2();
				ControllerSettingsManager.SymbolControlClick(symbolControl1, control, device, parameterMonitorControl.Offset, motorMode);
			}
			else
			{
				var control = new PwmDCBrakingFlyingRestart();
				ControllerSettingsManager.SymbolControlClick(symbolControl1, control, device, parameterMonitorControl.Offset, motorMode);
			}
		}

		private void symbolControl3_Click(object sender, EventArgs e)
		{
			OscillationDamping od = new OscillationDamping();
			ControllerSettingsManager.SymbolControlClick(symbolControl3, od, device, parameterMonitorControl.Offset, motorMode);
		}

		private void symbolControl13_Click(object sender, EventArgs e)
		{
			CurrentLimitationVf cl = new CurrentLimitationVf();
			ControllerSettingsManager.SymbolControlClick(symbolControl13, cl, device, parameterMonitorControl.Offset, motorMode);
		}

		private void symbolControl2_Load(object sender, EventArgs e)
		{
		}

		private void symbolControl4_Load(object sender, EventArgs e)
		{

		}
		#endregion
	}
}
