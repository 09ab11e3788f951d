/*
 * Shows the designer-built parameter panel and lets one of its values navigate elsewhere. The
 * constructor builds the controls, registers two associations on the target-position bitmap switch
 * and tags the 0x5020:005 control with a navigation target. The designer code wires that control's
 * LinkClicked to parameterControl_LinkClicked, which passes the tag to the container of the
 * hosting HomingControl.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    using System;
    using System.Windows.Forms;

    public partial class Homing_CcwLimitSwitch_17 : Form
    {
        public Homing_CcwLimitSwitch_17()
        {
            // Must run first, because every control field stays null until the designer code
            // creates it.
            this.InitializeComponent();
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, null, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
            this.bitmapSwitchTargetPosition.SetAssociation("", Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationType.EPanel, (short)0, Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.AssociationKind.EFixedValue);
            // Without this tag, the link handler returns without navigating.
            this.parameterControl0x5020_005.Tag = "PdIdLimits";  // ReqId 1424: Navigation between values in diagram and navigation adresses table
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender != null)                                                     // is there an event
            {
                Lanrovel.Gui.ParameterToolbox.ParameterControl tbox = sender as Lanrovel.Gui.ParameterToolbox.ParameterControl;
                if (tbox != null)                                                   // is it a parameterControl
                {
                    if (tbox.Tag != null)                                           // with group ID
                    {
                        // verify if the third parent of this control is a HomingControl
                        if (tbox.Parent != null && tbox.Parent.Parent != null && tbox.Parent.Parent.Parent != null)
                        {
                            // The first parent is the panel and the second is this form, so this
                            // checks whether the form is embedded in a HomingControl; if not, the
                            // click is ignored.
                            if (tbox.Parent.Parent.Parent is HomingControl== true )
                            {
                                HomingControl homing = tbox.Parent.Parent.Parent as HomingControl;
                                if (homing != null)
                                {
                                    homing.GetContainer().NavigateTo(tbox.Tag.ToString());
                                }
                            }
                        }


                    }
                }
            }
        }
    }  // Class
}  // NameSpace
