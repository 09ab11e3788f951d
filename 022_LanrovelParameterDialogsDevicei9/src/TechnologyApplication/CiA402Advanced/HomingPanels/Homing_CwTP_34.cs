/*
 * Builds the controls, then gives the bitmap switch two panel associations: the target position
 * panel, and an empty name with value 0.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
    public partial class Homing_CwTP_34 : Form
    {
        public Homing_CwTP_34()
        {
            // Runs first because it creates the switch used below.
            InitializeComponent();

			this.bitmapSwitchTargetPosition.SetAssociation(typeof(TargetPositionControlForm).FullName + "/TargetPositionControlPanel",
				AssociationType.EPanel, null, AssociationKind.EFixedValue);
			this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (Int16)0, AssociationKind.EFixedValue);
		}
    }
}
