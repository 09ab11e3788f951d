/*
 * Sets up the limits dialog and lets the read-only kinematics parameter's link open another
 * dialog. Initialize stores a target key in that control's Tag, and the click handler wired in
 * InitializeComponent passes the Tag text to the container's NavigateTo.
 */
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.Motion
{
    /// <summary>
    /// Dialog control for limits.
    /// </summary>
    public partial class LimitsControlVM : ParameterDialogBase
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="LimitsControlVM"/> class.
        /// </summary>
        public LimitsControlVM()
        {
            InitializeComponent();
        }

        #endregion

        #region Overrides of ParameterDialogBase

        /// <summary>
        /// Initializes the specified document.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">Description.</param>
        /// <param name="container">Container.</param>
        public override void Initialize(
            IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // This string is what NavigateTo receives when the link is clicked; without it the
            // handler sees a null Tag and the link does nothing.
            parameterControl0x500CSub30.Tag = "PdIdKinematics";
        }

        #endregion

        #region Event Handlers

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null) return;
            var linkLabel = sender as LinkLabel;
            if (linkLabel == null) return;
            // A LinkLabel without a Tag is ignored rather than navigating.
            if (linkLabel.Tag == null) return;
            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null) return;
            var control = sender as Gui.ParameterToolbox.ParameterControl;
            if (control == null) return;
            // Returns quietly on a null sender, a sender of another type or a missing Tag, so only
            // tagged controls navigate.
            if (control.Tag == null) return;
            ParameterDialogContainer.NavigateTo(control.Tag.ToString());
        }

        #endregion
    }
}
