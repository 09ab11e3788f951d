/*
 * Shows a designer-built homing parameter panel whose constructor, once the controls exist,
 * registers two associations on the target-position bitmap switch; no link handlers are set up
 * here.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    using System.Windows.Forms;

    public partial class Homing_CcwRpCwRnTP_5 : Form
    {
        public Homing_CcwRpCwRnTP_5()
        {
            // Must come before the calls below, which use the switch this creates.
            this.InitializeComponent();
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, null, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
            this.bitmapSwitchTargetPosition.SetAssociation("", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, (short)0, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
        }
    }  // Class
}  // NameSpace
