/*
 * Drives the speed-follower parameter dialog. InitializeComponent builds the diagram, and
 * Initialize gives both motor-control links the same display text and dialog id. Clicking either
 * link navigates to that id. Three parameter value notifications update the diagram: one picks a
 * switch image, one writes a sign into six read-only text boxes, and one sets two LEDs from a
 * status word. Each handler first passes its event through TryGetValue and does nothing when there
 * is no usable value.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400.Settings.SpeedFollower
{
    [CLSCompliant(false)]
    public partial class SpeedFollowerControl : ParameterDialogBase
    {
        private const string MotorControlDialogId = "PdIdMotorControl";

        public SpeedFollowerControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // Both links get identical text and Tag, so one click handler serves both.
            linkLabelMotorControl.Text = linkLabelMotorControl_b.Text = Defines.GetDisplayName(MotorControlDialogId);
            linkLabelMotorControl.Tag = linkLabelMotorControl_b.Tag = MotorControlDialogId;
        }

        private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel link = sender as LinkLabel;
            if (link != null)
            {
                // The Tag holds the dialog id assigned in Initialize.
                ParameterDialogContainer.NavigateTo(link.Tag.ToString());
            }
        }

        /// <summary>
        /// Returns false, leaving value 0, when any link of the result chain is null or the result
        /// reports an error; otherwise converts the boxed value to int.
        /// </summary>
        private static bool TryGetValue(ParameterResultEventArgs e, out int value)
        {
            value = 0;
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return false;
            }
            if (e.ParameterResult.HasError)
            {
                return false;
            }
            value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            return true;
        }

        private void parameterValueComponent_0276_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            int value;
            if (!TryGetValue(e, out value))
            {
                return;
            }
            // Values outside 0–3 leave the current image unchanged.
            switch (value)
            {
                case 0:
                    pictureBox29.Image = Images.Switch4x_up_60x42;
                    break;
                case 1:
                    pictureBox29.Image = Images.Switch4x_middle_1_60x42;
                    break;
                case 2:
                    pictureBox29.Image = Images.Switch4x_middle_2_60x42;
                    break;
                case 3:
                    pictureBox29.Image = Images.Switch4x_down_60x42;
                    break;
            }
        }

        private void parameterValueComponent_2527_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            int value;
            if (!TryGetValue(e, out value))
            {
                return;
            }
            // Only value 1 gives "-1"; 0, 2 or any other value gives "1".
            string sign = value == 1 ? "-1" : "1";
            textBox1.Text = sign;
            textBox2.Text = sign;
            textBox3.Text = sign;
            textBox4.Text = sign;
            textBox6.Text = sign;
            textBox7.Text = sign;
        }

        private void parameterValueComponent_156_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            int value;
            if (!TryGetValue(e, out value))
            {
                return;
            }
            // 24 is binary 11000, so bit 3 or bit 4 lights the LEDs. For example, 8 gives true and
            // 4 gives false. These two LEDs have no ParameterId, so only this handler sets them.
            bool state = (value & 24) != 0;
            ledControl_0156_001_24.LedState = state;
            ledControl_0156_001_24_b.LedState = state;
        }
    }
}
