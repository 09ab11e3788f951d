/*
 * Builds a homing panel like Homing_CcwRpCwRn_21 but adding controls for I0x500A:078 and
 * I0x500A:079 and dropping I0x5020:006 and the bit-19 LED; after InitializeComponent it registers
 * the same two associations on the switch bound to I0x500A:071.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
	/// <summary>
	/// Summary description for Homing_CcwTorqueLimit_Minus_1.
	/// </summary>
	public partial class Homing_CcwTorqueLimit_Minus_1 : System.Windows.Forms.Form
	{

        public Homing_CcwTorqueLimit_Minus_1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Calling this before InitializeComponent would dereference a null field.
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, null, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
			bitmapSwitchTargetPosition.SetAssociation("", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, (short)0, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
			
		}
    }
}
