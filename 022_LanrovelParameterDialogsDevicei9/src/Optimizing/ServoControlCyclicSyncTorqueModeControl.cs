/*
 * Shows the torque-mode parameter panel and keeps its diagram, labels and navigation links in step
 * with the device. Initialize gives each link label a dialog id in its Tag and picks EtherCAT
 * logos or motion links based on which parameters the device has. Whenever the value component
 * bound to I2C00:0 reports a result, the handler swaps the signal-flow picture, a caption and the
 * field-oriented-control picture, text and Tag. Link clicks navigate to whatever id the clicked
 * label's Tag holds at that moment, so the handler's Tag changes redirect later clicks.
 */
using System;
using System.Windows.Forms;

using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Resources = Lanrovel.ParameterDialogs.Devicei900.Resource;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    /// <summary>
    /// Panel Dialog für den Servo Control Cyclic Sync Torque Mode.
    /// </summary>
    public partial class ServoControlCyclicSyncTorqueModeControl : OptimizingBaseControl
    {
        #region Constructor

        public ServoControlCyclicSyncTorqueModeControl()
        {
            InitializeComponent();
        }

        #endregion

        #region IParameterDialog Member

        /// <summary>
        /// Identifier of this dialog, in the same form as the ids stored in the link labels' Tags.
        /// </summary>
        internal override string DialogId
        {
            get
            {
                return "PdIdServoControlCyclicSyncTorqueMode";
            }
        }

        /// <summary>
        /// The Tags set here are the defaults that linkLabel_LinkClicked navigates to; the result
        /// handler may later overwrite the field-oriented-control Tag.
        /// </summary>
        public override void Initialize(Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.linkLabelMotion1.Tag = "PdIdMotion";
            this.linkLabelMotion2.Tag = "PdIdMotion";
            this.linkLabelInterpolation.Tag = "PdIdInterpolationCyclicSyncTorqueMode";
            this.linkLabelSpeedLimitation.Tag = "PdIdSpeedRangeLimitation";
            this.linkLabelTorqueLimitation.Tag = "PdIdTorqueLimitation";
            this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
            
            // If any one of the four sub-indices 30, 40, 50 or 60 exists, the motion links are
            // shown; if none exists, the logos are shown instead. The pairs are always toggled
            // oppositely, so at each spot either a logo or a link is visible, never both.
            if (Defines.ExistsParameter(device, new IndexId(20490, 30))
                || Defines.ExistsParameter(device, new IndexId(20490, 40))
                || Defines.ExistsParameter(device, new IndexId(20490, 50))
                || Defines.ExistsParameter(device, new IndexId(20490, 60)))
            {
                this.pictureBoxEtherCat1.Visible = false;
                this.pictureBoxEtherCat2.Visible = false;
                this.linkLabelMotion1.Visible = true;
                this.linkLabelMotion2.Visible = true;
            }
            else
            {
                this.pictureBoxEtherCat1.Visible = true;
                this.pictureBoxEtherCat2.Visible = true;
                this.linkLabelMotion1.Visible = false;
                this.linkLabelMotion2.Visible = false;
            }
        }
        #endregion

        #region LinkLabel click actions
        /// <summary>
        /// Runs on every result for I2C00:0, so the panel follows each change of that value rather
        /// than only the first read.
        /// </summary>
        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing result or value, or an error result, returns early and leaves the current
            // images and texts as they were.
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // This one integer drives two independent choices. For example, 3 selects the SL
            // signal-flow picture and also, when verified, the SM field-oriented-control state,
            // while 4 selects the SL picture but the ASM state.
            int rpmsource = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            if ((rpmsource == 3) || (rpmsource == 4)) //RPMsource 3 and 4 is sensor less
            {
                //change the picture and text
                this.pictureBoxSignalflow.Image = Resources.Servo_control___Cyclic_sync_torque_mode_SL_1650x575;
                this.label1.Text = Resources.SpeedFilter;
                this.labelUnfilteredmotorspeed.Visible = true;
            }
            else
            {
                //change the picture and text
                this.pictureBoxSignalflow.Image = Resources.Servo_control___Cyclic_sync_torque_mode_1650x575;
                this.label1.Text = Resources.FeedbackEvaluation;
                this.labelUnfilteredmotorspeed.Visible = false;
            }

            //
            // Image and Linklabel change by fieldoriented control
            //
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                // Only a verified value may switch to the SM state.
                if ((Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 1 ||
                    Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 3))
                {
                    this.pictureBoxFieldOrientedControl.Image = Resources.fb_motor_control_sm_70x40;
                    this.linkLabelFieldOrientedControl.Text = Resources.FieldOrientedControl_SM_;
                    // Overwrites the Tag from Initialize, so the link then opens the SM dialog.
                    this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlSm";
                    this.parameterControl0x29E1Sub0.Visible = false;
                }
                else
                {
                    this.pictureBoxFieldOrientedControl.Image = Resources.fb_motor_control_asm_70x40;
                    this.linkLabelFieldOrientedControl.Text = Resources.FieldOrientedControl_ASM_;
                    this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
                    this.parameterControl0x29E1Sub0.Visible = true;
                }
            }
            else
            {
                // An unverified value falls back to the same ASM state that Initialize set up.
                this.pictureBoxFieldOrientedControl.Image = Resources.fb_motor_control_asm_70x40;
                this.linkLabelFieldOrientedControl.Text = Resources.FieldOrientedControl_ASM_;
                this.linkLabelFieldOrientedControl.Tag = "PdIdFieldOrientedControlAsm";
                this.parameterControl0x29E1Sub0.Visible = true;
            }
        }

        /// <summary>
        /// Shared by all six link labels; senders that are not LinkLabels, or labels without a Tag,
        /// are ignored.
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

            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        #endregion

    }
}
