/*
 * Shows a velocity-mode signal-flow diagram with monitored parameter fields and adapts it to the
 * connected device. Initialize stores a target dialog id in each link label's Tag and chooses
 * between the motion links and the EtherCAT pictures. Each result for parameter I2C00:0 then
 * selects the diagram image, a caption and the field-oriented-control variant. Clicking a link
 * navigates the dialog container to the id in that link's Tag.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    public partial class ServoControlCiAVelocityModeControl : OptimizingBaseControl
    {
        public ServoControlCiAVelocityModeControl()
        {
            InitializeComponent();
        }

        internal override string DialogId
        {
            get { return "PdIdServoControlCiAVelocityMode"; }
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base runs first. The Tags set below are read later by linkLabel_LinkClicked.
            base.Initialize(device, description, container);

            this.linkLabelMotion1.Tag = "PdIdMotion";
            this.linkLabelMotion2.Tag = "PdIdMotion";
            this.linkLabelRampFunction.Tag = "PdIdRampFunctionVelocity2";
            this.linkLabelInterpolation.Tag = "PdIdInterpolationTorqueOffset";
            this.linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
            this.linkLabelSpeedController.Tag = "PdIdSpeedController";
            this.linkLabelTorqueLimitation.Tag = "PdIdTorqueLimitation";
            // The ASM target is only the default. The I2C00:0 handler switches this Tag to the SM
            // dialog and back, depending on the mode value.
            this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";

            // The check is true if any one of subindexes 30, 40, 50 or 60 of index 0x500A exists.
            // For example, a device with only 0x500A:40 still counts as having motion.
            bool motionAvailable =
                Defines.ExistsParameter(device, new IndexId(0x500A, 30)) ||
                Defines.ExistsParameter(device, new IndexId(0x500A, 40)) ||
                Defines.ExistsParameter(device, new IndexId(0x500A, 50)) ||
                Defines.ExistsParameter(device, new IndexId(0x500A, 60));

            // Each EtherCAT picture and its motion link are shown in opposite states, so exactly
            // one of each pair is visible.
            this.pictureBoxEtherCat1.Visible = !motionAvailable;
            this.pictureBoxEtherCat2.Visible = !motionAvailable;
            this.linkLabelMotion1.Visible = motionAvailable;
            this.linkLabelMotion2.Visible = motionAvailable;
        }

        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing value or an error result returns without changes, so the last chosen
            // diagram and variant stay on screen.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            int motorControlMode = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            // Modes 3 and 4 select the SL diagram and the speed-filter caption, and show the
            // unfiltered-speed label. Every other mode restores the standard diagram.
            if (motorControlMode == 3 || motorControlMode == 4)
            {
                this.pictureBoxSignalflow.Image = Resource.Servo_control___CiA_velocity_mode_SL_1950x525;
                this.label1.Text = Resource.SpeedFilter;
                this.labelUnfilteredmotorspeed.Visible = true;
            }
            else
            {
                this.pictureBoxSignalflow.Image = Resource.Servo_control___CiA_velocity_mode_1950x525;
                this.label1.Text = Resource.FeedbackEvaluation;
                this.labelUnfilteredmotorspeed.Visible = false;
            }

            // The SM variant needs a verified value of 1 or 3. For example, a verified 3 gives the
            // SL diagram with SM control and hides I29E1:0. A 4, or an unverified 1, falls through
            // to ASM and shows I29E1:0.
            if (e.ParameterResult.ParameterValue.IsVerified && (motorControlMode == 1 || motorControlMode == 3))
            {
                this.pictureBoxFieldOrientedControl.Image = Resource.fb_motor_control_sm_70x40;
                this.linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_SM_;
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlSm";
                this.parameterControl0x29E1Sub0.Visible = false;
                return;
            }

            this.pictureBoxFieldOrientedControl.Image = Resource.fb_motor_control_asm_70x40;
            this.linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_ASM_;
            this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            this.parameterControl0x29E1Sub0.Visible = true;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            // Senders that are not LinkLabels, or that have no Tag, are ignored. Otherwise the
            // Tag's string is used as the target dialog id.
            if (linkLabel == null || linkLabel.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
    }
}
