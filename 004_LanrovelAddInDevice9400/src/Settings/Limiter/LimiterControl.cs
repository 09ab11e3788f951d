using System;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.AddIn.Device9400.Properties;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Windows.Forms;

namespace Lanrovel.AddIn.Device9400.Settings.Limiter
{
    [System.CLSCompliant(false)]
    public partial class LimiterControl : ParameterDialogBase
    {
        /// <summary>
        /// Numerator text, taken as-is from the C2526:0 value. It stays empty until the first good
        /// result arrives.
        /// </summary>
        private string unit1 = string.Empty;
        /// <summary>
        /// Denominator text, the value name of C2533:0. It stays empty until the first good result
        /// arrives.
        /// </summary>
        private string unit2 = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="LimiterControl"/> class.
        /// </summary>
        public LimiterControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes this dialog.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(
            Lanrovel.Model.Device.IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.linkLabelMechanics.Text = Defines.GetDisplayName("PdIdMechanics");
            // link_LinkClicked navigates to whatever this Tag holds, so it must stay a valid page
            // id.
            this.linkLabelMechanics.Tag = "PdIdMechanics";
            this.ledControl_2715_000.LabelText = Defines.GetParameterDisplayName(device, new CodeId(2715, 0));
        }

        /// <summary>
        /// Occur when parameter values had been got.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs"/> instance containing the event data.</param>
        private void ParameterValueComponent_2533_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing or failed results keep the last unit text shown.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            { return; }

            if (e.ParameterResult.HasError)
            { return; }

            // The C2533:0 value is an index into that parameter's value names, not display text.
            int index = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.unit2 = Defines.GetParameterValueName(this.Device, new CodeId(2533, 0), index);

            this.SetUnit();
        }

        /// <summary>
        /// Occur when parameter values had been got.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ParameterResultEventArgs"/> instance containing the event data.</param>
        private void ParameterValueComponent_2526_000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            { return; }

            if (e.ParameterResult.HasError)
            { return; }

            this.unit1 = e.ParameterResult.ParameterValue.Value.ToString();

            this.SetUnit();
        }

        /// <summary>
        /// Set unit control with unit1 and unit2
        /// </summary>
        private void SetUnit()
        {
            // Either handler may fire first, so the unit can show half-built (e.g. "mm/") until
            // the other arrives. With "mm" and "s" this gives "mm/s" for speed and "mm/s²" for
            // acceleration. Only the first set of the per-module controls is updated.
            this.parameterControl_2703_000.UnitText =
            this.parameterControl_2708_001.UnitText =
            string.Format("{0}/{1}{2}", this.unit1, this.unit2, "");

            this.parameterControl_2705_000.UnitText =
            this.parameterControl_2710_001.UnitText =
            string.Format("{0}/{1}{2}", this.unit1, this.unit2, "²");
        }

        /// <summary>
        /// Links the clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs" /> instance containing the event data.</param>
        private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender as LinkLabel != null)
            {
                this.ParameterDialogContainer.NavigateTo((sender as LinkLabel).Tag.ToString());
            }
        }
    }
}
