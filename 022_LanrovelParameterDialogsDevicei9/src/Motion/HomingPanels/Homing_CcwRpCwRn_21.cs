/*
 * Hosts a designer-built homing panel of parameter controls, LEDs on bits of I0x500A:005 and
 * diagram images; the constructor then gives the switch bound to I0x500A:071 two fixed-value panel
 * associations.
 */
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
	/// <summary>
	/// Summary description for Homing_CcwRpCwRn_21.
	/// </summary>
	public partial class Homing_CcwRpCwRn_21 : System.Windows.Forms.Form
	{
        public Homing_CcwRpCwRn_21()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Must follow InitializeComponent, which creates bitmapSwitchTargetPosition.
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, null, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
			// Same call, but with an empty name and the value (short)0.
			bitmapSwitchTargetPosition.SetAssociation("", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, (short)0, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
			
		}
    }
}
