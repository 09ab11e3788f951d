/*
 * Ties two LEDs, an invert-bit control, a parameter control and a delay button to one shared
 * monitor, and adds an encoder interface link and a connection list for channel 16. Initialize
 * keeps the device for the delay dialog, binds the monitor and reads the connections, and Start
 * and Stop switch the monitor. A value component watching parameter 0x2634 sub 4 shows or hides
 * the delay button whenever it reports a result.
 */
using Lanrovel.Model.Device;
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
	public partial class Par2630Sub12Equals17Control : UserControl, IControlWithMonitorComponent
	{
		public Par2630Sub12Equals17Control()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
		{
			// The device is kept so the delay dialog opened later can be initialized against it.
			this._device = device;
			this._parameterDialogContainer = parameterDialogContainer;
			this.parameterMonitorComponent.Initialize(device);

			invertBitControl0x2635Sub4.Visible = Defines.ExistsParameter(device, new IndexId(0x2635, 4));

			// Signal parameter
			this.linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
			this.linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

			// Digital Input
			if (connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}

			// Digital Input
			this.connectionList16 = connectionHelper.GetConnections(16);
			this.buttonDigitalConnectionListPin2Di6.Visible = this.connectionList16.Count > 1;
		}

		public void Start()
		{
			this.parameterMonitorComponent.Start();
		}

		public void Stop()
		{
			this.parameterMonitorComponent.Stop();
		}

		private void ParameterValueComponent0x2634Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			// A missing result, value or device value, or an error result, leaves the button as it
			// is.
			if ((e.ParameterResult?.ParameterValue?.DeviceValue == null) || e.ParameterResult.HasError)
			{
				return;
			}

			try
			{
				int deviceValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
				// A device value of 115 hides the delay button and any other value shows it, so
				// 115 hides it and 0 shows it. A value that fails to convert is swallowed by the
				// empty catch, and the button keeps its previous state.
				this.buttonDelayRelay.Visible = (deviceValue != 115);
			}
			catch
			{
			}
		}

		private void ButtonDelayRelay_Click(object sender, EventArgs e)
		{
            var proxy = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput3);
            
            // The dialog is laid out and bound to the device stored by Initialize before it is
            // shown modally.
            FormLayout.InitializeCommonDialog(proxy, false);

            proxy.Initialize(this._device);
			proxy.ShowDialog(this);
		}

		#region Digital Input

		// Button for: Digital Input pin 2 / DI6

		private void ButtonDigitalConnectionListPin2Di6_Click(object sender, EventArgs e)
		{
			var proxy = new ConnectionListForm(this.connectionList16);
			proxy.ShowDialog(this);
		}

		#endregion

		private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var linkLabel = sender as LinkLabel;
			if (linkLabel != null)
			{
				string parameterDialogId = linkLabel.Tag as string;
				if ((parameterDialogId != null) && !string.IsNullOrEmpty(parameterDialogId))
				{
					this._parameterDialogContainer.NavigateTo(parameterDialogId);
				}
			}
		}
	}
}
