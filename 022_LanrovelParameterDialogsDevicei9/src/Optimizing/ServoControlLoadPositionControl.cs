/*
 * Shows the servo control load position parameters and reshapes the page to match the value of
 * I2C00:0. Initialize gives each link label a target dialog id in its Tag, and
 * linkLabel_LinkClicked hands that Tag to the container's NavigateTo. When I2C00:0 reports a
 * verified, error-free value, its handler swaps the diagram images, label text and visibility, and
 * the field oriented control link's target.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    /// <summary>
    /// Parameter dialog page for the servo control load position control.
    /// </summary>
    public partial class ServoControlLoadPositionControl : OptimizingBaseControl
    {
        #region Constructor
        /// <summary>
        /// This construct creates a new instance of the ServoControlLoadPositionControl class.
        /// </summary>
        public ServoControlLoadPositionControl()
        {
            this.InitializeComponent();
        }
        #endregion

        #region IParameterDialog members
        internal override string DialogId
        {
            get
            {
                return "PdIdServoControlLoadPositionControl";
            }
        }

        /// <summary>
        /// Initializes the control and assigns the navigation targets of the links.
        /// </summary>
        public override void Initialize(
            Lanrovel.Model.Device.IDevice device,
            Gui.ParameterDialogs.IParameterDialogDescription description,
            Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.linkLabelApplicationFeedback.Tag = "PdIdApplicationFeedback";
            this.linkLabelInterpolation.Tag =
                "PdIdInterpolationLoadPositionVelocityControl";
            this.linkLabelSpeedLimitation.Tag =
                "PdIdSpeedLimitation";
            this.linkLabelSpeedController.Tag =
                "PdIdSpeedController";
            this.linkLabelLimits.Tag =
                "PdIdLimits";
            this.linkLabelTorqueLimitation.Tag =
                "PdIdTorqueLimitation";
            // This is the same id the I2C00:0 handler sets in its ASM branch; the handler replaces
            // it with the SM id when the value is 1 or 3.
            this.linkLabelFieldOrientedControl.Tag =
                "PdIdFieldOrientedControlAsm";
            this.linkLabelMotorFeedback.Tag =
                "PdIdMotorFeedback";
        }

        #endregion

        #region Control Event handler


        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Missing or unverified values leave the page unchanged, so the layout keeps its
            // designer defaults until a verified value arrives.
            if (e == null || e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            if (e.ParameterResult.HasError)
            {
                return;
            }
            int feedbackValue = System.Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            // Values 3 and 4 select the SL diagram and show the speed filter caption with the
            // unfiltered motor speed label, hiding the motor feedback link. Any other value
            // restores the default diagram and caption.
            if ((feedbackValue == 3) || (feedbackValue == 4))
            {
                pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Load_position_control_SL_2550x675;
                this.parameterDialogLabel6.Text = Resource.SpeedFilter;
                labelUnfilteredmotorspeed.Visible = true;
                linkLabelMotorFeedback.Visible = false;
            }
            else
            {
                pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Servo_control___Load_position_control_2550x675;
                this.parameterDialogLabel6.Text = Resource.FeedbackEvaluation;
                labelUnfilteredmotorspeed.Visible = false;
                linkLabelMotorFeedback.Visible = true;
            }
            // This check is independent of the one above, so the two choices combine. Value 3
            // gives the SL diagram with SM motor control, 4 the SL diagram with ASM, 1 the default
            // diagram with SM, and 2 the default diagram with ASM.
            if ((System.Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 1) ||
                (System.Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 3))
            {
                pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_sm_70x40;
                // In the SM case the I29E1:0 control is hidden; the else branch shows it again, so
                // a later change of I2C00:0 undoes this.
                this.parameterControl0x29E1Sub0.Visible = false;
                this.linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_SM_;
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlSm";
            }
            else
            {
                pictureBoxFieldOrientedControl.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_motor_control_asm_70x40;
                this.parameterControl0x29E1Sub0.Visible = true;
                this.linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_ASM_;
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            }

        }
        /// <summary>
        /// Shared by all eight link labels. Each label's Tag names the dialog to open, either as
        /// set in Initialize or as changed later by the I2C00:0 handler. Clicks from a sender that
        /// is not a LinkLabel, or from a label without a Tag, are ignored.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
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
        #endregion

    }
}
