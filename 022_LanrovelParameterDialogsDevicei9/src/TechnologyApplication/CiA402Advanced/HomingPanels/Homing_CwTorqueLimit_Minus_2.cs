/*
 * Same setup as Homing_CwTP_34: builds the controls, then registers two fixed-value panel
 * associations on the bitmap switch.
 */
using System.Windows.Forms;

using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
	// ReSharper disable InconsistentNaming
	public partial class Homing_CwTorqueLimit_Minus_2 : Form
    {
        public Homing_CwTorqueLimit_Minus_2()
        {
            InitializeComponent();

			// The suffix must match the Name given to the panel in TargetPositionControlForm, so
			// keep both in step.
			this.bitmapSwitchTargetPosition.SetAssociation(typeof(TargetPositionControlForm).FullName + "/TargetPositionControlPanel", 
				AssociationType.EPanel, null, AssociationKind.EFixedValue);
			this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);
        }
    }
	// ReSharper restore InconsistentNaming
}
