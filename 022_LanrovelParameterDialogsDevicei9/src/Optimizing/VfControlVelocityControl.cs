namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    public partial class VfControlVelocityControl : OptimizingBaseControl
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VfControlVelocityControl"/> class. 
        ///  Constructor without parameters - required by the Windows Forms Designer
        /// </summary>
        public VfControlVelocityControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets a string which identifies the parameter dialog.
        /// </summary>
        internal override string DialogId
        {
            get
            {
                return "PdIdVfControlVelocityControl";
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize the parameter dialog.
        /// </summary>
        /// <param name="device">The device model.</param>
        /// <param name="description">The parameter dialog description.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            
            // Each Tag is the dialog id that linkLabel_LinkClicked hands to NavigateTo, so it must
            // match the target dialog's id exactly.
            this.linkLabelInterpolation.Tag = "PdIdInterpolationVFControl";
            this.linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
            this.linkLabelCurrentLimitation.Tag = "PdIdCurrentLimitation";
            this.linkLabelOscillationDamping.Tag = "PdIdOscillationDamping";
            this.linkLabelVfCharacteristics.Tag = "PdIdVfCharacteristic";
            this.linkLabelPwmDcBrakingFlyingRestart.Tag = "PdIdPwmDcBrakingFlyingRestart";
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x2c00Sub0 control.
        /// Hide the causal group parameters that are not relevant to the IM V/f control type selected.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs" /> instance containing the event data.</param>
        private void parameterValueComponent0x2c00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Return in case
            if (e == null || e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                // A missing or unverified value leaves the current picture and field visibility
                // unchanged, so the page keeps whatever layout it had last.
                return;
            }

            // Check for parameter read error
            if (e.ParameterResult.HasError)
            {
                // A read error also keeps the last layout instead of switching to open-loop.
                return;
            }

            // VFctrl IM control type
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 7)
            {
                // Update the picture
                this.pictureBox1.Image = Resource.V_f_control___Velocity_control_CL_2400x500;
                    
                // Speed controller integral action
                this.parameterControl0x2B14Sub1.Visible = true;
                this.parameterControl0x2B14Sub2.Visible = true;
                this.parameterControl0x2B14Sub3.Visible = true;

                // The two branches must mirror each other: every control toggled here is set to
                // the opposite state below, so a control added to one branch needs its counterpart
                // in the other.
                this.parameterControl0x2B09Sub1.Visible = false;
                this.parameterControl0x2B09Sub2.Visible = false;
                this.parameterDialogLabel4.Visible = false;

                // wf feedback monitoring
                this.parameterControl0x2904Sub0.Visible = true;
                this.labelFeedbackevaluation.Visible = true;

                // This return is required; without it the open-loop block below would run too and
                // undo the closed-loop layout.
                return;
            }

            // Update the picture
            this.pictureBox1.Image = Resource.V_f_control___Velocity_control_OL_2400x500;
                
            // Speed controller integral action
            this.parameterControl0x2B14Sub1.Visible = false;
            // Every device value other than 7, including unexpected ones, ends up with the
            // open-loop picture and fields.
            this.parameterControl0x2B14Sub2.Visible = false;
            this.parameterControl0x2B14Sub3.Visible = false;

            this.parameterControl0x2B09Sub1.Visible = true;
            this.parameterControl0x2B09Sub2.Visible = true;
            this.parameterDialogLabel4.Visible = true;

            // wf feedback monitoring
            this.parameterControl0x2904Sub0.Visible = false;
            this.labelFeedbackevaluation.Visible = false;
        }

        /// <summary>
        /// Open associated parameter dialog.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.LinkLabelLinkClickedEventArgs" /> instance containing the event data.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var control = sender as LinkLabel;
            if (control == null)
            {
                return;
            }

            // All six links share this handler; a link without a Tag does nothing when clicked.
            if (control.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }

        #endregion
    }
}
