/*
 * Drives a parameter dialog page for dancer position evaluation, whose controls are bound to
 * device parameters in the designer part. Initialize runs once after construction. It reads the
 * analog input mode (index 0x5050, subindex 4) directly to set the starting visibility of the
 * suggestion panel, then gives both link labels a display text and a Tag holding a navigation key.
 * After that, result notifications from the value components keep two signal-flow images and the
 * suggestion panel in step with the device. Link clicks navigate by Tag through the dialog
 * container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Action.Contracts;
using Lanrovel.Engineering.ApplicationController.Contracts;
using Lanrovel.Engineering.ConnectionManager.Contracts;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ParameterGuiManager.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;


namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    public partial class DancerPositionEvaluation : ParameterDialogBase
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DancerPositionEvaluation()
        {
            // Builds all child controls and wires the result-notification and link-click handlers;
            // Initialize must still be called before any device-dependent state is shown.
            InitializeComponent();
        }

        #endregion Constructors


        #region Overrides

        /// <summary>
        /// Overriden Initializing function
        /// </summary>
        /// <param name="device"></param>
        /// <param name="description"></param>
        /// <param name="container"></param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // Stored in the field declared in the designer part; it must be fetched before the
            // synchronous read below.
            parameterManager = SystemManager.GetService<IParameterManager>();

            // Reads the mode once so the panel is right before the first change notification
            // arrives; if the device has no such parameter, the value stays null.
            IParameter analogInputModeParameter = parameterManager.GetParameter(device, new IndexId(0x5050, 0x04));
            byte? analogInputModeParameterValue = null;
            if (analogInputModeParameter != null)
            {
                IParameterResult result = parameterManager.Read(analogInputModeParameter);
                // A null result, an error result or a missing value all keep the value null, which
                // the check below treats like any mode other than 3.
                if (result != null && !result.HasError && result.ParameterValue != null)
                    analogInputModeParameterValue = Convert.ToByte(result.ParameterValue.DeviceValue);
            }

            // Only a successfully read mode of exactly 3 leaves the suggestion panel as the
            // designer laid it out; for example, mode 2 or a missing parameter hides it.
            if (analogInputModeParameter != null && analogInputModeParameterValue != null && analogInputModeParameterValue == 3)
            {
            }
            else
            {
                panelSuggestion.Visible = false;
            }

            linkLabelInterface.Text = Defines.GetDisplayName("PdIdWinderInterface");
            // linkLabel1_LinkClicked passes this Tag to the container as the navigation key; text
            // and Tag both come from the same identifier.
            linkLabelInterface.Tag = "PdIdWinderInterface";

            linkLabelIOTerminals.Tag = "PdIdIoTerminals";
            linkLabelIOTerminals.Text = Defines.GetDisplayName("PdIdIoTerminals");
        }

        #endregion Overrides


        #region Methods

        /// <summary>
        /// Update the signal flow switch image according to the selected setting
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x5020Sub23_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null events, results, values or raw values are ignored, as are error results and
            // unverified values, so the image changes only on a confirmed device value.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;

            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // A value of 1 selects image La, 0 selects Lb, and any other value, such as 2, falls
            // through to Lc.
            uint speedMotorPotStageDi = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (speedMotorPotStageDi == 1)
            {
                pictureBox3.Image = Resource.Signal_flow_switch_La_70x55;
                return;
            }
            if (speedMotorPotStageDi == 0)
            {
                pictureBox3.Image = Resource.Signal_flow_switch_Lb_70x55;
                return;
            }
            
            pictureBox3.Image = Resource.Signal_flow_switch_Lc_70x55;
            return;
        }

        /// <summary>
        /// Update the signal flow double switch image to graphically show the compensation feature
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x5052Sub173_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same guards as the handler for 0x5020:23.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;

            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            uint winderCompensationActivation = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Only 0 and 1 change the image; any other value keeps the last image shown, which at
            // start is the designer's Lb.
            if (winderCompensationActivation == 0)
            {
                pictureBox2.Image = Resource.Signal_flow_double_switch_Lb_70x105;
                return;
            }
            if (winderCompensationActivation == 1)
            {
                pictureBox2.Image = Resource.Signal_flow_double_switch_La_70x105;
                return;
            }

        }

        /// <summary>
        /// Show the suggestion panel only when the analog input mode is 3
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x5050Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Keeps the panel in step after Initialize's one-time read, using the same rule that
            // the panel is visible only for mode 3.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError) return;

            if (!e.ParameterResult.ParameterValue.IsVerified) return;

            // For example, a value of 3 shows the panel and 0 or 4 hides it; error or unverified
            // results leave visibility unchanged.
            if (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) != 3)
            {
                panelSuggestion.Visible = false;
            }
            else
            {
                panelSuggestion.Visible = true;
            }
        }

        #region Link clicked events


        /// <summary>
        /// Event fires when any navigation occurs on this parameter dialog panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Navigates by the Tag of a ParameterControl sender; a null sender, a sender of
            // another type or a missing Tag does nothing.
            if (sender == null) return;

            ParameterControl paramControl = sender as ParameterControl;

            if (paramControl == null) return;

            if (paramControl.Tag == null) return;

            this.ParameterDialogContainer.NavigateTo(paramControl.Tag.ToString());
        }

        /// <summary>
        /// Event fires when any navigation occurs on this parameter dialog panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both link labels share this handler in the designer part; a label clicked before
            // Initialize sets its Tag is ignored.
            if (sender == null) return;

            LinkLabel linkLabel = sender as LinkLabel;

            if (linkLabel == null) return;

            if (linkLabel.Tag == null) return;

            // The Tag string set in Initialize is passed unchanged to the container as the
            // navigation target.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        #endregion Link clicked events

        #endregion Methods

    }
}
