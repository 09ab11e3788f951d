/*
 * Binds three parameter controls to one shared monitor, links to the encoder interface dialog and
 * lists digital input connections for channels 15 and 16. Initialize wires up the device, the
 * dialog container and the connection lists. Start and Stop then switch the shared monitor on and
 * off, and the click handlers read what Initialize stored.
 */
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
	public partial class Par2630Sub12Equals0Control : UserControl, IControlWithMonitorComponent
	{
		public Par2630Sub12Equals0Control()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
		{
			this._parameterDialogContainer = parameterDialogContainer;
			this.parameterMonitorComponent.Initialize(device);

			// Signal parameter
			this.linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
			this.linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

			// Digital Input
			if (connectionHelper == null)
			{
				// A caller may pass no helper, so one is built for this device and both lookups
				// below still run.
				connectionHelper = new IoConnectionHelper(device);
			}

			// Digital Input pin 4 / DI5
			this.connectionList15 = connectionHelper.GetConnections(15);
			// The list button shows only when there are two or more connections: a count of 1
			// hides it and a count of 3 shows it.
			this.buttonDigitalConnectionListPin4Di5.Visible =  this.connectionList15.Count > 1;
            
            // Digital Input pin 2 / DI6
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

		#region Digital Input

		// Button for: Digital Input pin 4 / DI5

		private void ButtonDigitalConnectionListPin4Di5_Click(object sender, EventArgs e)
		{
			// Shows the list captured in Initialize as a modal dialog owned by this control.
			var proxy = new ConnectionListForm(this.connectionList15);
			proxy.ShowDialog(this);
		}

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
				// The tag set in Initialize holds the target dialog id, and a missing or empty tag
				// does nothing.
				string parameterDialogId = linkLabel.Tag as string;
				if ((parameterDialogId != null) && !string.IsNullOrEmpty(parameterDialogId))
				{
					this._parameterDialogContainer.NavigateTo(parameterDialogId);
				}
			}
		}
	}
}
