/*
 * Binds a bit LED, an invert-bit control and a parameter control to one shared monitor, links to
 * the encoder interface dialog and summarises the digital input connections for channels 15 and
 * 16. Initialize stores the dialog container and hides the invert control when the device lacks
 * its parameter. It then fills a label and the list buttons from the connection helper. Start and
 * Stop switch the monitor, and the click handlers reuse the lists stored by Initialize.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
	public partial class Par2630Sub12Equals16Control : UserControl, IControlWithMonitorComponent
	{
		public Par2630Sub12Equals16Control()
		{
			InitializeComponent();
		}

		public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
		{
			this._parameterDialogContainer = parameterDialogContainer;
			this.parameterMonitorComponent.Initialize(device);

			// The invert control stays hidden when the device has no parameter 0x2632 sub 5.
			this.invertBitControl0x2632Sub5.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 5));

			// Signal parameter
			this.linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
			this.linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

			// Digital Input
			if (connectionHelper == null)
			{
				connectionHelper = new IoConnectionHelper(device);
			}

			// Digital Input pin 4 / DI5
			this.connectionList15 = connectionHelper.GetConnections(15);
			// Channel 15 has three cases. With no connections the label is empty and there is no
			// button. With one, its short text shows and there is no button. With more than one,
			// the label shows the first short text followed by ", ..." and the button appears: two
			// entries whose first short text is A give "A, ...".
			if (this.connectionList15.Count > 0)
			{
				if (connectionList15.Count > 1)
				{
					this.buttonDigitalConnectionListPin4Di5.Visible = true;
					this.labelText1_15.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList15[0]));
				}
				else
				{
					this.buttonDigitalConnectionListPin4Di5.Visible = false;
					this.labelText1_15.Text = IoConnectionHelper.GetShortText(connectionList15[0]);
				}
			}
			else
			{
				this.labelText1_15.Text = string.Empty;
				this.buttonDigitalConnectionListPin4Di5.Visible = false;
			}
            
            // Digital Input pin 2 / DI6
			this.connectionList16 = connectionHelper.GetConnections(16);
			// Channel 16 has no label here, so only the button shows whether there is more than
			// one connection.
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

		/// <summary>
		/// Navigates to the dialog id held in the tag that Initialize sets, and ignores an empty
		/// tag.
		/// </summary>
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
