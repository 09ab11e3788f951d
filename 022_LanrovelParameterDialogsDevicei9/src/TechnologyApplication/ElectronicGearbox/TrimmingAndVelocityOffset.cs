namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    using Gui.ParameterDialogs;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Model.Device;

    /// <summary>
    /// Trimming And Velocity Offset
    /// </summary>
    public partial class TrimmingAndVelocityOffset : ParameterDialogBase
    {
        #region fields

        /// <summary>
        /// Holds the last verified value of I5040:10 and stays 0 until the first one arrives.
        /// </summary>
        private uint parameterValue0x5040Sub10;

        #endregion fields

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TrimmingAndVelocityOffset" /> class.
        /// </summary>
        public TrimmingAndVelocityOffset()
        {
            this.InitializeComponent();
        }

        #endregion constructors

        #region methods

        /// <summary>
        /// This method is used to initialize an parameter dialog.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The dialog description.</param>
        /// <param name="container">The dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // The link handler navigates to whatever Tag holds, so without this value a link click
            // does nothing.
            this.parameterControl0x5040Sub13.Tag = "PdIdElectronicGearboxInterface";
        }

        /// <summary>
        /// This method is used to set the visibility and content of the signal flow.
        /// </summary>
        private void SetSwitchState()
        {
            // BitConverter emits the bytes in machine order and BitArray counts from the lowest
            // bit of the first byte, so on little-endian Windows index n is bit n of the value;
            // 0x00800000 sets only bit 23.
            BitArray myBit = new BitArray(BitConverter.GetBytes(this.parameterValue0x5040Sub10));

            // Check switch 3
            if (myBit.Get(23))
            {
                // Bit 23 is the same bit that ledControl0x5040Sub10bit23 shows, so the switch
                // image and that LED follow one status bit.
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_L2b_70x55;
            }
            else
            {
                this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_L2a_70x55;
            }
        }

        #region event handlers

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x5040Sub10 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent0x5040Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null, failed or unverified results return early and leave the last switch image in
            // place, which at start is the L2a image set in the designer.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 throws for negative, too large or non-numeric values.
            UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5040Sub10 = value;
            this.SetSwitchState();
        }

        /// <summary>
        /// Handles the event when a link is clicked
        /// </summary>
        /// <param name="sender">Sender of the event</param>
        /// <param name="e">Event arguments</param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null) { return; }
            ParameterControl parameterWithLink = sender as ParameterControl;
            if (parameterWithLink == null) { return; }
            if (parameterWithLink.Tag == null) { return; }

            this.ParameterDialogContainer.NavigateTo(parameterWithLink.Tag.ToString());
        }

        #endregion eventHandlers
        #endregion methods
    }
}
