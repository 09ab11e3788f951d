/*
 * Hosts a panel of homing parameter controls and LEDs; the constructor configures the
 * target-position switch and tags the linked control, and a link click navigates through the
 * enclosing HomingControl to that tag.
 */
using System;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels
{
    public partial class Homing_CwLimitSwitch_18 : System.Windows.Forms.Form
    {
        #region constructor

        public Homing_CwLimitSwitch_18()
        {
            // Must run first, because it creates the switch and the controls used below.
            InitializeComponent();

            // set the association. Read more explanation in function "SetAssociation"
            this.bitmapSwitchTargetPosition.SetAssociation("Lanrovel.ParameterDialogs.Devicei900.Motion.HomingPanels.TargetPositionControlForm/TargetPositionControlPanel",
                AssociationType.EPanel, null, AssociationKind.EFixedValue);
            this.bitmapSwitchTargetPosition.SetAssociation("", AssociationType.EPanel, (Int16)0,
                AssociationKind.EFixedValue);

            // the tag holds the navigation target used when the link is clicked
            this.parameterControl0x5020_004.Tag = "PdIdLimits";
        }

        #endregion constructor

        #region methods

        /// <summary>
        /// Only parameterControl0x5020_004 is wired to this handler; each guard returns silently,
        /// so nothing happens unless the sender is a ParameterControl that has a Tag.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            Lanrovel.Gui.ParameterToolbox.ParameterControl parent = sender as Lanrovel.Gui.ParameterToolbox.ParameterControl;

            if (parent == null)
            {
                return;
            }

            if (parent.Tag == null)
            {
                return;
            }

            // Walks up from the panel to this form and then to the form's host, so the form must
            // be embedded in a HomingControl.
            if (parent.Parent?.Parent?.Parent != null && parent.Parent.Parent.Parent is HomingControl uc)
            {
                uc.GetContainer().NavigateTo(parent.Tag.ToString());
            }
        }

        #endregion methods
    }
}
