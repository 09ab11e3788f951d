/*
 * A parameter dialog page that shows the device visualization, a read-only parameter and two
 * panels linking to the PROFINET and EtherCAT dialogs. Initialize sets the logos, panel
 * visibility, link targets and label text from the device. OnShow and OnHide pass through to the
 * visualization control, and clicking either link sends the container to the dialog id stored in
 * that link's Tag.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class FieldbusSlaveControl : Gui.ParameterDialogs.ParameterDialogBase
    {
        public FieldbusSlaveControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            deviceVisualizationControl.Initialize(device);

            pictureBoxProfiNet.Image = Engineering.Device.ControllerPlatform.Gui.Resources.PROFINETLogo_100x50;
            pictureBoxEtherCat.Image = Resources.ic_ethercat_logo_100x50;

            // Each panel is shown only if the device has that parameter index at subindex 0, so a
            // device without it hides the link.
            panelProfiNet.Visible = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x2380, 0));
            panelEtherCat.Visible = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x2360, 0));

            // Both links share linkLabel_LinkClicked, which passes these Tag strings to
            // NavigateTo.
            linkLabelProfiNet.Tag = "PdIdProfinet";
            linkLabelEtherCat.Tag = "PdIdEtherCat";

            // The C5xx check runs first, so a device matching both checks gets the first label
            // text; a device matching neither gets empty text.
            if (Defines.IsC5xx(device))
            {
                label4.Text = Resources.Label1FieldbusSlave;
            }
            else
            {
                if (Defines.IsC4xx(device))
                {
                    label4.Text = Resources.Label2FieldbusSlave;
                }
                else
                {
                    label4.Text = string.Empty;
                }
            }
        }

        public override void OnShow()
        {
            base.OnShow();
            deviceVisualizationControl.OnShow();
        }

        public override void OnHide()
        {
            base.OnHide();
            deviceVisualizationControl.OnHide();
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            // Senders that are not a LinkLabel, or that have no Tag, are ignored, so only the two
            // tagged links navigate.
            if (!(sender is LinkLabel linkLabel))
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
