/*
 * Shows a panel of homing parameter controls, LEDs and two mode pictures; the constructor only
 * builds the controls and registers the two associations of the target-position switch.
 */
using System;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using Lanrovel.Gui.ParameterToolbox;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    public partial class Homing_CwRpCcwRnTP_3 : Form
    {
        #region constructor

        public Homing_CwRpCcwRnTP_3()
        {
            // Runs first because it creates bitmapSwitchTargetPosition, which the calls below
            // need.
            InitializeComponent();

            // set the association. Read more explanation in function "SetAssociation"
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel",
                AssociationType.EPanel, null, AssociationKind.EFixedValue);
            this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (Int16)0,
                AssociationKind.EFixedValue);
        }

        #endregion constructor
    }
}
