/*
 * Drives a homing settings page whose controls, built in the designer part, are bound to device
 * parameters through the shared parameter monitor. The constructor builds those controls, then
 * registers one panel per homing method value on the bitmap switch bound to I0x6098:000, so the
 * switch can show the panel that matches the current value. Each time the page is shown, two
 * labels get display names read from the device. A separate value component on the same parameter
 * raises result events, and the handler shows the homing procedure label only for verified,
 * error-free values from a fixed list.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced
{
    public partial class HomingControl : ParameterDialogBase
    {
        public HomingControl()
        {
            // InitializeComponent must run first, because the associations below are set on the
            // switch it creates.
            InitializeComponent();
            // Each call maps one fixed sbyte value of the switch's parameter to the panel named by
            // the string; the thirteen values registered here run from -2 to 34 with gaps.
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CwTorqueLimit_Minus_2/CwTorqueLimit_Minus_2", AssociationType.EPanel, (sbyte)-2, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CcwTorqueLimit_Minus_1/CcwTorqueLimit_Minus_1", AssociationType.EPanel, (sbyte)-1, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CcwTorqueLimit_0/CcwTorqueLimit_0", AssociationType.EPanel, (sbyte)0, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CcwLimitSwitchCwTP_1/CcwLimitSwitchCwTP_1", AssociationType.EPanel, (sbyte)1, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CwLimitSwitchCcwTP_2/CwLimitSwitchCcwTP_2", AssociationType.EPanel, (sbyte)2, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CwRpCcwRnTP_3/CwRpCcwRnTP_3", AssociationType.EPanel, (sbyte)3, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CcwRpCwRnTP_5/CcwRpCwRnTP_5", AssociationType.EPanel, (sbyte)5, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CcwLimitSwitch_17/CcwLimitSwitch_17", AssociationType.EPanel, (sbyte)17, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CwLimitSwitch_18/CwLimitSwitch_18", AssociationType.EPanel, (sbyte)18, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CwRpCcwRn_19/CwRpCcwRn_19", AssociationType.EPanel, (sbyte)19, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CcwRpCwRn_21/CcwRpCwRn_21", AssociationType.EPanel, (sbyte)21, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CcwTP_33/CcwTP_33", AssociationType.EPanel, (sbyte)33, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.Homing_CwTP_34/CwTP_34", AssociationType.EPanel, (sbyte)34, AssociationKind.EFixedValue);
            bitmapSwitch_SubPage.SetAssociation("", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            // Starts hidden, so the label appears only after the result handler has seen a
            // verified value from its list.
            this.labelHomingProcedure.Visible = false;
        }

        #region Public interfaces
        /// <summary>
        /// Exposes the dialog container inherited from the base class to outside callers.
        /// </summary>
        public IParameterDialogContainer GetContainer()
        {
            return this.ParameterDialogContainer;
        }
        #endregion


        public override void OnShow()
        {
            // The base runs before the names are read, and both labels are refreshed on every
            // show, using index 11743 with subindexes 5 and 6 of the current device.
            base.OnShow();
            this.label2DDF_5Name.Text = Defines.GetParameterDisplayNameAfterColon(this.Device, new IndexId(11743, 5));
            this.label2DDF_6Name.Text = Defines.GetParameterDisplayNameAfterColon(this.Device, new IndexId(11743, 6));
        }

        private void parameterValueComponent0x6098Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null, failed or unverified result returns early and leaves the label's visibility
            // as it was.
            if (e == null || e.ParameterResult == null ||
              e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Converts the boxed parameter value to an int so it can be compared with the list
            // below.
            int actualValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // The list matches the panel values registered in the constructor except 0: a value of
            // 3 shows the label, while 0 or an unregistered 4 hides it.
            if (actualValue == -2 || actualValue == -1 || actualValue == 1 ||
                actualValue == 2 || actualValue == 3 || actualValue == 5 ||
                actualValue == 17 || actualValue == 18 || actualValue == 19 ||
                actualValue == 21 || actualValue == 33 || actualValue == 34)
            {
                this.labelHomingProcedure.Visible = true;
            }
            else
            {
                this.labelHomingProcedure.Visible = false;
            }
        }
    }
}
