/*
 * Form showing a homing panel of parameter fields, LEDs and images; the constructor links its
 * image switch, bound to I0x503F:071, to the target-position panel.
 */
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels {
    public partial class Homing_CcwTP_33 : Form {
        public Homing_CcwTP_33() {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the switch.
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);
        }
    }
}
