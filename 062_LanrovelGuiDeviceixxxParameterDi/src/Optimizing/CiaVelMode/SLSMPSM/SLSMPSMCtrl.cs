using System;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.SLSMPSM
{
    /// <summary>
    /// The SLSM_PSMCtrl class is the primary user interface control associated with the CiA SLSM PSM dialog.
    /// </summary>
    public partial class SLSMPSMCtrl: ParameterDialogBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SLSMPSMCtrl"/> class.
        /// </summary>
        public SLSMPSMCtrl()
        {
            // Initialize controls
            InitializeComponent();

            // Hide this parameters by default
            parameterControl0x2C12Sub1.Visible = false;
            // These five fields stay hidden until the first verified value of 2C13:0 arrives in
            // parameterValue0x2C13Sub0_ParameterResultNotified. That handler then picks which
            // group to show.
            parameterControl0x2C12Sub2.Visible = false;
            parameterControl0x2C11Sub1.Visible = false;
            parameterControl0x2C10Sub1.Visible = false;
            parameterControl0x2C10Sub8.Visible = false;
        }

        /// <summary>
        /// The <see cref="Initialize"/> method is used to initialize the instance of the contracted dialog with
        /// the contextual information available.
        /// </summary>
        /// <param name="device">The device object to which the parameter dialog object is associated.</param>
        /// <param name="description">The description of the parameter dialog.</param>
        /// <param name="container">An interface reference exposing the container which is hosting the parameter dialog.
        /// </param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Initialize the DialogBase
            base.Initialize(device, description, container);

            // LinkLabel to fieldbus setup page
            if (container.ExistsDialog(Defines.Parameters.PdIdFieldbusSetup))
            {
                linkLabelFieldbusSetup.Tag = Defines.Parameters.PdIdFieldbusSetup;
                linkLabelFieldbusSetup.Text = Defines.GetDisplayName(Defines.Parameters.PdIdFieldbusSetup);
            }
            else
            {
                // Without the fieldbus setup dialog the link has no target, so it is hidden.
                linkLabelFieldbusSetup.Visible = false;
            }

            // If no EtherCAT device is connected, show the hint panel
            if (Defines.GetFieldBusType(device) != FieldbusTypes.EtherCat)
            {
                // The hint is shown for every fieldbus type other than EtherCAT. Both branches set
                // Visible, so the designer default does not matter.
                panelNoEthercat.Visible = true;
            }
            else
            {
                panelNoEthercat.Visible = false;
            }

            // initialize the LinkLabels
            linkLabelRampFunction.Tag = Defines.Parameters.PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionSCtrlSlsmPsmCtrl;
            linkLabelRampFunction.Text = Defines.GetDisplayName(Defines.Parameters.PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction);
            linkLabelMotorControl.Tag = Defines.Parameters.PdIdMotorControl;
            linkLabelMotorControl.Text = Defines.GetDisplayName(Defines.Parameters.PdIdMotorControl);
            linkLabelFieldOrientedControl.Tag = Defines.Parameters.PdIdSignalFlowCiAVelocityModeSLSMPSMCtrlFieldOrientedControl;
            linkLabelFieldOrientedControl.Text = Defines.GetDisplayName(Defines.Parameters.PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl);

            // The keypad link and its image are shown only when the device has the parameter
            // IndexId(10340, 0).
            if (Defines.ExistsParameter(device, new IndexId(10340, 0)))
            {
                linkLabelKeypadSetup.Tag = Defines.Parameters.PdIdKeypadSetup;
                linkLabelKeypadSetup.Text = Defines.GetDisplayName(Defines.Parameters.PdIdKeypadSetup);
                linkLabelKeypadSetup.Visible = true;
                pictureBoxKeypad.Visible = true;
            }
            else
            {
                linkLabelKeypadSetup.Visible = false;
                pictureBoxKeypad.Visible = false;
            }

            // select the label for the digital input setup dialog
            if (container.ExistsDialog(Defines.Parameters.PdIdDigitalInputConfiguration))
            {
                // The digital input dialog is preferred, with the input/output dialog as the
                // fallback. If neither exists, the label keeps its designer text and gets no Tag,
                // so clicking it does nothing.
                linkLabelDigitalInputSetup.Tag = Defines.Parameters.PdIdDigitalInputConfiguration;
                linkLabelDigitalInputSetup.Text = Defines.GetDisplayName(Defines.Parameters.PdIdDigitalInputConfiguration);
            }
            else if (container.ExistsDialog(Defines.Parameters.PdIdInputAndOutputConfiguration))
            {
                linkLabelDigitalInputSetup.Tag = Defines.Parameters.PdIdInputAndOutputConfiguration;
                linkLabelDigitalInputSetup.Text = Defines.GetDisplayName(Defines.Parameters.PdIdInputAndOutputConfiguration);
            }
        }

        /// <summary>
        /// Hanlestheclick eventof thelinkon the dialog.
        /// </summary>
        /// <param name="sender">The event sender object.</param>
        /// <param name="e">The event arguments.</param>
        private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var linkLabel = sender as System.Windows.Forms.LinkLabel;
            if (linkLabel != null)
            {
                var tag = linkLabel.Tag as string;

                // Labels whose Tag is not a string are ignored, including those never given a
                // target.
                if (tag != null)
                {
                    // The Tag holds the dialog id that the container navigates to.
                    this.ParameterDialogContainer.NavigateTo(tag);
                }
            }
        }

        /// <summary>
        /// Gets the parameter result notified.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">
        /// The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.
        /// </param>
        private void parameterValue0x2C13Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            bool active = false;

            if (e.ParameterResult != null && !e.ParameterResult.HasError)
            {
                if (e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.IsVerified)
                {
                    if (e.ParameterResult.ParameterValue.Value != null)
                    {
                        // Only a verified, non-null value gets here. A result with an error, an
                        // unverified value or a null value leaves the fields as they were. Value 2
                        // shows the 2C12 fields and 2C11:1, value 1 shows the 2C10 fields, and any
                        // other value hides all five.
                        int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                        active = (value == 2);

                        parameterControl0x2C12Sub1.Visible = active;
                        parameterControl0x2C12Sub2.Visible = active;
                        parameterControl0x2C11Sub1.Visible = active;

                        active = (value == 1);
                        parameterControl0x2C10Sub1.Visible = active;
                        parameterControl0x2C10Sub8.Visible = active;
                    }
                }
            }
        }
    }
}
