/*
 * Shows a popup signal-flow diagram in which the parameter and LED controls read values through
 * one shared monitor component. Initialize wires that monitor to a device and an index offset,
 * fills two labels, and updates tooltips; the start and stop methods then switch the monitor's
 * online reading on and off.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
	public partial class FieldOrientedControlAsm: UserControl, II700Control
	{
		public FieldOrientedControlAsm()
		{
			InitializeComponent();
		}

		//init
		public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
		{
			// The offset is set on the monitor before it is initialized with the device, and the
			// tooltip call below reads it back from the monitor.
			this.parameterMonitorComponent.Offset = offset;
			this.parameterMonitorComponent.Initialize(actualDevice);
			this.InitializeInText(actualDevice, offset);
			this.panelBoxControl1.BackColor = System.Drawing.SystemColors.Control;

			ControllerSettingsManager.ChangeToolTipsOnlineControls(this, actualDevice,
				this.parameterMonitorComponent.Offset);
		}

		private void InitializeInText(IDevice actualDevice, int offset)
		{
			IIndexParameterManager iIndexParameterManager =
				SystemManager.GetService<IIndexParameterManager>();

			// Each label looks up subindex 0 of a base index shifted by the offset and appends a
			// fixed suffix; with offset 0 the lookup uses index 24697 unchanged.
			this.label11.Text = iIndexParameterManager.GetIndexParameter(actualDevice,
				24697 + offset, 0).DisplayName + " (no SDO)";
			this.label16.Text = iIndexParameterManager.GetIndexParameter(actualDevice,
				11650 + offset, 0).DisplayName + " (no SDO)";
		}

		public void StartOnlineCommunication()
		{
			this.parameterMonitorComponent.Start();
		}

		public void StopOnlineCommunication()
		{
			this.parameterMonitorComponent.Stop();
		}
		
		public string ControlName
		{
			get
			{
				return Properties.Resources.MdFieldOrientControlAsm;
			}
		}
	}
}
