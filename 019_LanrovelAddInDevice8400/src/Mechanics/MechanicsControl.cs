/*
 * Parameter dialog page whose parameter controls are bound to the parameter monitor in the
 * designer part. After base initialization, the two link labels each get a dialog id in Tag and a
 * matching display name. Clicking either label asks the dialog container to navigate to that id.
 */
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Configuration.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterList;

namespace Lanrovel.AddIn.Device8400.Mechanics
{
    public partial class MechanicsControl : ParameterDialogBase
    {
        #region Construction

        public MechanicsControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods

        public override void Initialize(Lanrovel.Model.Device.IDevice device,
                                        IParameterDialogDescription description,
                                        IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // The Tag holds the id that linkLabel_LinkClicked navigates to, and Text is the
            // display name looked up for that same id, so each pair must stay in step.
            this.linkLabelLimitPositionMonitoring.Tag = "PdIdLimitPositionMonitoring";
            this.linkLabelLimitPositionMonitoring.Text = Defines.GetDisplayName("PdIdLimitPositionMonitoring");
            this.linkLabelMotorControl.Tag = "PdIdMotorControl";
            this.linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");
        }

        #region EventHandling

        /// <summary>
        /// Both link labels share this handler. It returns without navigating if the sender is not
        /// a LinkLabel or its Tag is not a string, as before Initialize has set it.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;

            string id = linkLabel.Tag as string;
            if (id == null)
                return;

            // The container does the navigation; for example, a click on the motor control link
            // passes "PdIdMotorControl".
            this.ParameterDialogContainer.NavigateTo(id);
        }
		
        #endregion
        #endregion
    }
}
