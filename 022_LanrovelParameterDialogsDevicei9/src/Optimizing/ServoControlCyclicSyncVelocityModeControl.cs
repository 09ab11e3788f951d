/*
 * Shows the cyclic sync velocity signal-flow diagram, with every parameter control bound in the
 * designer part to one shared parameterMonitorComponent. Initialize maps each link label to a
 * target dialog id through its Tag. It also chooses between the motion links and the two logo
 * pictures. When a result arrives for parameter 2C00:0, the handler swaps the diagram, the first
 * label's text and the field-oriented control block. A click on any link label navigates the
 * dialog container to the id held in that label's Tag.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.ParameterGuiManager.Contracts;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public partial class ServoControlCyclicSyncVelocityModeControl : OptimizingBaseControl
    {
        /// <summary>
        /// Fixed id for this dialog, in the same PdId form as the ids the link labels carry as
        /// navigation targets.
        /// </summary>
        internal override string DialogId
        {
            get
            {
                return "PdIdServoControlCyclicSyncVelocityMode";
            }
        }

        public ServoControlCyclicSyncVelocityModeControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {            
            base.Initialize(device, description, container);

            // These Tags are what linkLabel_LinkClicked passes to NavigateTo. Both motion links
            // lead to the same dialog.
            linkLabelMotion1.Tag = "PdIdMotion";
            linkLabelMotion2.Tag = "PdIdMotion";
            linkLabelInterpolation.Tag = "PdIdInterpolationCyclicSyncVelocityMode";
            linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
            linkLabelSpeedController.Tag = "PdIdSpeedController";
            linkLabelTorqueLimitation.Tag = "PdIdTorqueLimitation";
            // This ASM id is only a starting value. The 2C00:0 handler can later replace it with
            // the SM id.
            linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";

            // If any one of subindices 30, 40, 50 or 60 of object 0x504A exists, the motion links
            // are shown and the logos hidden. Only when none of them exists do the logos take
            // their place. Each logo and link pair always ends with opposite visibility.
            if (Defines.ExistsParameter(device, new IndexId(0x504A, 30)) || Defines.ExistsParameter(device, new IndexId(0x504A, 40)) || Defines.ExistsParameter(device, new IndexId(0x504A, 50)) || Defines.ExistsParameter(device, new IndexId(0x504A, 60)))
            {
                pictureBoxEtherCat1.Visible = false;
                pictureBoxEtherCat2.Visible = false;
                linkLabelMotion1.Visible = true;
                linkLabelMotion2.Visible = true;
            }
            else
            {
                pictureBoxEtherCat1.Visible = true;
                pictureBoxEtherCat2.Visible = true;
                linkLabelMotion1.Visible = false;
                linkLabelMotion2.Visible = false;
            }
        }

        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null anywhere in the result chain leaves the diagram, label and control block as
            // they already are.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Results that carry an error are likewise ignored, so the display keeps its previous
            // state.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Device values 3 or 4 select the SL diagram, the speed filter caption and a visible
            // unfiltered speed label. For example, 2 selects the other diagram with the feedback
            // evaluation caption.
            var feedbackSystemType = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            if (feedbackSystemType == 3 || feedbackSystemType == 4)
            {
                pictureBoxSignalflow.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Cyclic_sync_velocity_mode_SL_2000x525;
                label1.Text = Resource.SpeedFilter;
                labelUnfilteredmotorspeed.Visible = true;
            }
            else
            {
                pictureBoxSignalflow.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Cyclic_sync_velocity_mode_2000x525;
                label1.Text = Resource.FeedbackEvaluation;
                labelUnfilteredmotorspeed.Visible = false;
            }

            //field oriented control
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // Values 1 or 3 select the SM block and hide 29E1:0. Any other verified value
                // shows the ASM block. So 3 gives the SL diagram with SM, while 4 gives the SL
                // diagram with ASM.
                if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 1 || Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 3)
                {
                    pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_sm_70x40;
                    linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_SM_;
                    linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlSm";
                    parameterControl0x29E1Sub0.Visible = false;
                }
                else
                {
                    pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_asm_70x40;
                    linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_ASM_;
                    linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
                    parameterControl0x29E1Sub0.Visible = true;
                }
            }
            else
            {
                // An unverified value always falls back to ASM, even when it is 1 or 3.
                pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_asm_70x40;
                linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_ASM_;
                linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
                parameterControl0x29E1Sub0.Visible = true;
            }
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clicks from a null sender, a sender that is not a LinkLabel, or a label without a
            // Tag do nothing. Otherwise the Tag's string is the navigation target.
            if (sender == null)
            {
                return;
            }

            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }
            base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
    }
}
