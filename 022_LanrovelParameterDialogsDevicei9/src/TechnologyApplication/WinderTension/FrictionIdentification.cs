/*
 * Dialog code-behind that wires three behaviours onto the designer-built controls. Initialize runs
 * the base setup first, then sets the LED tooltip and gives the link label its display text and a
 * navigation key. Clicking the link sends that key to the dialog container for navigation. Value
 * notifications for the monitored parameter then switch the LED on or off.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    public partial class FrictionIdentification : ParameterDialogBase
    {
        public FrictionIdentification()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            ledControl0x5051Sub1.TooltipText = Resource.TooltipIdentMInertia;
            linkLabelFrictionCurve.Text = Defines.GetDisplayName("PdIdWinderTensionFrictionCurve");
            // The click handler reads this Tag to navigate, so without it clicks do nothing.
            linkLabelFrictionCurve.Tag = "PdIdWinderTensionFrictionCurve";
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }
            // Any sender that is not a LinkLabel becomes null here and the click is ignored.
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }
            if (linkLabel.Tag == null)
            {
                return;
            }
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        private void parameterValueComponent0x5051Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Errored or unverified results leave the LED in its previous state rather than
            // switching it off.
            if (e.ParameterResult.HasError)
            {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            // Only a value of exactly 80 lights the LED; any other verified value, such as 79,
            // turns it off.
            if (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) == 80u)
            {
                ledControl0x5051Sub1.LedState = true;
            }
            else
            {
                ledControl0x5051Sub1.LedState = false;
            }
		}
    }
}
