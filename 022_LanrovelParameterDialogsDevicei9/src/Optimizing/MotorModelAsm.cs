/*
 * Shows read-only motor model values from the 2C01 and 2C02 entries over an image, with a link
 * that moves the dialog container to another dialog.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public partial class MotorModelAsm : OptimizingBaseControl
    {
        public MotorModelAsm()
        {
            this.InitializeComponent();
        }

        internal override string DialogId
        {
            get
            {
                return "PdIdMotorModelAsm";
            }
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // Sets the target dialog id that the click handler reads. It is set after base
            // initialization.
            this.linkLabelMotor.Tag = "PdIdMotor";
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Ignores clicks from a missing or non-LinkLabel sender, or from a label without a
            // Tag. Otherwise it navigates to the Tag's text.
            if (sender == null)
            {
                return;
            }
            var linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }
            if (linkLabel.Tag == null)
            {
                return;
            }
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
    }
}
