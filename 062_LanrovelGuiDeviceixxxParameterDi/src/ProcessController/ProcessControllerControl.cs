/*
 * Shows the process controller parameters of a device, then fixes up bindings, navigation targets
 * and layout for that device. Initialize may rebind two read-only displays to alternative
 * parameters if the device has them, then runs the base setup. It then gives links and one
 * parameter control a string Tag naming a target dialog. Both click handlers read that Tag and
 * hand it to ParameterDialogContainer.NavigateTo.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ProcessController
{
    public partial class ProcessControllerControl : ParameterDialogBase
    {
        public ProcessControllerControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The ParameterId overrides happen before base.Initialize, so the base call receives
            // the final ids. If 0x291D subindex 1 or 2 is missing, the designer ids I2917:0 and
            // I2918:0 stay.
            if (Defines.ExistsParameter(device, new IndexId(0x291d, 1)))
            {
                parameterControl_2917_000.ParameterId = "I291D:1";
            }
            if (Defines.ExistsParameter(device, new IndexId(0x291d, 2)))
            {
                parameterControl_2918_000.ParameterId = "I291D:2";
            }

            base.Initialize(device, description, container);

            // Each Tag is the navigation key that the click handlers pass on, and the same key
            // supplies the link's display text.
            linkLabelStandardAccelerationDeceleration.Tag   = "PdIdAccelerationDecelerationAndFrequencyLimits";
            linkLabelStandardAccelerationDeceleration.Text  = Defines.GetDisplayName("PdIdAccelerationDecelerationAndFrequencyLimits");

            linkLabelStandardAccelerationDeceleration2.Tag  = "PdIdAccelerationDecelerationAndFrequencyLimits";
            linkLabelStandardAccelerationDeceleration2.Text = Defines.GetDisplayName("PdIdAccelerationDecelerationAndFrequencyLimits");

            parameterControl_2916_000.Tag                   = "PdIdAccelerationDecelerationAndFrequencyLimits";

            linkLabelSetpointSelection.Tag                  = "PdIdSetpointSelection";
            linkLabelSetpointSelection.Text                 = Defines.GetDisplayName("PdIdSetpointSelection");

            linkLabelOverview.Tag                           = "PdIdOverview";
            linkLabelOverview.Text                          = Defines.GetDisplayName("PdIdOverview");

            // Layout
            linkLabelStandardAccelerationDeceleration.Left  = label1.Right;

            // Only one of the two is visible: the 404C:3 control if the device has it, otherwise
            // the fixed label panel in its place.
            bool exist = Defines.ExistsParameter(Device, new IndexId(0x404c, 3));
            panelLabel100Percent.Visible = !exist;
            parameterControl_404C_003.Visible = exist;
        }

        #region Event handler

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            ParameterControl parameterControl = sender as ParameterControl;
            if (parameterControl == null)
            {
                return;
            }

            // Controls wired to this handler without a string Tag, such as those not tagged in
            // Initialize, do nothing on click.
            string tag = parameterControl.Tag as string;
            if (tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(tag);
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            string tag = linkLabel.Tag as string;
            if (tag == null)
            {
                return;
            }
            ParameterDialogContainer.NavigateTo(tag);
        }

        #endregion Event handler
    }
}
