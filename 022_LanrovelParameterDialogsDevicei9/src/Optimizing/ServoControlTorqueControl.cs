/*
 * Shows the torque-control parameters of a servo drive on one panel and lets the user jump to
 * related dialogs. Initialize stores a target dialog id in each link label's Tag, and
 * linkLabel_LinkClicked passes that id to the dialog container's NavigateTo. Each verified,
 * error-free value of parameter I2C00:0 reshapes the panel: it switches the main picture, one
 * group caption and two labels, and it also switches the field-oriented-control picture, text and
 * Tag. That last step overwrites the Tag set in Initialize, so where that link leads depends on
 * the latest value.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Lanrovel.Engineering.DeviceI750.Strategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;

    #region Class ServoControlTorqueControl

    /// <summary>
    /// Servo Control / Torque Control
    /// </summary>
    public partial class ServoControlTorqueControl : OptimizingBaseControl
    {
        #region Constructor

        /// <summary>
        /// Standard constructor
        /// </summary>
        public ServoControlTorqueControl()
        {
            // The designer starts the pictures with the non-SL main image and the asm
            // field-oriented image, so the panel shows both else-branch layouts until a usable
            // I2C00:0 result arrives.
            InitializeComponent();
        }

        #endregion

        #region Overrides

        #region Properties

        /// <summary>
        /// Gets the dialog id for the dialog framework.
        /// </summary>
        internal override string DialogId
        {
            get { return "PdIdServoControlTorqueControl"; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes the user control.
        /// </summary>
        /// <param name="device">Device model</param>
        /// <param name="description">Description of the dialog box</param>
        /// <param name="container">Dialog Container/Navigation backbone</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base call runs first, then the tags are set. A link whose Tag is never set does
            // nothing when clicked, because the click handler returns on a null Tag.
            base.Initialize(device, description, container);

            // Assign tags to the labels
            this.linkLabelInterpolation.Tag = "PdIdInterpolationTorqueControl";
            this.linkLabelSpeedRangeLimitation.Tag = "PdIdSpeedRangeLimitation";
            this.linkLabelLimits.Tag = "PdIdLimits";
            this.linkLabelTorqueLimitation.Tag = "PdIdTorqueLimitation";
            // This Asm id is only a starting value; the I2C00:0 handler replaces it with the Sm or
            // Asm id to match each accepted value.
            this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            this.linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
        }

        #endregion

        #endregion

        #region Eventhandler

        #region parameterValueComponent0x2c00Sub0_ParameterResultNotified

        /// <summary>
        /// This event handler updates content of link labels and pictures for SM and ASM.
        /// </summary>
        private void parameterValueComponent0x2c00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // If any part of the result chain is missing, the handler returns and the panel keeps
            // its current layout.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Unverified or failed results are ignored, so the layout switches only on a confirmed
            // device value.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // The two checks are independent. A value of 3 takes this branch and the SM branch
            // below, 4 takes this branch and the ASM branch, 1 takes the else branch and SM, and 2
            // takes both else branches.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 3 || Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 4)
            {
                this.pictureBox1.Image = Resource.Servo_control___Torque_control_SL_1625x600;

                this.parameterDialogLabel6.Text = Resource.SpeedFilter;
                this.labelUnfilteredmotorspeed.Visible = true;
                this.linkLabelMotorFeedback.Visible = false;
            }
            else
            {
                // Each else branch writes every property its if branch changes, so a later value
                // reverses an earlier switch completely.
                this.pictureBox1.Image = Resource.Servo_control___Torque_control_1625x600;

                this.parameterDialogLabel6.Text = Resource.FeedbackEvaluation;
                this.labelUnfilteredmotorspeed.Visible = false;
                this.linkLabelMotorFeedback.Visible = true;
            }
            
            // Switch linklabels and pictures concerning asynchronous/synchronous motors.
            //  Synchronous Motor      SM    =  1 or  3
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 1 ||
                Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 3)
            {
                this.pictureBoxFieldOrientedControl.Image = Resource.fb_motor_control_sm_70x40;
                this.parameterControl0x29E1Sub0.Visible = false;
                this.linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_SM_;
                // Changing the Tag together with the text keeps the link's navigation target in
                // line with the picture shown.
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlSm";
            }
            else
            {
                this.pictureBoxFieldOrientedControl.Image = Resource.fb_motor_control_asm_70x40;
                this.parameterControl0x29E1Sub0.Visible = true;
                this.linkLabelFieldOrientedControl.Text = Resource.FieldOrientedControl_ASM_;
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            }
        }

        #endregion

        #region linkLabel_LinkClicked

        /// <summary>
        /// Navigates the user to the right parameter dialog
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

            // The Tag holds the dialog id as a string; ToString passes it unchanged to the
            // container.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        #endregion

        #endregion
    }

    #endregion
}
