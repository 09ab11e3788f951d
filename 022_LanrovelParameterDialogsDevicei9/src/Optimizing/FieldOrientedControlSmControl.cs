/*
 * Switches the diagram between two panels based on the value of parameter I2C00:0, and sends both
 * link labels to another dialog. The designer wires the I2C00:0 result event to the panel handler
 * and both link labels to one click handler. That click handler reads its target dialog id from
 * the clicked label's Tag, which Initialize fills, so links only navigate after Initialize has
 * run.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public partial class FieldOrientedControlSmControl : OptimizingBaseControl
    {
        public FieldOrientedControlSmControl()
        {
            InitializeComponent();
        }

        internal override string DialogId => "PdIdFieldOrientedControlSm";

        /// <summary>
        /// Initializes the dialog.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The parameter dialog description.</param>
        /// <param name="container">The parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // Both labels point to the same dialog id; until these lines run, Tag is null and
            // clicks are ignored.
            this.linkLabelMotormodel.Tag = "PdIdMotorModelSm";
            this.linkLabelMotor.Tag = "PdIdMotorModelSm";
        }

        #region parameter result notified event handler
        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A result with no value or with an error leaves the current panel choice unchanged.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // The raw DeviceValue decides the panel: 3 shows panel2 and hides panel1, while any
            // other value, such as 0, does the reverse.
            int displayedValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

            // Regelungstyp = 3 -> selected SL-PMSM -> other picture
            if (displayedValue == 3)
            {
                this.panel2.Visible = true;
                this.panel1.Visible = false;
            }
            else
            {
                this.panel2.Visible = false;
                this.panel1.Visible = true;
            }
        }
        #endregion

        #region event handler for linkLabel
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

            // A label without a Tag has no target, so the click does nothing.
            if (linkLabel.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        #endregion
    }
}
