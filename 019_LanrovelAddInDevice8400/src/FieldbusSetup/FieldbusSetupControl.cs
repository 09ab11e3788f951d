/*
 * A Windows Forms parameter dialog for a device's fieldbus settings. Initialize binds two
 * parameter monitors and two text displays to the device and picks the process-data links by
 * device type. It also trims the IP-address labels and prefixes two labels with code parameter
 * display names. OnShow, OnHide and the ExpandedChanged handlers together keep each monitor
 * running only while its panel is expanded and the dialog is shown. Each link label stores a
 * navigation id in its Tag, which the click handler passes to the dialog container.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Device8400.Strategies;

#endregion

namespace Lanrovel.AddIn.Device8400.FieldbusSetup
{
	public partial class FieldbusSetupControl : ParameterDialogBase
	{
		#region Constructor

		public FieldbusSetupControl()
		{
			InitializeComponent();
		}

		#endregion

		#region ParameterDialogBase overrides

		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);

			parameterMonitorComponentFieldbusMonitoring.Initialize(device);
			parameterMonitorComponentIAndMData.Initialize(device);

			// A ProtecHL device gets two links, Motec gets one, and any other device gets none.
			// Each Tag set here is the id that linkLabel_LinkClicked navigates to.
			if (EncodedTypeEquator8400.Is8400ProtecHL(device))
			{
				linkLabelProcessData1.Tag = "PdIdProcessData1To8";
				linkLabelProcessData1.Text = Defines.GetDisplayName("PdIdProcessData1To8");

				linkLabelProcessData2.Tag = "PdIdProcessData9To16";
				linkLabelProcessData2.Text = Defines.GetDisplayName("PdIdProcessData9To16");
			}
			else if (EncodedTypeEquator8400.Is8400Motec(device))
			{
				linkLabelProcessData1.Tag = "PdIdProcessData";
				linkLabelProcessData1.Text = Defines.GetDisplayName("PdIdProcessData");

				linkLabelProcessData2.Visible = false;
			}
			else
			{
				linkLabelProcessData1.Visible = false;
				linkLabelProcessData2.Visible = false;
			}

			// Each label is cut at its first dot.
			ipAddressControlWithName1.LabelText = CutOffTheDot(ipAddressControlWithName1.LabelText);
			ipAddressControlWithName2.LabelText = CutOffTheDot(ipAddressControlWithName2.LabelText);
			ipAddressControlWithName3.LabelText = CutOffTheDot(ipAddressControlWithName3.LabelText);

			textDisplayControl1.Initialize(device);
			textDisplayControl2.Initialize(device);

			// If the service is missing, only the two label prefixes below are skipped; everything
			// above is already set up.
			ICodeParameterManager codeParameterManager = SystemManager.GetService<ICodeParameterManager>();
			if (codeParameterManager == null)
			{
				return;
			}

			ICodeParameter parameter = codeParameterManager.GetCodeParameter(device, 13861, 0);
			if (parameter != null)
			{
				// Produces "<display name of code 13861:0>: <existing LED label>".
				ledControl_13861_Bit2.LabelText = parameter.DisplayName + ": " + ledControl_13861_Bit2.LabelText;
			}

			ICodeParameter parameter1 = codeParameterManager.GetCodeParameter(device, 13003, 1);
			if (parameter1 != null)
			{
				parameterControl_13003_1.LabelText = parameter1.DisplayName;
			}
		}

		public override void OnShow()
		{
			base.OnShow();

			// Collapsed panels are skipped here; their monitors start later through
			// ExpandedChanged.
			if (expandablePanelFieldbusMonitoring.IsExpanded)
			{
				parameterMonitorComponentFieldbusMonitoring.Start();
			}

			if (expandablePanelIAndMData.IsExpanded)
			{
				parameterMonitorComponentIAndMData.Start();
			}

			textDisplayControl1.StartControl();
			textDisplayControl2.StartControl();
		}

		public override void OnHide()
		{
			base.OnHide();

			// Checks the same condition as OnShow, so a monitor started there is stopped here.
			if (expandablePanelFieldbusMonitoring.IsExpanded)
			{
				parameterMonitorComponentFieldbusMonitoring.Stop();
			}

			if (expandablePanelIAndMData.IsExpanded)
			{
				parameterMonitorComponentIAndMData.Stop();
			}

			textDisplayControl1.StopControl();
			textDisplayControl2.StopControl();
		}

		#endregion

		#region Event Handlers
		private void expandablePanelFieldbusMonitoring_ExpandedChanged(object sender, EventArgs e)
		{
			if (expandablePanelFieldbusMonitoring.IsExpanded)
			{
				parameterMonitorComponentFieldbusMonitoring.Start();
			}
			else
			{
				parameterMonitorComponentFieldbusMonitoring.Stop();
			}
		}

		private void expandablePanelIAndMData_ExpandedChanged(object sender, EventArgs e)
		{
			if (expandablePanelIAndMData.IsExpanded)
			{
				parameterMonitorComponentIAndMData.Start();
			}
			else
			{
				parameterMonitorComponentIAndMData.Stop();
			}
		}

		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Senders that are not a LinkLabel, or whose Tag is not a string, are ignored without
			// navigating.
			var linkLabel = sender as LinkLabel;
			if (linkLabel == null)
			{
				return;
			}

			var linkId = linkLabel.Tag as string;
			if (linkId == null)
			{
				return;
			}

			ParameterDialogContainer.NavigateTo(linkId);
		}

		#endregion

		#region Private methods
		/// <summary>
		/// Returns the text before the first '.', or the whole text if it has none. For example,
		/// "Gateway.1" becomes "Gateway". A null text throws NullReferenceException.
		/// </summary>
		private string CutOffTheDot(string text)
		{
			var dotIndex = text.IndexOf('.');
			if (dotIndex < 0)
			{
				return text;
			}

			return text.Substring(0, dotIndex);
		}

		#endregion
	}
}
