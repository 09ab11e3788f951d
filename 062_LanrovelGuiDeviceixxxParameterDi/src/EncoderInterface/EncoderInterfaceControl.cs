/*
 * Wires up the encoder interface page after the designer layout is built. Initialize gives each
 * link label a dialog id in its Tag and that dialog's display name as its text. It also hides
 * panel1 when the device has no parameter 0x2640:0x13. A link click reads the Tag and asks the
 * dialog container to navigate there. Two result handlers turn the value reported for I2630:11 or
 * I2630:12 into an integer. Each shows its picture only when that integer is 0x13 and hides it
 * otherwise.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.EncoderInterface
{
    public partial class EncoderInterfaceControl : ParameterDialogBase
    {
        public EncoderInterfaceControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Base setup runs first; the link handler later depends on
            // base.ParameterDialogContainer.
            base.Initialize(device, description, container);
            // The Tag is the navigation target that linkLabel_LinkClicked reads; both analog links
            // point to the same dialog.
            this.linkLabel_ConfigurationIO.Tag = "PdIdInputAndOutputConfiguration";
            this.linkLabel_ConfigurationIO.Text = Defines.GetDisplayName("PdIdInputAndOutputConfiguration");
            this.linkLabel_AnalogSignalScaling.Tag = "PdIdAnalogSignalScaling";
            this.linkLabel_AnalogSignalScaling.Text = Defines.GetDisplayName("PdIdAnalogSignalScaling");
            this.linkLabel_AnalogSignalScaling2.Tag = "PdIdAnalogSignalScaling";
            this.linkLabel_AnalogSignalScaling2.Text = Defines.GetDisplayName("PdIdAnalogSignalScaling");
            // 0x13 is subindex 19; when it is absent the whole panel1 group goes away, and nothing
            // shown here makes it visible again.
            if (!Defines.ExistsParameter(device, new IndexId(0x2640, 0x13)))
            {
                this.panel1.Visible = false;
            }
            return;
        }

        private void parameterValueComponent_2630_011_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // If the result, its value or the inner Value is missing, the picture keeps whatever
            // visibility it already had.
            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            // For example, 19 (0x13) shows the image, while 0 or 20 hides it; a string Value that
            // is not a number makes Convert.ToInt32 throw.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) != 0x13)
            {
                this.pictureBox_IOImage1.Visible = false;
            }
            else
            {
                this.pictureBox_IOImage1.Visible = true;
            }
            return;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A sender that is not a LinkLabel, or a Tag that is not a string, is ignored.
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }
            string target = linkLabel.Tag as string;
            if (target == null)
            {
                return;
            }
            base.ParameterDialogContainer.NavigateTo(target);
            return;
        }

        /// <summary>
        /// Same rule as the I2630:11 handler, applied to I2630:12 and pictureBox_IOImage4.
        /// </summary>
        private void parameterValueComponent1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture) != 0x13)
            {
                this.pictureBox_IOImage4.Visible = false;
            }
            else
            {
                this.pictureBox_IOImage4.Visible = true;
            }
            return;
        }
    }
}
