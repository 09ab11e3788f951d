/*
 * Builds the homing panel from the designer code, then gives its target-position switch a
 * target-position panel association, a fixed zero association and the caller's index list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Lanrovel.Gui.MotionControls.Common;

namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels
{
    public partial class Homing_CwLimitSwitch_18 : Form
    {
        public Homing_CwLimitSwitch_18(object args)
        {
            InitializeComponent();
            
            //to configure the geometric order of the target position element on a page
            bitmapSwitchTargetPosition.SetAssociation(
                "Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            // The cast makes the fixed value a boxed short, not an int.
            bitmapSwitchTargetPosition.SetAssociation(
                "", AssociationType.EPanel, (Int16)0, AssociationKind.EFixedValue);

            // Null unless args is a Collection<int> or a subclass of it; a List<int> also gives
            // null.
            Collection<int> argList = (args as ICollection<int>) as Collection<int>;
            bitmapSwitchTargetPosition.setIndexList(argList);
        }

    }
}
