/*
 * Shows a device's equipment parameters and keeps a warning icon in step with two verified values.
 * The designer wires the two value components for I2012:2 and I2013:2 to the two result handlers.
 * Each handler stores its verified integer, or -1, in its own field and then calls
 * RefreshLedState, which compares the pair. Initialize must run before the dialog is shown,
 * because it sets the link tags and the LED label that later events rely on.
 */
#region Using directives
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Gui;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Equipment
{
    public partial class EquipmentControl : ParameterDialogBase
    {
        /// <summary>
        /// Both start at -1, meaning no verified value yet; RefreshLedState does nothing until both
        /// are zero or more.
        /// </summary>
        int val0x2012Sub2 = -1, val0x2013Sub2 = -1;

        public EquipmentControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the dialog and the device visualization control.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="description"></param>
        /// <param name="container"></param>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // Uses this.Device, which base.Initialize has just set from the device argument.
            devicei900VisualizationControl.Initialize(this.Device);

            if (SystemManager.IsInitialized)
            {
                IParameter parameterReplaceable =
                    SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>().GetParameter(device, new IndexId(0x2012, 2));

                IParameter parameterNotReplaceable =
                    SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>().GetParameter(device, new IndexId(0x2013, 2));

                // The LED is hidden if either of the two compared parameters is missing from the
                // device, even though it is bound to I2012:1.
                if (parameterReplaceable == null || parameterNotReplaceable == null)
                {
                    ledControlSdCardAvailable.Visible = false;
                }

            }

            #region LinkLabels
            // These strings are passed unchanged to ParameterDialogContainer.NavigateTo by
            // linkLabel_LinkClicked.
            linkLabelApplicationFeedback.Tag = "PdIdApplicationFeedback";
            linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
            #endregion

 
            // The label is the display name of value 1 of parameter I2012:1 for this device.
            ledControlSdCardAvailable.LabelText = Defines.GetParameterValueName(device, new IndexId(0x2012, 1), 1);

        }

        /// <summary>
        /// Gets called when the dialog is attached its parent.
        /// </summary>
        public override void OnShow()
        {
            // The visualization control is shown before the base dialog, and hidden before it in
            // OnHide.
            devicei900VisualizationControl.OnShow();
            base.OnShow();
        }

        /// <summary>
        /// Gets called when the dialog is removed from its parent.
        /// </summary>
        public override void OnHide()
        {
            devicei900VisualizationControl.OnHide();
            base.OnHide();
        }

        /// <summary>
        /// Isd verification data received
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x2812Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Incomplete results are ignored, so the last stored value stays in place.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Error results also keep the previous value rather than resetting it to -1.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                val0x2012Sub2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            }
            else
            {
                // An unverified value counts as unknown, which stops RefreshLedState from changing
                // the icon.
                val0x2012Sub2 = -1;
            }
            RefreshLedState();


        }

        /// <summary>
        /// Current verification data received
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterValueComponent0x2813Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)

        {
            // Same checks as the I2012:2 handler, but this one writes val0x2013Sub2.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                val0x2013Sub2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            }
            else
            {
                val0x2013Sub2 = -1;
            }
            RefreshLedState();
        }

        /// <summary>
        /// Update LED
        /// </summary>
        private void RefreshLedState()
        {
            // If either value is unknown, the icon keeps whatever visibility it last had.
            if (val0x2012Sub2 >= 0 && val0x2013Sub2 >= 0)
            {
                // For example, 3 and 5 gives 3 < 5, so the icon is shown; 5 and 5 hides it.
                if (val0x2012Sub2 < val0x2013Sub2)
                {
                    pictureBoxWarningCredit.Visible = true;
                }
                else
                {
                    pictureBoxWarningCredit.Visible = false;
                }
            }
        }

        #region Events
        /// <summary>
        /// Navigates to the destined area
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            // Both link labels share this handler, so the sender tells which tag to use.
            LinkLabel linkLabel = sender as LinkLabel;

            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            // The tag set in Initialize picks the navigation target.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        #endregion
    }
}
