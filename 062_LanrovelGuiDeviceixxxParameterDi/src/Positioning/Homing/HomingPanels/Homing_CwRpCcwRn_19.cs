/*
 * Sets up this homing panel form: the designer part lays out its parameter, LED and picture
 * controls, then the constructor gives the target-position bitmap switch two fixed-value panel
 * associations.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Homing.HomingPanels
{
    public partial class Homing_CwRpCcwRn_19 : Form  
    {

		public Homing_CwRpCcwRn_19()
        {
            // Must run first, since it creates bitmapSwitchTargetPosition, which would otherwise
            // still be null.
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
