/*
 * Builds this homing panel form with its parameter, LED and picture controls, then registers two
 * fixed-value panel associations on the bitmap switch bound to I0x500A:071.
 */
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using System;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public partial class Homing_CwTorqueLimit_Minus_2 : Form
    {
        public Homing_CwTorqueLimit_Minus_2()
        {
            // Has to come before the SetAssociation calls, because it creates the switch they use.
            InitializeComponent();

			this.bitmapSwitchTargetPosition.SetAssociation(
				"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel",
				AssociationType.EPanel,
				null,
				AssociationKind.EFixedValue);
			this.bitmapSwitchTargetPosition.SetAssociation(
				"",
				AssociationType.EPanel,
				(System.Int16)0,
				AssociationKind.EFixedValue);
        }
    }
}
