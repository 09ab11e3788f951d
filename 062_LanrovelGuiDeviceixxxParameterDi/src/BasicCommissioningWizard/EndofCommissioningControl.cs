namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The wizard's last page: the commissioning is ended, Close closes the wizard.
    /// </summary>
    public class EndofCommissioningControl : CommissioningBaseControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EndofCommissioningControl"/> class.
        /// </summary>
        /// <param name="device">The device.</param>
        public EndofCommissioningControl(IDevice device) : base(device)
        {
            this._navigationText = Resource.EndOfCommissioning;
            this._backEnable = true;
            this._nextEnable = false;
            this._nextVisible = false;
            this._closeEnable = true;
            this.Controls.Add(new Label { Name = "labelEndOfCommissioning", Text = Resource.EndOfCommissioning, Location = new Point(20, 20), Size = new Size(450, 24) });
        }

        /// <summary>
        /// Nothing is read for this page.
        /// </summary>
        /// <returns>Always true.</returns>
        public override bool Initialize()
        {
            return true;
        }

        /// <summary>
        /// The last page has no next page.
        /// </summary>
        /// <returns>Always true.</returns>
        public override bool OnNext()
        {
            return true;
        }
    }
}
