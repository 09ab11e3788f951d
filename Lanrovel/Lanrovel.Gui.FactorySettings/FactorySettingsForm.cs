namespace Lanrovel.Gui.FactorySettings
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Asks whether the devices are to be reset to their factory settings and resets them through their function
    /// extension on OK.
    /// </summary>
    public class FactorySettingsForm : Form
    {
        private readonly ListBox deviceList = new ListBox { Name = "deviceList", Dock = DockStyle.Fill };
        private readonly List<IDevice> devices = new List<IDevice>();

        /// <summary>
        /// Initializes a new instance of the <see cref="FactorySettingsForm"/> class.
        /// </summary>
        /// <param name="title">The title of the form.</param>
        public FactorySettingsForm (string title)
        {
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancelButton = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var okButton = new Button { Name = "okButton", Text = "OK" };
            okButton.Click += (sender, e) => this.ResetDevices();
            buttons.Controls.Add(cancelButton);
            buttons.Controls.Add(okButton);
            this.Controls.Add(this.deviceList);
            this.Controls.Add(buttons);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            this.Text = title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 220);
        }

        /// <summary>
        /// Takes the devices to reset; returns false when there are none.
        /// </summary>
        public bool Initialize (IEnumerable<IDevice> devicesToReset)
        {
            this.devices.AddRange(devicesToReset);
            this.deviceList.Items.AddRange(this.devices.Select(d => (object)d.DisplayName).ToArray());
            return this.devices.Count > 0;
        }

        private void ResetDevices ()
        {
            var failed = this.devices.Where(d => !(Lanrovel.Engineering.SystemManager.FunctionStrategyManager.GetFunctionStrategy<IFactorySettingsFunctionExtension>(d)?.ResetToFactorySettings() ?? false)).ToList();
            if (failed.Count > 0)
            {
                MessageBox.Show(this, string.Join("\n", failed.Select(d => d.DisplayName)), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
