/*
 * Sets up the PLC configuration dialog on top of its designer layout. Initialize collapses both
 * mapping panels and binds the receive and transmit mapping tables to index 0x24F0 and 0x24F1,
 * both using one filter. It then fills each group label from its parameter's display name. The
 * link label opens another dialog page.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.PLCConfiguration
{
	public partial class PLCConfigurationControl : ParameterDialogBase
	{
		public PLCConfigurationControl()
		{
			InitializeComponent();
		}

		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);

			mappingPLCInterfaceTPDO.IsExpanded = false;
			mappingPLCInterfaceRPDO.IsExpanded = false;

			// Each table takes the PDO type that the designer set on it, so the RPDO and TPDO
			// tables differ only in index, title and that type.
			plcMappingTableControlRPDO.Initialize(device, new IndexId(0x24F0, 0), 16, 256, false, Resource.EditMappingPLC_RPDO, plcMappingTableControlRPDO.AppliedPdoType);
			plcMappingTableControlRPDO.SetFilter(FilterMappableParameters);
			plcMappingTableControlTPDO.Initialize(device, new IndexId(0x24F1, 0), 16, 256, false, Resource.EditMappingPLC_TPDO, plcMappingTableControlTPDO.AppliedPdoType);
			plcMappingTableControlTPDO.SetFilter(FilterMappableParameters);

			SetGroupLabel(device, new IndexId(0x2664, 1), labelFor2664);
			SetGroupLabel(device, new IndexId(0x2665, 1), labelFor2665);
			SetGroupLabel(device, new IndexId(0x2666, 1), LabelFor2666);
			SetGroupLabel(device, new IndexId(0x2667, 1), labelFor2667);
			SetGroupLabel(device, new IndexId(0x2668, 1), labelFor2668);
			SetGroupLabel(device, new IndexId(0x2669, 1), labelFor2669);
			SetGroupLabel(device, new IndexId(0x2670, 1), labelFor2670);
		}

		/// <summary>
		/// Shows the part of the parameter's display name up to and including the first colon.
		/// </summary>
		private void SetGroupLabel(IDevice device, IndexId indexId, Label label)
		{
			// When the parameter is absent, the label keeps the text it got from the resources.
			if (!Defines.ExistsParameter(device, indexId))
			{
				return;
			}

			string displayName = Defines.GetParameterDisplayName(Device, indexId);
			// With no colon, IndexOf returns -1, so Substring(0, 0) empties the label. For
			// example, "Group A: speed" becomes "Group A:".
			label.Text = displayName.Substring(0, displayName.IndexOf(':') + 1);
		}

		private void TriggeringUserDefinedFaultLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			ParameterDialogContainer.NavigateTo("PdIdUserInitiatedTripSelection");
		}

		private bool FilterMappableParameters(ParameterId parameterId)
		{
			// A parameter that is not an IndexId is never offered for mapping.
			IndexId indexId = parameterId as IndexId;
			if (indexId == null)
			{
				return false;
			}

			if (Defines.IsMotec(Device))
			{
				// All subindices of these four indices are hidden, and only when IsMotec holds.
				if (indexId.Index == 0x2650 || indexId.Index == 0x2651 || indexId.Index == 0x2652 || indexId.Index == 0x2653)
				{
					return false;
				}
			}

			return true;
		}
	}
}
