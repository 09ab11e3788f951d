namespace Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings
{
    using System.Windows.Forms;
    using Lanrovel.AddIn.DeviceI900.Logbook;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Resets an i900 to its factory settings: asks for the reset options (<see cref="ResetOptionsControli900"/>
    /// online, <see cref="ResetOptionsControli900Offline"/> offline) and runs the chosen device commands of 0x2022.
    /// </summary>
    public class FactorySettingsFunctionExtensioni900 : IFactorySettingsFunctionExtension
    {
        /// <summary>
        /// Gets or sets the device that the function works on.
        /// </summary>
        public object Context { get; set; }

        /// <summary>
        /// Gets a value indicating whether the device is an i900.
        /// </summary>
        public bool CanFactorySettings => this.Context is IDevice;

        /// <summary>
        /// Asks for the reset options and runs them; returns false when the dialog is cancelled or a command fails.
        /// </summary>
        /// <returns>true if the device was reset.</returns>
        public bool ResetToFactorySettings()
        {
            var device = (IDevice)this.Context;
            bool online = SystemManager.GetService<IConnectionManager>()?.GetConnectionState(device) == ConnectionState.Online;
            Control control = online ? (Control)new ResetOptionsControli900(device) : new ResetOptionsControli900Offline(device);
            using (var form = new Form { Text = device.DisplayName, ClientSize = new System.Drawing.Size(control.Width, control.Height + 40), StartPosition = FormStartPosition.CenterParent })
            {
                var start = new Button { Text = "Start", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                control.Dock = DockStyle.Fill;
                form.Controls.Add(control);
                form.Controls.Add(start);
                ((IResetOptions)control).ResetOptionChanged += (sender, e) => start.Enabled = e.EnableStart;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
            }

            return this.Apply(((IResetOptions)control).ResetOptions);
        }

        /// <summary>
        /// Runs the device commands of the chosen options (0x2022: 1 load default settings, 39 the application's
        /// default settings, 3 save user data, 15 delete the logbook) and enables the inverter (0x2822:1 = 1) last.
        /// Offline nothing is written.
        /// </summary>
        /// <param name="options">The chosen options.</param>
        /// <returns>true if every command ended without error.</returns>
        internal bool Apply(ResetOptionSelectioni900 options)
        {
            var device = (IDevice)this.Context;
            if (options.AppliedOnlineState != OnlineState.Online)
            {
                return true;
            }

            var command = new I2022Command();
            bool ok = true;
            if (options.LoadDefaultSetting)
            {
                ok &= command.Execute(device, 1);
            }

            if (options.ApplicationLoadFactorySetting)
            {
                ok &= command.Execute(device, 39);
            }

            if (options.SaveUserData)
            {
                ok &= command.Execute(device, 3);
            }

            if (options.DeleteLogbook)
            {
                ok &= command.Execute(device, I2022Command.ClearLogEntriesCommand);
            }

            if (options.EnableInverter)
            {
                var connection = command.ConnectionManager.GetConnection(device);
                var enable = command.Communication.CreateItemDefinitionByIndex(connection, 0x2822, 1, ItemDataType.UnsignedInteger8, 0).ResultObject;
                ok &= !command.Communication.Write(connection.Channel, enable, 1).HasError;
            }

            return ok;
        }
    }
}
