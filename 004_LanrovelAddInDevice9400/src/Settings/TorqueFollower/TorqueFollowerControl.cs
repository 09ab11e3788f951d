/*
 * Code-behind for a parameter dialog built by InitializeComponent. A link label navigates to the
 * dialog whose key is stored in its tag. Each result for C2527:0 sets three read-only boxes to the
 * sign factor "-1" or "1".
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.Settings.TorqueFollower
{
    [CLSCompliant(false)]
    public partial class TorqueFollowerControl : ParameterDialogBase
    {
        public TorqueFollowerControl()
        {
            InitializeComponent();
        }

        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");
            // link_LinkClicked passes this tag to NavigateTo, so Initialize must run before the
            // link is clicked.
            this.linkLabelMotorControl.Tag = "PdIdMotorControl";
        }

        private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel link = sender as LinkLabel;
            if (link != null)
            {
                this.ParameterDialogContainer.NavigateTo(link.Tag.ToString());
            }
        }

        private void parameterValueComponent_2527_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Incomplete notifications and error results leave the boxes showing their previous
            // text.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;

            if (e.ParameterResult.HasError)
                return;

            // Only a value of exactly 1 gives "-1"; 0 or 2 gives "1". Convert.ToInt32 throws on a
            // non-numeric value.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 1)
            {
                this.textBox1.Text = "-1";
                this.textBox2.Text = "-1";
                this.textBox4.Text = "-1";
            }
            else
            {
                this.textBox1.Text = "1";
                this.textBox2.Text = "1";
                this.textBox4.Text = "1";
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns parameterValueComponent_2527_000, which InitializeComponent created
            // with it, so disposing it also ends that component.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
