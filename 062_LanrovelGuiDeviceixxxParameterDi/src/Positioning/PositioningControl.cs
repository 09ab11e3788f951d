/*
 * Renders the positioning page of a parameter dialog and keeps a switch picture in step with two
 * status words read from the device. Initialize runs after the constructor and gives the link
 * labels their text and a Tag holding a dialog id; one shared click handler passes that id to the
 * container for navigation. Two value components bound to I500A:5 and I5030:110 raise result
 * events. Each handler stores a verified value in its own field and then redraws the switch from
 * both fields together, so the picture always reflects the latest good value of each parameter.
 */
#region Using Directives

using System;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

#endregion

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning
{
    public partial class PositioningControl : ParameterDialogBase
    {
        #region private fields

        /// <summary>
        /// Last verified value of I500A:5; stays 0 until the first good result arrives, so
        /// SetSwitchState treats its bits as clear until then.
        /// </summary>
        private uint parameterValue0x500ASub5;
        /// <summary>
        /// Last verified value of I5030:110; it also defaults to 0, and SetSwitchState reads only
        /// its bit 8.
        /// </summary>
        private uint parameterValue0x5030Sub110;

        #endregion

        #region Constructor

        public PositioningControl()
        {
            // Creates the child controls and wires their events; the link labels have no text or
            // tags until Initialize runs.
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Here the device has been set and will not change within this dialog.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description</param>
        /// <param name="container">The container.</param>
        public override void Initialize(Lanrovel.Model.Device.IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // call parent initialization
            base.Initialize(device, description, container);
            // init ui
            linkLabelInterface.Text = Defines.GetDisplayName("PdIdPositioningInterface");
            // The Tag is the dialog id that linkLabel_LinkClicked navigates to, so Text and Tag
            // are set as a pair for each link.
            linkLabelInterface.Tag = "PdIdPositioningInterface";

            linkLabelSignalFlow.Text = Defines.GetDisplayName("PdIdPositioningSignalFlow");
            linkLabelSignalFlow.Tag = "PdIdPositioningSignalFlow";

            linkLabelProfiles.Text = Defines.GetDisplayName("PdIdPositioningProfiles");
            linkLabelProfiles.Tag = "PdIdPositioningProfiles";

            linkLabelHoming.Text = Defines.GetDisplayName("PdIdPositioningHoming");
            linkLabelHoming.Tag = "PdIdPositioningHoming";

            linkLabelManualJog.Text = Defines.GetDisplayName("PdIdPositioningManualJog");
            linkLabelManualJog.Tag = "PdIdPositioningManualJog";

            // Halt has no display name of its own: it shows a resource string but leads to the
            // same dialog as linkLabelBasic.
            linkLabelHalt.Text = Resource.LinkLabelHalt;
            linkLabelHalt.Tag = "PdIdPositioningBasic";

            linkLabelQuickStop.Text = Defines.GetDisplayName("PdIdQuickStopSetup");
            linkLabelQuickStop.Tag = "PdIdQuickStopSetup";

            linkLabelKinematics.Text = Defines.GetDisplayName("PdIdPositioningKinematics");
            linkLabelKinematics.Tag = "PdIdPositioningKinematics";

            linkLabelLimits.Text = Defines.GetDisplayName("PdIdPositioningLimits");
            linkLabelLimits.Tag = "PdIdPositioningLimits";

            linkLabelBasic.Text = Defines.GetDisplayName("PdIdPositioningBasic");
            linkLabelBasic.Tag = "PdIdPositioningBasic";
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Handles the LinkClicked event of the linkLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // All link labels share this handler; a sender that is not a LinkLabel, or a label
            // without a Tag, does nothing.
            if (sender == null)
            {
                return;
            }

            LinkLabel linkLabel = sender as LinkLabel;

            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            // navigate to the dialog stored in the tag
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        private void parameterValueComponent0x500ASub5_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // A result that is missing, failed or unverified leaves the stored value and the
            // picture unchanged, so the last good state stays on screen.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Convert.ToUInt32 throws if the value is negative or too large for a uint.
            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            parameterValue0x500ASub5 = value;
            // Redraws from both stored words, not only the one that just changed.
            SetSwitchState();
        }

        private void parameterValueComponent0x5030Sub110_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            parameterValue0x5030Sub110 = value;
            SetSwitchState();
        }

        private void SetSwitchState()
        {
            // BitConverter.GetBytes yields the bytes in machine order (little-endian on common
            // platforms), and BitArray numbers bits from the lowest bit of the first byte, so
            // Get(n) reads bit n of the value; for example 0x00042000 has bits 13 and 18 set.
            BitArray I500AParameter = new BitArray(BitConverter.GetBytes(parameterValue0x500ASub5));
            BitArray I5030Parameter = new BitArray(BitConverter.GetBytes(parameterValue0x5030Sub110));
            bool is4 = I500AParameter.Get(13);
            bool is3 = I5030Parameter.Get(8);
            bool is2 = I500AParameter.Get(21);
            bool is0 = I500AParameter.Get(18);

            // The checks run in fixed priority: I500A:5 bit 13, then I5030:110 bit 8, then I500A:5
            // bit 21, then bit 18; the first set bit picks the image. With 0x00042000, bit 13 wins
            // and picture 4 shows even though bit 18 is also set.
            if (is4)
            {
                ledControlPositioning.LedState = true;
                pictureBoxPositioningSwitch.Image = Resource.Table_positioning_switch_4_50x55;
                return;
            }

            if (is3)
            {
                ledControlPositioning.LedState = true;
                pictureBoxPositioningSwitch.Image = Resource.Table_positioning_switch_3_50x55;
                return;
            }

            if (is2)
            {
                ledControlPositioning.LedState = true;
                pictureBoxPositioningSwitch.Image = Resource.Table_positioning_switch_2_50x55;
                return;
            }

            if (is0)
            {
                ledControlPositioning.LedState = true;
                pictureBoxPositioningSwitch.Image = Resource.Table_positioning_switch_0_50x55;
                return;
            }
            // No tested bit is set, so the LED turns off and picture 1 is shown; this is also the
            // state while both stored words are still 0.
            ledControlPositioning.LedState = false;
            pictureBoxPositioningSwitch.Image = Resource.Table_positioning_switch_1_50x55;
        }
        #endregion

        #region Default Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the two value components, which InitializeComponent created with it
            // as their container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
