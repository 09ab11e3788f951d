/*
 * Sets up this homing panel from its designer layout, then gives the target-position bitmap switch
 * two fixed-value panel associations.
 */
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
    public partial class Homing_CcwLimitSwitchCwTP_1 : Form
    {
        public Homing_CcwLimitSwitchCwTP_1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates bitmapSwitchTargetPosition; called
            // earlier, the field would still be null.
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);
        }
    }
}
