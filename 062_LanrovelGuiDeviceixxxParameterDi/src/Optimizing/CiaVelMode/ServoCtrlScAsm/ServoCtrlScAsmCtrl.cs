/*
 * Shows a signal-flow page whose designer-built controls are bound to device parameters through
 * the shared parameter monitor, then adapts the page to one device in Initialize. Initialize
 * stores a dialog id in each navigation link's Tag and that dialog's display name in its Text, and
 * hides links and pictures whose target is missing. The shared click handler reads the Tag back
 * and asks the dialog container to navigate to it, so a link's behaviour depends only on the Tag
 * set here.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.ServoCtrlScAsm
{
    #region Usings

    using System.Windows.Forms;
    using Gui.ParameterDialogs;
    using Model.Device;
    using Engineering.Parameter.Contracts.Model;

    #endregion

    /// <summary>
    /// Control der Parameterdialogseite
    /// </summary>
    public partial class ServoCtrlScAsmCtrl : ParameterDialogBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServoCtrlScAsmCtrl" /> class.
        /// </summary>
        public ServoCtrlScAsmCtrl()
        {
            // Creates and binds all child controls; Initialize relies on these fields already
            // existing.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initialisiert das Control.
        /// </summary>
        /// <param name="device">Das anzuzeigende <see cref="IDevice" />-Objekt.</param>
        /// <param name="description">Beschreibung.</param>
        /// <param name="container">Dialog-Container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Base setup runs first, before this page changes any link or panel.
            base.Initialize(device, description, container);

            // Display name:        Fieldbus setup (EtherCAT/CANopen/PROFIBUS/...)
            if (container.ExistsDialog("PdIdFieldbusSetup"))
            {
                this.linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
                this.linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
            }
            else
            {
                this.linkLabelFieldbusSetup.Visible = false;
            }

            // Visibility is set on both branches, so calling Initialize again for another device
            // updates the panel either way.
            if (Defines.GetFieldBusType(device) != FieldbusTypes.EtherCat)
            {
                this.panelNoEthercat.Visible = true;
            }
            else
            {
                this.panelNoEthercat.Visible = false;
            }

            // Display name:        Ramp function
            this.linkLabelRampFunction.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionServoControlScAsm";
            // The Tag targets the ScAsm-specific ramp dialog, while the caption reuses the display
            // name of the generic open-loop ramp function dialog.
            this.linkLabelRampFunction.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction");

            // Display name:        Motor control
            this.linkLabelMotorControl.Tag = "PdIdMotorControl";
            this.linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");

            // Display name:        Field-oriented control
            this.linkLabelFieldOrientedControl.Tag = "PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl";
            this.linkLabelFieldOrientedControl.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl");

            // Display name:        Keypad setup
            if (Defines.ExistsParameter(device, new IndexId(10340, 0)))
            {
                // The link and the keypad picture are shown or hidden together, based on whether
                // the device has this parameter.
                this.linkLabelKeypadSetup.Tag = "PdIdKeypadSetup";
                this.linkLabelKeypadSetup.Text = Defines.GetDisplayName("PdIdKeypadSetup");
                this.linkLabelKeypadSetup.Visible = true;
                this.pictureBoxKeypad.Visible = true;
            }
            else
            {
                this.linkLabelKeypadSetup.Visible = false;
                this.pictureBoxKeypad.Visible = false;
            }

            // Display name:        Digital input configuration
            if (container.ExistsDialog("PdIdDigitalInputConfiguration"))
            {
                // A dedicated digital input dialog takes precedence over the combined input/output
                // dialog.
                this.linkLabelDigitalInputSetup.Tag = "PdIdDigitalInputConfiguration";
                this.linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdDigitalInputConfiguration");
            }
            else if (container.ExistsDialog("PdIdInputAndOutputConfiguration"))
            {
                // If neither dialog exists, the Tag is left unchanged, so a click without a string
                // Tag returns early in the handler.
                this.linkLabelDigitalInputSetup.Tag = "PdIdInputAndOutputConfiguration";
                this.linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdInputAndOutputConfiguration");
            }
        }

        /// <summary>
        /// Handles the click on a LinkLabel.
        /// </summary>
        /// <param name="sender">Control that is calling this method.</param>
        /// <param name="e">Event data.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;

            // Only LinkLabel senders are handled; anything else is ignored.
            if (linkLabel == null)
            {
                return;
            }

            string tag = linkLabel.Tag as string;

            if (tag == null)
            {
                return;
            }

            // Navigation uses the dialog id from the Tag, not the displayed text.
            ParameterDialogContainer.NavigateTo(tag);
        }
    }
}
