/*
 * Shows a diagram of the motor position control loop with parameter and LED controls, all bound in
 * the designer to the shared parameterMonitorComponent. After the base setup, Initialize tags each
 * link label with a dialog id string, and linkLabel_LinkClicked passes the clicked label's tag to
 * ParameterDialogContainer.NavigateTo. A separate value component watches parameter I2C00:0, and
 * its handler switches the diagram image, a section caption, some visibility and the
 * field-oriented-control link. Two independent checks on that value choose the diagram variant (3
 * or 4) and the SM or ASM variant (1 or 3).
 */
using System;
using System.Resources;
using System.Windows;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.Gui.EditControls;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    /// <summary>
    /// Control for 'Servo control'-'Motor position control'
    /// </summary>
    public partial class ServoControlMotorPositionControl : OptimizingBaseControl
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ServoControlMotorPositionControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region IParameterDialogControl Members

        /// <summary>
        /// Gets the parameter dialog identifier for this control.
        /// </summary>
        /// <value>The parameter dialog identifier.</value>
        internal override String DialogId
        {
            get { return "PdIdServoControlMotorPositionControl"; }
        }

        /// <summary>
        /// Initializes the control with the specified device, description and parameterDialogContainer.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Base initialization runs before the tags are set; each tag is a plain string that
            // the click handler later hands to NavigateTo.
            base.Initialize(device, description, container);

            linkLabelInterpolation.Tag = "PdIdInterpolationMotorPositionControl";
            linkLabelMotorPositionController.Tag = "PdIdMotorPositionController";
            linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
            linkLabelSpeedController.Tag = "PdIdSpeedController";
            linkLabelLimits.Tag = "PdIdLimits";
            linkLabelTorqueLimitation.Tag = "PdIdTorqueLimitation";
            // This is only the starting tag: each verified I2C00:0 value rewrites it to the Sm or
            // Asm id, so the latest notification decides where this link leads.
            linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
        }

        #endregion

        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Notifications without a verified, non-null value are ignored, so the display keeps
            // its last state, which starts as the designer default (standard image, ASM picture,
            // feedback link shown).
            if(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null || e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Results that carry an error are dropped the same way, leaving the display unchanged.
            if(e.ParameterResult.HasError == true)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

            // Example: 3 takes this branch and the SM branch below, 4 takes this branch with ASM,
            // and 1 keeps the standard diagram with SM.
            if(value == 3 || value == 4)
            {
                pictureBox1.Image = Resource.Servo_control___Motor_position_control_SL_2475x625;
                parameterDialogLabel4.Text = Resource.SpeedFilter;
                labelUnfilteredmotorspeed.Visible = true;
                linkLabelMotorFeedback.Visible = false;
            }
            else
            {
                pictureBox1.Image = Resource.Servo_control___Motor_position_control_2475x625;
                parameterDialogLabel4.Text = Resource.FeedbackEvaluation;
                labelUnfilteredmotorspeed.Visible = false;
                linkLabelMotorFeedback.Visible = true;
            }

            // This second switch is independent of the first and converts DeviceValue again; 1 and
            // 3 select SM, and any other number selects ASM.
            if(Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 1 || Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 3)
            {
                pictureBoxFieldOrientedControl.Image = Resource.fb_motor_control_sm_70x40;
                // In the SM variant, parameter I29E1:0 is hidden. It is shown again in the else
                // branch.
                parameterControl0x29E1Sub0.Visible = false;
                linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_SM_;
                linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlSm";
            }
            else
            {
                pictureBoxFieldOrientedControl.Image = Resource.fb_motor_control_asm_70x40;
                parameterControl0x29E1Sub0.Visible = true;
                linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_ASM_;
                linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            }
        }

        /// <summary>
        /// Handles the LinkClicked event of the linkLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A null sender, a sender that is not a LinkLabel, or a label with no tag returns
            // without navigating.
            if(sender == null)
            {
                return;
            }

            System.Windows.Forms.LinkLabel senderControl = sender as System.Windows.Forms.LinkLabel;

            if(senderControl == null)
            {
                return;
            }

            if(senderControl.Tag == null)
            {
                return;
            }

            // The tag's string form is taken as the target dialog id.
            ParameterDialogContainer.NavigateTo(senderControl.Tag.ToString());
        }
    }
}
