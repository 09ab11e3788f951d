namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The wizard's first page: whether the device's default settings are loaded (device command 0x2022:1) before
    /// the commissioning starts.
    /// </summary>
    public class LoadDefaultSettingControl : CommissioningBaseControl
    {
        private readonly CheckBox checkBoxLoadDefaultSettings;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoadDefaultSettingControl"/> class.
        /// </summary>
        /// <param name="device">The device.</param>
        public LoadDefaultSettingControl(IDevice device) : base(device)
        {
            this._navigationText = Resource.LoadDefaultSettings;
            this._backEnable = false;
            this._nextEnable = true;
            this._nextVisible = true;
            this._closeEnable = false;
            this.checkBoxLoadDefaultSettings = new CheckBox
            {
                Name = "checkBoxLoadDefaultSettings",
                Text = Resource.LoadDefaultSettings,
                Location = new Point(20, 20),
                Size = new Size(400, 24),
            };
            this.Controls.Add(this.checkBoxLoadDefaultSettings);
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
        /// Loads the default settings when the box is checked.
        /// </summary>
        /// <returns>false when the device command could not be written.</returns>
        public override bool OnNext()
        {
            if (!this.checkBoxLoadDefaultSettings.Checked)
            {
                return true;
            }

            return this.WriteParameterValue(this.indexParameterManager.GetIndexParameter(this.device, 0x2022, 1), "1");
        }
    }
}
