/*
 * Shows how two device inputs (fields 18 and 17) are wired. For each input there is a connection
 * label, a button that lists every connection, and an LED for bit 22 or bit 23 of I60FD:0. It also
 * shows a negation picture for each input, read from parameter 0x2632 sub 7 or sub 8. Initialize
 * fills the labels and pictures once and keeps the connection lists, which the click handlers
 * later open. The LEDs change only between Start and Stop, because all of them are driven by the
 * shared monitor component.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34
{
	public partial class Par2630Sub13Equals1Control :
		UserControl, IControlWithMonitorComponent
	{

		#region ConnectionList definitions
		//-------------- ------ - - -  -   -    -
		private IList<string> connectionList17;		// Input field 7
		/// <summary>
		/// Both lists stay null until Initialize runs. A button is shown only when its list has
		/// more than one entry, so a visible button always has a list to open.
		/// </summary>
		private IList<string> connectionList18;		// Input field 8
		//-------------- ------ - - -  -   -    -
		#endregion


		//==============================================================================
		#region Constructor
		//-------------- ------ - - -  -   -    -
		public Par2630Sub13Equals1Control()
		{
			InitializeComponent();
		}
		#endregion


		//==============================================================================
		#region Initialize
		//-------------- ------ - - -  -   -    -
		public void Initialize(IDevice device
							   , IoConnectionHelper connectionHelper)
		{
			// The LEDs share this monitor, so it is bound here and only started later by Start.
			parameterMonitorComponent.Initialize(device);

			if(connectionHelper == null)
			{
				// If the caller passes no helper, one is built for the same device.
				connectionHelper = new IoConnectionHelper(device);
			}

			//Input field 8
			connectionList18 = connectionHelper.GetConnections(18);
			// Label rule: an empty list gives a blank label and a hidden button. One entry gives
			// its short text, with the full text as tooltip. More entries give the first entry's
			// short text plus ", ..." and show the button. For example, ["A", "B"] gives the label
			// "short(A), ..." and the tooltip "A, ...".
			if(connectionList18.Count > 0)
			{
				if(connectionList18.Count > 1)
				{
					buttonDigitalConnectionListPin2Di8.Visible = true;
					toolTip.SetToolTip(labelText1_18, connectionList18[0] + ", " + "...");
					labelText1_18.Text = String.Format(
							NumberFormatInfo.InvariantInfo,
							"{0}, {1}",
							IoConnectionHelper.GetShortText(connectionList18[0]),
							"...");
				}
				else
				{
					buttonDigitalConnectionListPin2Di8.Visible = false;
					toolTip.SetToolTip(labelText1_18, connectionList18[0]);
					labelText1_18.Text = IoConnectionHelper.GetShortText(connectionList18[0]);
				}
			}
			else
			{
				labelText1_18.Text = string.Empty;
				buttonDigitalConnectionListPin2Di8.Visible = false;
			}

			//Input field 7
			connectionList17 = connectionHelper.GetConnections(17);
			// Same rule for input field 7, whose list the Pin4Di7 button opens.
			if(connectionList17.Count > 0)
			{
				if(connectionList17.Count > 1)
				{
					buttonDigitalConnectionListPin4Di7.Visible = true;
					toolTip.SetToolTip(labelText1_17, connectionList17[0] + ", " + "...");
					labelText1_17.Text = String.Format(
							NumberFormatInfo.InvariantInfo,
							"{0}, {1}",
							IoConnectionHelper.GetShortText(connectionList17[0]),
							"...");
				}
				else
				{
					buttonDigitalConnectionListPin4Di7.Visible = false;
					toolTip.SetToolTip(labelText1_17, connectionList17[0]);
					labelText1_17.Text = IoConnectionHelper.GetShortText(connectionList17[0]);
				}
			}
			else
			{
				labelText1_17.Text = string.Empty;
				buttonDigitalConnectionListPin4Di7.Visible = false;
			}


			// Determine negations

			// Definitions...

			var par0x2632Sub7Id  = new IndexId(0x2632, 7);
			// These two parameters hold the negation setting of each input.
			var par0x2632Sub8Id  = new IndexId(0x2632, 8);


			// Determine parameters...

			var parameterManager =
				Engineering.SystemManager.GetService<IIndexParameterManager>();

			// Par 0x2632Sub7
			var par0x2632Sub7  =
				parameterManager.GetParameter(device, par0x2632Sub7Id);

			// Par 0x2632Sub8
			var par0x2632Sub8 =
				parameterManager.GetParameter(device, par0x2632Sub8Id);


			// Monitor negation, one input...

			if(par0x2632Sub7 != null)
			{
				// The value is read only once, here. Unlike the LEDs, the picture keeps the value
				// from Initialize time and is not refreshed after Start.
				var result = parameterManager.Read(par0x2632Sub7);

				// A missing read result or a null value leaves the picture box as the designer set
				// it.
				if(result != null && result.ParameterValue?.Value != null)
				{
					var value =
						Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);

					// 0 selects the no-negation image and 1 selects the NOT image. Any other value
					// changes nothing.
					switch(value)
					{
					case 0:
						pictureBox0x2632Sub7.Image =
							Pictures.NO_Negation_25x50;
						break;

					case 1:
						pictureBox0x2632Sub7.Image =
							Pictures.NOT_2_25x50;
						break;
					}
				}
			}


			// Monitor negation, other input...

			if(par0x2632Sub8 != null)
			{
				var result = parameterManager.Read(par0x2632Sub8);

				if(result != null && result.ParameterValue?.Value != null)
				{
					var value =
						Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);

					// Same mapping for the other input, based on sub 8.
					switch(value)
					{
					case 0:
						pictureBox0x2632Sub8.Image =
							Pictures.NO_Negation_25x50;
						break;

					case 1:
						pictureBox0x2632Sub8.Image =
							Pictures.NOT_2_25x50;
						break;
					}
				}
			}


		}
		#endregion

		//------------ - - -  -   -    -
		#region Start
		//-------------- ------ - - -  -   -    -
		public void Start()
		{
			// Starts live LED updates. Initialize must already have bound the monitor.
			parameterMonitorComponent.Start();
		}
		#endregion

		//------------ - - -  -   -    -
		#region Stop
		//-------------- ------ - - -  -   -    -
		public void Stop()
		{
			parameterMonitorComponent.Stop();
		}
		#endregion


		//==============================================================================
		#region Event Handling
		//-------------- ------ - - -  -   -    -
		private void ButtonDigitalConnectionListPin2Di8_Click(object sender, EventArgs e)
		{
			// Shows all connections of input field 8 in a modal dialog owned by this control,
			// using the list stored by Initialize.
			var connectionListForm = new ConnectionListForm(connectionList18);
			connectionListForm.ShowDialog(this);
		}
		//-------------- ------ - - -  -   -    -
		private void ButtonDigitalConnectionListPin4Di7_Click(object sender, EventArgs e)
		{
			var connectionListForm = new ConnectionListForm(connectionList17);
			connectionListForm.ShowDialog(this);
		}
		//-------------- ------ - - -  -   -    -
		#endregion
	}
}
