namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using Lanrovel.Model.Device;

    /// <summary>
    /// The halt settings that the basic positioning page shows while the halt acceleration 0x500A:187 is 0: the
    /// velocity the halt starts from (rated, maximum or a set velocity) and the set velocity. A change made by the
    /// user raises <see cref="ChangedEvent"/>; <see cref="SetValues"/> takes the values of the other view.
    /// </summary>
    public class HaltControl1 : UserControl
    {
        private readonly ComboBox comboBoxVelocityMode;
        private readonly TextBox textBoxSetVelocity;
        private bool isSettingValues;

        /// <summary>
        /// Initializes a new instance of the <see cref="HaltControl1"/> class.
        /// </summary>
        public HaltControl1()
        {
            this.comboBoxVelocityMode = new ComboBox { Name = "comboBoxVelocityMode", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(0, 4), Size = new Size(120, 21) };
            this.comboBoxVelocityMode.Items.AddRange(new object[] { StopEventArgs.VelocityModes.Rated, StopEventArgs.VelocityModes.Max, StopEventArgs.VelocityModes.Set });
            this.comboBoxVelocityMode.SelectedIndex = 0;
            this.textBoxSetVelocity = new TextBox { Name = "textBoxSetVelocity", Text = "0", Location = new Point(126, 4), Size = new Size(120, 20), Enabled = false };
            this.comboBoxVelocityMode.SelectedIndexChanged += (sender, e) => this.OnValuesChanged();
            this.textBoxSetVelocity.Validated += (sender, e) => this.OnValuesChanged();
            this.Controls.AddRange(new Control[] { this.comboBoxVelocityMode, this.textBoxSetVelocity });
            this.Size = new Size(250, 29);
        }

        /// <summary>
        /// Occurs when the user changes the velocity mode or the set velocity.
        /// </summary>
        public event EventHandler<StopEventArgs> ChangedEvent;

        /// <summary>
        /// Gets the device whose halt the control shows.
        /// </summary>
        protected IDevice Device { get; private set; }

        /// <summary>
        /// Initializes the control with the device.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Device = device;
        }

        /// <summary>
        /// Shows the values of the other view without raising <see cref="ChangedEvent"/>.
        /// </summary>
        /// <param name="stopEventArgs">The velocity mode and set velocity.</param>
        public void SetValues(StopEventArgs stopEventArgs)
        {
            this.isSettingValues = true;
            try
            {
                this.comboBoxVelocityMode.SelectedItem = stopEventArgs.VelocityMode;
                this.textBoxSetVelocity.Text = stopEventArgs.SetVelocityOffline.ToString(CultureInfo.CurrentCulture);
                this.textBoxSetVelocity.Enabled = stopEventArgs.VelocityMode == StopEventArgs.VelocityModes.Set;
            }
            finally
            {
                this.isSettingValues = false;
            }
        }

        private void OnValuesChanged()
        {
            var mode = this.comboBoxVelocityMode.SelectedItem is StopEventArgs.VelocityModes selected ? selected : StopEventArgs.VelocityModes.Undefined;
            this.textBoxSetVelocity.Enabled = mode == StopEventArgs.VelocityModes.Set;
            if (this.isSettingValues)
            {
                return;
            }

            double.TryParse(this.textBoxSetVelocity.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out double setVelocity);
            this.ChangedEvent?.Invoke(this, new StopEventArgs { VelocityMode = mode, SetVelocityOffline = setVelocity });
        }
    }
}
