/*
 * Hosts the panel shown for homing mode 1 and lets its target position picture switch on the value
 * of parameter 0x500A:071.
 */
using System;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public partial class Homing_CcwLimitSwitchCwTP_1 : Form
    {
        public Homing_CcwLimitSwitchCwTP_1()
        {
            InitializeComponent();

            // A null value selects the target position panel, while zero maps to an empty path.
            bitmapSwitchTargetPosition.SetAssociation(@"Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Comman.AssociationType.EPanel, null, Comman.AssociationKind.EFixedValue);
            bitmapSwitchTargetPosition.SetAssociation(@"", Comman.AssociationType.EPanel, (Int16)(0), Comman.AssociationKind.EFixedValue);
        }
    }
}
