/*
 * Shows the designer-built homing panel, then binds its target-position switch to a
 * target-position panel and a fixed zero value, and hands the switch the caller's index list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Lanrovel.Gui.MotionControls.Common;

namespace Lanrovel.Gui.MotionControls.AxisRef.HomingPanels
{
    public partial class Homing_CwLimitSwitchCcwTP_2 : Form
    {
        public Homing_CwLimitSwitchCcwTP_2(object args)
        {
            // Creates bitmapSwitchTargetPosition, so it must run before the calls below.
            InitializeComponent();

            //to configure the geometric order of the target position element on a page
            bitmapSwitchTargetPosition.SetAssociation(
                "Lanrovel.Gui.MotionControls.AxisRef.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            bitmapSwitchTargetPosition.SetAssociation(
                "", AssociationType.EPanel, (Int16)0, AssociationKind.EFixedValue);

            // Args that are not a Collection<int>, such as a List<int>, give null here.
            Collection<int> argList = (args as ICollection<int>) as Collection<int>;
            bitmapSwitchTargetPosition.setIndexList(argList);
        }
    }
}
