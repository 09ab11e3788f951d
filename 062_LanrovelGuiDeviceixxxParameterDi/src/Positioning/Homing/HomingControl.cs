/*
 * Shows the homing settings page and keeps its layout in step with the homing mode value read from
 * the device. The constructor binds each supported mode value to a panel in the bitmap switch,
 * which watches the same parameter field as the first parameter control. When a verified,
 * error-free result arrives, the event handler shows or hides the procedure label and the extra
 * 0x500A:080 field. A button opens a homing wizard for the mode parameter, and its enabled state
 * is recomputed on show and on each write-protection change.
 */
using System;
using System.Windows.Forms;

using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels;
using Lanrovel.Gui.ParameterDialogs;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;

using Lanrovel.Gui.Common.Dialogs.Wizard_HomingMode;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing
{
    /// <summary>
    /// Control for the positioing parameter 'homing'.
    /// </summary>
    public partial class HomingControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        #region CONSTRUCTION

        public HomingControl()
        {
            InitializeComponent();
            // Each call binds one fixed value of the homing mode to a panel, named as the hosting
            // form's full type name, a slash, then the panel's own name.
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CwTorqueLimit_Minus_2/CwTorqueLimit_Minus_2", AssociationType.EPanel, (Int16)(-2), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwTorqueLimit_Minus_1/CcwTorqueLimit_Minus_1", AssociationType.EPanel, (Int16)(-1), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0", AssociationType.EPanel, (Int16)(0), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwLimitSwitchCwTP_1/CcwLimitSwitchCwTP_1", AssociationType.EPanel, (Int16)(1), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CwLimitSwitchCcwTP_2/CwLimitSwitchCcwTP_2", AssociationType.EPanel, (Int16)(2), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CwRpCcwRnTP_3/CwRpCcwRnTP_3", AssociationType.EPanel, (Int16)(3), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwRpCwRnTP_5/CcwRpCwRnTP_5", AssociationType.EPanel, (Int16)(5), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwLimitSwitch_17/CcwLimitSwitch_17", AssociationType.EPanel, (Int16)(17), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CwLimitSwitch_18/CwLimitSwitch_18", AssociationType.EPanel, (Int16)(18), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CwRpCcwRn_19/CwRpCcwRn_19", AssociationType.EPanel, (Int16)(19), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwRpCwRn_21/CcwRpCwRn_21", AssociationType.EPanel, (Int16)(21), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwTP_33/CcwTP_33", AssociationType.EPanel, (Int16)(33), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CwTP_34/CwTP_34", AssociationType.EPanel, (Int16)(34), AssociationKind.EFixedValue);
            // Value 99 reuses the panel shown for value 0, yet the result handler keeps the
            // procedure label hidden for 99.
            bitmapSwitch_SubPage.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0", AssociationType.EPanel, (Int16)(99), AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation(@"", AssociationType.EPanel, null, AssociationKind.EFixedValue);


            // Starts hidden; only the result handler shows it, and only after a verified value
            // from its list arrives.
            this.labelHomingProcedure.Visible = false;
        }

        #endregion



        /// <summary>
        /// Gets the container.
        /// </summary>
        public Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer GetContainer()
        {
            // Exposes the inherited dialog container, whose write-protection state also gates the
            // homing button.
            return ParameterDialogContainer;
        }



        #region EVENTS
        /// <summary>
        /// Runs whenever the value component reports a result for the parameter it watches.
        /// </summary>
        private void parameterValueComponent0x500ASub70_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Each guard returns without touching visibility, so a missing, failed or unverified
            // result leaves whatever the last good value showed.
            if (e == null)
                return;

            if (e.ParameterResult == null)
                return;

            if (e.ParameterResult.ParameterValue == null)
                return;

            if (e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;

            Int32 value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // The label shows for every mode that has its own panel except 99; for example 17
            // shows it, while 4 or 99 hides it.
            if (value == -2 || value == -1 || value == 0 || value == 1 || value == 2 || value == 3 || value == 5 || value == 17 || value == 18 || value == 19 || value == 21 || value == 33 || value == 34)
            {
                this.labelHomingProcedure.Visible = true;
            }
            else
            {
                this.labelHomingProcedure.Visible = false;
            }

            // The 0x500A:080 field appears only for modes 1, 2, 3, 5, 33 and 34: value 3 shows
            // both label and field, while value 17 shows the label but hides the field.
            if (value == 1 || value == 2 || value == 3 || value == 5 || value == 33 || value == 34)
            {
                this.parameterControl0x500A_080.Visible = true;
            }
            else
            {
                this.parameterControl0x500A_080.Visible = false;
            }
        }

        #endregion





        #region IParameterModifyable implementation

        /// <summary>
        /// Called when the write-protection state was updated.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            // The button is refreshed after the base handling because its enabled state depends on
            // the write-protection state.
            base.OnUpdateWriteProtectionState();
            UpdateButtonState();
        }


        /// <summary>
        /// Handles the Click event of the buttonHoming control.
        /// </summary>
        private void buttonHoming_Click(object sender, EventArgs e)
        {

            // Subindex 0x46 is 70 decimal, the homing mode subindex the page displays; the wizard
            // receives that parameter.
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter(Device, new IndexId(0x500A, 0x46));

            // The wizard is shown modally and disposed by the using block once it closes.
            using (Wizard_Homing_Mode subForm = new Wizard_Homing_Mode(parameter))
            {
                subForm.Initialize(Device);
                subForm.ShowDialog(this);
            }
        }


        /// <summary>
        /// Called when the user interface is gets shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            // Recomputes the button on every show, picking up online or write-protection changes
            // made while the page was hidden.
            UpdateButtonState();
        }

        /// <summary>
        /// Enables the homing button only if the parameters are editable and the application is not online.
        /// </summary>
        public void UpdateButtonState()
        {
            // get the device mode (online/offline/compare)
            IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
            // A missing controller service counts as offline instead of throwing.
            bool isOnline = (applicationController?.IsSwitchSet(ApplicationSwitches.Online) ?? false);

            // Enabled only when writing is unlocked and the application is offline; a locked state
            // or online mode disables it.
            this.buttonHoming.Enabled = (this.ParameterDialogContainer.WriteProtectionState == Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked) && isOnline == false;
        }
        #endregion

    }
}
