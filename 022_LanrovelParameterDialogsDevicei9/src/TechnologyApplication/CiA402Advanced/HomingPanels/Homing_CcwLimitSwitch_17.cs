/*
 * Sets up this homing panel from its designer layout and turns the 0x5020:005 control into a
 * navigation link: the constructor stores the target key in its Tag, and the designer-wired
 * LinkClicked handler reads that key back to navigate.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels
{
    public partial class Homing_CcwLimitSwitch_17 : Form
    {
        public Homing_CcwLimitSwitch_17()
        {
            InitializeComponent();
            bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.CiA402Advanced.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel", AssociationType.EPanel, null, AssociationKind.EFixedValue);
            bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (short)0, AssociationKind.EFixedValue);
            // Without this Tag the LinkClicked handler returns early and the link does nothing.
            parameterControl0x5020_005.Tag = "PdIdLimits";
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            ParameterControl parameterControl = sender as ParameterControl;
            if (parameterControl == null || parameterControl.Tag == null)
            {
                return;
            }

            // The HomingControl is expected three parents up; any other ancestry leaves the click
            // unhandled.
            HomingControl homingControl = parameterControl.Parent?.Parent?.Parent as HomingControl;
            if (homingControl != null)
            {
                homingControl.GetContainer().NavigateTo(parameterControl.Tag.ToString());
            }
        }
    }
}
