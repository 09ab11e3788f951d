/*
 * Shows a device's first eight process-data words as a parameter dialog page. The designer part
 * builds the panels, lines and parameter controls, and Initialize then sets device-specific text
 * and visibility. Initialize needs the device, the dialog container and the parameter manager, so
 * it must run after the constructor. Both link labels share one click handler, which navigates to
 * the string stored in the clicked label's Tag.
 */
#region Using directives

using Lanrovel.Engineering.Device8400.Strategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using System.Windows.Forms;

#endregion

namespace Lanrovel.AddIn.Device8400.ProcessData
{
	public partial class ProtecProcessDataControl1To8 : ParameterDialogBase
	{
		private Engineering.Parameter.Contracts.Services.IParameterManager parameterManager;

		public ProtecProcessDataControl1To8()
		{
			this.InitializeComponent();
		}
		public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);

			this.parameterManager = Engineering.SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>();


			this.linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
			this.linkLabelFieldbusSetup.Text = Defines.GetDisplayName(this.linkLabelFieldbusSetup.Tag as string);

			var lxd = Engineering.SystemManager.GetService<Engineering.Device.Contracts.Services.ILxdDescriptionManager>().GetLxd(this.Device);
			this.labelDevice.Text = lxd.Identity.ProductName;

			// The link to words 9 to 16 appears only when both checks pass; otherwise it is hidden
			// and never gets a Tag.
			if (EncodedTypeEquator8400.Is8400ProtecHL(device) && EncodedTypeEquator8400.GetCommunicationModuleForProtec(device) == ProtecCommunicationModule.Fieldbus)
			{
				this.linkLabelProcessData9To16.Tag = "PdIdProcessData9To16";
				this.linkLabelProcessData9To16.Text = Defines.GetDisplayName(this.linkLabelProcessData9To16.Tag as string);
			}
			else
			{
				this.linkLabelProcessData9To16.Visible = false;
			}

			// The word 3 and 4 label is shown only when the device has parameter C844:12.
			var parameter_C844_12 = this.parameterManager.GetParameter(this.Device, new CodeId(844, 12));
			this.labelWord3And4.Visible = parameter_C844_12 != null;
		}
		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			var linkLabel = sender as LinkLabel;
			if (linkLabel == null)
			{
				return;
			}

			// A label whose Tag is not a string is ignored.
			var destinationPrefix = linkLabel.Tag as string;
			if (destinationPrefix == null)
			{
				return;
			}

			this.ParameterDialogContainer.NavigateTo(destinationPrefix);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
