/*
 * Sets up one parameter dialog page. After the base initialization, each navigation link label
 * gets the id of its target dialog in its Tag and a display name in its Text. Links and panels are
 * shown or hidden according to what the device and the dialog container offer. Every link label's
 * click goes through one shared handler, which asks the container to navigate to the id stored in
 * the clicked label's Tag.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.SlessVecSlvc
{
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    public partial class SlessVecSlvcCtrl : ParameterDialogBase
	{
        public SlessVecSlvcCtrl()
        {
            // Creates the child controls and wires each link label's LinkClicked to
            // linkLabel_LinkClicked; the label fields used in Initialize are null until this has
            // run.
            this.InitializeComponent();
        }

        #region ParameterDialogBase overrides

        public override void Initialize( IDevice device, IParameterDialogDescription description, IParameterDialogContainer container )
        {
            base.Initialize( device, description, container );

            // Set link label texts.
            if (container.ExistsDialog("PdIdFieldbusSetup"))
            {
                linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
                linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
            }
            else
            {
                linkLabelFieldbusSetup.Visible = false;
            }

            if (Defines.GetFieldBusType(device) != FieldbusTypes.EtherCat)
            {
                this.panelNoEthercat.Visible = true;
            }
            else
            {
                this.panelNoEthercat.Visible = false;
            }

            // The Tag and Text come from different ids here: the Tag names the
            // SlessVecSlvc-specific target dialog, while the Text reuses the display name of the
            // general ramp function dialog.
            linkLabelRampFunction.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionSlessVecSlvc";
            linkLabelRampFunction.Text = Defines.GetDisplayName( "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction" );

            linkLabelMotorControl.Tag = "PdIdMotorControl";
            linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");

            linkLabelFieldOrientedControl.Tag = "PdIdSignalFlowCiAVelocityModeSlessVecSlvcFieldOrientedControl";
            linkLabelFieldOrientedControl.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl");

            // Show only when Keypad is available
            if (Defines.ExistsParameter(device, new IndexId( 0x2864, 0 )) )
            {
                linkLabelKeypadSetup.Tag = "PdIdKeypadSetup";
                linkLabelKeypadSetup.Text = Defines.GetDisplayName("PdIdKeypadSetup");
                linkLabelKeypadSetup.Visible = true;
                pictureBoxKeypad.Visible = true;
            }
            else
            {
                linkLabelKeypadSetup.Visible = false;
                pictureBoxKeypad.Visible = false;
            }

            // Digital input configuration wins over input and output configuration. If neither
            // dialog exists, the label stays visible with its designer text and no Tag, so
            // clicking it does nothing. The early returns end Initialize, so code appended below
            // would be skipped whenever either dialog exists.
            if (container.ExistsDialog("PdIdDigitalInputConfiguration"))
            {
                linkLabelDigitalInputSetup.Tag = "PdIdDigitalInputConfiguration";
                linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdDigitalInputConfiguration");
                return;
            }

            if (container.ExistsDialog("PdIdInputAndOutputConfiguration"))
            {
                linkLabelDigitalInputSetup.Tag = "PdIdInputAndOutputConfiguration";
                linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdInputAndOutputConfiguration");
                return;
            }
        }

        #endregion

        /// <summary>
        /// A sender that is not a LinkLabel, or a Tag that is not a string, is silently ignored.
        /// </summary>
        private void linkLabel_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
        {
            LinkLabel ll = sender as LinkLabel;
            if( ll == null )
            {
                return;
            }

            string tag = ll.Tag as string;
            if( tag == null )
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo( tag );
        }
	}
}
