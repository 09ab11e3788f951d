/*
 * Shows a positioning signal-flow diagram whose switch pictures follow device parameter values,
 * and lets the user jump to related dialogs. Initialize stores a dialog key in the Tag of each
 * linked parameter control and link label, and both click handlers pass that Tag text to the
 * container's NavigateTo. Verified results for I5030:10 are cached in a field and decoded by
 * SetSwitchState into three two-way switch images. Verified results for I5030:110 are decoded
 * directly into one switch image and an LED state.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Resource = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource;
using System;
using System.Collections;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.SignalFlow
{
    /// <summary>
    /// This component shows the signal flow positioning interface.
    /// </summary>
    public partial class SignalFlowControl : ParameterDialogBase
    {
        #region "Fields & Constructor"

        /// <summary>
        /// Cached value of parameter 0x5030 subindex 10.
        /// </summary>
        private uint parameterValue0x5030Sub10;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SignalFlowControl()
        {
            InitializeComponent();
        }

        #endregion

        /// <inheritdoc/>
        public override void Initialize
            (IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // Base initialization runs first. The Tag strings set below are the keys that the two
            // click handlers later hand to NavigateTo.
            base.Initialize(device, description, container);

            // These seven controls are exactly the ones with LinkEnabled set in the designer. If a
            // linked control is left without a Tag, parameterControl_LinkClicked returns without
            // navigating.
            parameterControl0x5030Sub23.Tag = "PdIdPositioningInterface";
            parameterControl0x5030Sub12.Tag = "PdIdPositioningInterface";
            parameterControl0x5030Sub14.Tag = "PdIdPositioningInterface";
            parameterControl0x5030Sub15.Tag = "PdIdPositioningInterface";
            parameterControl0x5030Sub16.Tag = "PdIdPositioningInterface";
            // This uses the same key as linkLabelProfiles, so clicking this control and clicking
            // that label open the same dialog.
            parameterControl0x5032Sub25.Tag = "PdIdPositioningProfiles";
            parameterControl0x5030Sub11.Tag = "PdIdPositioningInterface";

            // Set links
            linkLabelProfiles.Text = Defines.GetDisplayName("PdIdPositioningProfiles");
            linkLabelProfiles.Tag = "PdIdPositioningProfiles";

            // Each label's caption comes from Defines.GetDisplayName, using the same key that is
            // stored in its Tag, so the visible text and the navigation target follow one key.
            linkLabelHoming.Text = Defines.GetDisplayName("PdIdPositioningHoming");
            linkLabelHoming.Tag = "PdIdPositioningHoming";

            linkLabelManualJog.Text = Defines.GetDisplayName("PdIdPositioningManualJog");
            linkLabelManualJog.Tag = "PdIdPositioningManualJog";

            linkLabelBasic.Text = Defines.GetDisplayName("PdIdPositioningBasic");
            linkLabelBasic.Tag = "PdIdPositioningBasic";
        }

        #region "Event Handlers"

        /// <summary>
        /// This method is called when the link was triggered in a parameter control.
        /// </summary>
        /// <param name="sender"> Sender.</param>
        /// <param name="e"> Event arguments.</param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // One handler serves all seven linked parameter controls, and the sender tells them
            // apart. A null sender, a sender that is not a ParameterControl, or a missing Tag each
            // end the call without navigating.
            if (sender == null)
            {
                return;
            }

            ParameterControl control = sender as ParameterControl;

            if (control == null)
            {
                return;
            }

            if (control.Tag == null)
            {
                return;
            }

            // The Tag holds the string set in Initialize, so ToString passes it through unchanged
            // as the dialog key.
            this.ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }

        /// <summary>
        /// This method is called when the link was triggered in a link label.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This follows the same pattern for the four link labels. The link-clicked arguments
            // are not read, so only the label's Tag decides the target.
            if (sender == null)
            {
                return;
            }

            LinkLabel label = sender as LinkLabel;

            if (label == null)
            {
                return;
            }

            if (label.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(label.Tag.ToString());
        }
        #endregion

        #region "New Implementation"

        /// <summary>
        /// This method is called to handle the 0x5030:sub10 result and set
        /// the 5-Way switch of signal flow according to R0/R1/R2/R3/R4.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e"> Event argument.</param>
        private void parameterValueComponent0x5030Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null anywhere on the chain down to the value drops the notification. The cached
            // field then keeps its previous value, which starts at 0 and so selects R2a, Ra and
            // L2a.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Errored or unverified results are ignored, so the images change only after a
            // verified read.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws if the boxed value is negative or above uint range.
            uint parameterValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5030Sub10 = parameterValue;

            // The value is cached before this call because SetSwitchState reads the field rather
            // than the event.
            SetSwitchState();
        }

        /// <summary>
        /// Set switch state R2a, R2b and 5-way switch R0/R1/R2/R3/R4.
        /// </summary>
        private void SetSwitchState()
        {
            // BitConverter.GetBytes gives four bytes in machine byte order. On a little-endian
            // host BitArray index n is bit n of the value, so 0x00100000 sets only index 20.
            BitArray bits0x30Sub10 = new BitArray(BitConverter.GetBytes(this.parameterValue0x5030Sub10));

            bool isBitSet20 = bits0x30Sub10.Get(20);
            bool isBitSet13 = bits0x30Sub10.Get(13);
            bool isBitSet28 = bits0x30Sub10.Get(28);

            // Each of the three bits picks one of two images on its own. All three pictures are
            // reassigned on every call, so none keeps an image from an earlier value.
            if (isBitSet20)
            {
                // R2b
                this.pictureBoxSignalFlowSwitchBit20.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else
            {
                // R2a
                this.pictureBoxSignalFlowSwitchBit20.Image = Resource.Signal_flow_switch_R2a_70x30;
            }

            if (isBitSet28)
            {
                // Rb
                this.pictureBoxSignalFlowFiveWaySwitch.Image = Resource.Signal_flow_five_way_switch_Rb_70x130;
            }
            else
            {
                // Ra
                this.pictureBoxSignalFlowFiveWaySwitch.Image = Resource.Signal_flow_five_way_switch_Ra_70x130;
            }

            if (isBitSet13)
            {
                // L2b
                pictureBoxSignalFlowSwitchBit13.Image = Resource.Signal_flow_switch_L2b_70x55;
            }
            else
            {
                // L2a
                pictureBoxSignalFlowSwitchBit13.Image = Resource.Signal_flow_switch_L2a_70x55;
            }
        }

        /// <summary>
        /// This method is called to handle the 0x5030:sub110 result and set
        /// the 5-Way switch of position signal flow according to P1/P2/P3/P4.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e"> Event argument.</param>
        private void parameterValueComponent0x5030Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // As in the Sub10 handler, an errored or unverified result leaves both the LED and the
            // picture as they were.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint parameterValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // This uses the same byte-to-bit layout as SetSwitchState, but the value is not cached
            // in a field.
            BitArray valueBit0x5030Sub110 = new BitArray(BitConverter.GetBytes(parameterValue));

            // The variable names follow bit indices and the trailing comments give the P labels.
            // The chain below tests bits in the order 1, 6, 20, 8.
            bool p1 = valueBit0x5030Sub110.Get(1); // P1
            bool p6 = valueBit0x5030Sub110.Get(6); // P2
            bool p20 = valueBit0x5030Sub110.Get(20); // P4
            bool p8 = valueBit0x5030Sub110.Get(8); // P3

            // The first set bit in the order 1, 6, 20, 8 decides the image. For example, 0x142 has
            // bits 1, 6 and 8 set and shows switch_1. The LED is on whenever any of the four bits
            // is set. With none set, the LED goes off and the ELSE image is shown.
            if (p1)
            {
                ledControl0x5030Sub110.LedState = true;
                pictureBoxPosSignalFlowSwitch.Image = Resource.Pos_signal_flow_switch_1_50x55;
            }
            else if (p6)
            {
                ledControl0x5030Sub110.LedState = true;
                pictureBoxPosSignalFlowSwitch.Image = Resource.Pos_signal_flow_switch_6_50x55;
            }
            else if (p20)
            {
                ledControl0x5030Sub110.LedState = true;
                pictureBoxPosSignalFlowSwitch.Image = Resource.Pos_signal_flow_switch_20_50x55;
            }
            else if (p8)
            {
                ledControl0x5030Sub110.LedState = true;
                pictureBoxPosSignalFlowSwitch.Image = Resource.Pos_signal_flow_switch_8_50x55;
            }
            else
            {
                ledControl0x5030Sub110.LedState = false;
                pictureBoxPosSignalFlowSwitch.Image = Resource.Pos_signal_flow_switch_ELSE_50x55;
            }
        }
        #endregion
    }
}
