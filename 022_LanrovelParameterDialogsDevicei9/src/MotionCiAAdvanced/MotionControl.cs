using System.Windows.Forms;
using Lanrovel.Engineering.Action.Contracts;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.MotionCiAAdvanced
{
    /// <summary>
    /// UserControl derived from <see cref="ParameterDialogBase"/>.
    /// </summary>
    public partial class MotionControl : ParameterDialogBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public MotionControl()
        {
            // Link texts loaded from resources here are replaced in Initialize with display names.
            InitializeComponent();
        }


        #region function
        /// <summary>
        /// Call the base class <see cref="ParameterDialogBase"/> and set the text for the LinkLabels
        /// </summary>
        /// <param name="device">Current device</param>
        /// <param name="description">Description of the dialog</param>
        /// <param name="container">Container containing this dialog</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.navigationControl1.Initialize(device, container, "PdIdMotion", new Defines().GetMainDialogs(device));

            // Both link labels share one click handler, so the Tag is what tells them apart. It
            // holds the id of the dialog to open, and must be the same id used for the display
            // name.
            this.linkLabelHoming.Tag = "PdIdHoming";
            this.linkLabelHoming.Text = Defines.GetDisplayName("PdIdHoming");

            this.linkLabelLimits.Tag = "PdIdLimits";
            this.linkLabelLimits.Text = Defines.GetDisplayName("PdIdLimits");
        }

        /// <summary>
        /// Navigate to the Parameter Dialog which is invoked by this LinkLabel.
        /// </summary>
        /// <param name="sender">The LinkLabel object that caused the event.</param>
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

            // A label clicked before Initialize has no Tag yet, so the click is ignored rather
            // than navigating to an empty id.
            if (linkLabel.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        #endregion
    }
}
