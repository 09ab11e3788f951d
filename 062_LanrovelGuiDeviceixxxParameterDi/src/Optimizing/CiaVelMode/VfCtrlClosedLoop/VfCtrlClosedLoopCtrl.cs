/*
 * Sets up a signal-flow page whose designer-built parameter and LED controls share one parameter
 * monitor, and adapts it to the connected device. Initialize runs the base setup first. It then
 * points each link label at a dialog by storing the dialog id in Tag and a display name in Text,
 * hiding links whose target dialog or parameter is absent. It also shows one of two diagrams
 * depending on whether parameter 0x2B07:1 exists. Every link label's click goes to one shared
 * handler, which navigates to the id stored in Tag.
 */
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.VfCtrlClosedLoop {
    public partial class VfCtrlClosedLoopCtrl : ParameterDialogBase {

        public VfCtrlClosedLoopCtrl() {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            base.Initialize(device, description, container);

            // When the fieldbus dialog is absent, the link is hidden rather than left pointing at
            // a dialog that cannot be opened.
            if (container.ExistsDialog("PdIdFieldbusSetup")) {
                linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
                linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
            } else {
                linkLabelFieldbusSetup.Visible = false;
            }

            // The Tag id carries a closed-loop suffix while the visible text comes from the
            // open-loop id, so the navigation target and the label's name come from different ids;
            // the same pattern repeats for the next signal-flow links.
            linkLabelRampFunction.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionVfControlClosedLoop";
            linkLabelRampFunction.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction");

            linkLabelSpeedLimitation.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopSpeedLimitationVfControlClosedLoop";
            linkLabelSpeedLimitation.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopSpeedLimitation");

            linkLabelMotorControl.Tag = "PdIdMotorControl";
            linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");

            linkLabelImaxController.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopImaxControllerVfControlClosedLoop";
            linkLabelImaxController.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopImaxController");

            linkLabelVfCharacteristic.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopVfCharacteristicVfControlClosedLoop";
            linkLabelVfCharacteristic.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopVfCharacteristic");

            linkLabelPwmDcBrakingFlyingRestart.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopPwmDcBrakingFlyingRestartVfControlClosedLoop";
            linkLabelPwmDcBrakingFlyingRestart.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopPwmDcBrakingFlyingRestart");

            // The keypad link and its picture are shown or hidden together, only when parameter
            // 0x2864:0 exists on the device.
            if (Defines.ExistsParameter(device, new IndexId(0x2864, 0))) {
                linkLabelKeypadSetup.Tag = "PdIdKeypadSetup";
                linkLabelKeypadSetup.Text = Defines.GetDisplayName("PdIdKeypadSetup");
                linkLabelKeypadSetup.Visible = true;
                pictureBoxKeypad.Visible = true;
            } else {
                linkLabelKeypadSetup.Visible = false;
                pictureBoxKeypad.Visible = false;
            }

            // If neither dialog exists, the link stays visible with no Tag, so a click on it does
            // nothing.
            if (container.ExistsDialog("PdIdDigitalInputConfiguration")) {
                linkLabelDigitalInputSetup.Tag = "PdIdDigitalInputConfiguration";
                linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdDigitalInputConfiguration");
            } else if (container.ExistsDialog("PdIdInputAndOutputConfiguration")) {
                linkLabelDigitalInputSetup.Tag = "PdIdInputAndOutputConfiguration";
                linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdInputAndOutputConfiguration");
            }

            // Exactly one of the two diagrams ends up visible.
            if (Defines.ExistsParameter(device, new IndexId(0x2B07, 1))) {
                pictureBoxwithoutLoadadaption.Visible = false;
                pictureBoxwithLoadadaption.Visible = true;
            } else {
                pictureBoxwithLoadadaption.Visible = false;
                pictureBoxwithoutLoadadaption.Visible = true;
            }
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            var linkLabel = sender as LinkLabel;
            if (linkLabel == null) {
                return;
            }
            // A link with no string in Tag is ignored instead of navigating.
            var dialogId = linkLabel.Tag as string;
            if (dialogId == null) {
                return;
            }
            ParameterDialogContainer.NavigateTo(dialogId);
        }
    }
}
