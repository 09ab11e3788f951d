namespace Lanrovel.EASYStarter.Commands
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Reset the device to its factory setting
    /// </summary>
    public class ResetDeviceCommand : CommandBase
    {
        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager { get; set; }


        /// <summary>
        /// Gets or sets the description manager.
        /// </summary>
        [Dependency]
        public IDescriptionManager DescriptionManager { get; set; }

        /// <summary>
        /// Text for the command input.
        /// </summary>
        public override string Text => Resources.ResetDevice;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            return Resources.ResetDeviceTooltip;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResetDeviceCommand"/> class.
        /// </summary>
        public ResetDeviceCommand()
        {
            // Raises CanExecuteChanged on every connection change so the enabled state follows
            // broken connections. The handler is removed in Dispose.
            this.ConnectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Handles the ConnectionStateChanged event of the <see cref="IConnectionManager"/> control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DeviceEventArgs"/> instance containing the event data.</param>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            OnCanExecuteChanged();
        }

        /// <summary>
        /// Releases the unmanaged resources used by this <see cref="ResetDeviceCommand" />
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// True to release both managed and unmanaged resources or false to release only
        /// unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                // Unsubscribing lets the connection manager drop its reference to this command.
                this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
            }
        }

        /// <summary>
        /// Reset the firmware with its factory settings.
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            // Only devices that support factory settings are passed on. Other selected elements
            // and devices without the function are dropped without a message.
            var devices = new List<IDevice>();

            // Collect all selected devices which support the factory settings.
            foreach (IProjectElement element in this.Navigator.SelectedElements)
            {
                if (element is IDevice device)
                {
                    // The strategy is null when the device has no factory-settings function. That
                    // case is checked before CanFactorySettings is used.
                    IFactorySettingsFunctionExtension factorySettingsFunction = Lanrovel.Engineering.SystemManager.FunctionStrategyManager.GetFunctionStrategy<IFactorySettingsFunctionExtension>(device);

                    if (factorySettingsFunction != null && factorySettingsFunction.CanFactorySettings)
                    {
                        devices.Add(device);
                    }
                }
            }

            // The form is disposed when the dialog closes.
            using (Lanrovel.Gui.FactorySettings.FactorySettingsForm form = new Lanrovel.Gui.FactorySettings.FactorySettingsForm(Resources.ResetDevice))
            {
                // If Initialize returns false, no dialog is shown and the command ends without a
                // message.
                if (form.Initialize(devices))
                {
                    form.ShowDialog(MainForm);
                }
            }
        }

        /// <summary>
        /// The features that are needed
        /// </summary>
        protected override CommandFeatures SupportedFeatures { get; } = CommandFeatures.OnlineDevices | CommandFeatures.OfflineDevices;

        /// <summary>
        /// Checks if the command should be enabled. Especially if the last selected element can be selected.
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        /// <returns><c>True</c> if the command is enabled; <c>false</c> if the command is disabled</returns>
        public override bool CanExecute(object parameter)
        {
            // The base check runs first. The checks below only narrow the result further.
            if (!base.CanExecute(parameter))
            {
                return false;
            }

            // The command is only available for devices, but not for communication channel.
            if (this.Navigator.SelectedElements.Count > 0 && this.Navigator.SelectedElements[0] is IOfflineFolder)
            {
                // Only the first selected element is checked for an offline folder.
                return false;
            }

            // The command is not available, if an online device is selected and the connection is broken.
            if (this.IsOneOrMoreOnlineDeviceSelectedAndConnectionBroken(this.ConnectionManager))
            {
                return false;
            }

            // Starts false, so a selection without any devices disables the command.
            bool canExecute = false;
            IDevice device = null;

            // Every selected device must support factory settings and have the same type as the
            // first one. For example, two devices of type X plus one of type Y give false. The
            // first failing device ends the loop.
            foreach (IDevice d in this.Navigator.SelectedDevices)
            {
                IFactorySettingsFunctionExtension factorySettingsFunction = Lanrovel.Engineering.SystemManager.FunctionStrategyManager.GetFunctionStrategy<IFactorySettingsFunctionExtension>(d);

                if (factorySettingsFunction == null || !factorySettingsFunction.CanFactorySettings)
                {
                    canExecute = false;
                    break;
                }

                // The first device becomes the reference that all later devices are compared
                // against.
                if (device == null)
                {
                    device = d;
                    canExecute = true;
                }
                else
                {
                    // We want to make sure that all selected devices are of the same kind.
                    if (!this.IsSameDeviceType(device, d))
                    {
                        canExecute = false;
                        break;
                    }
                }
            }

            return canExecute;
        }

        /// <summary>
        /// Gets the user right required to execute this command.
        /// </summary>
        protected override UserRight RequiredUserRight => UserRight.ParameterSetUser;

        /// <summary>
        /// Shortcut to execute this command.
        /// </summary>
        public override Shortcut Shortcut => Shortcut.CtrlR;

        /// <summary>
        /// Verifies that the two devices are of the same kind.
        /// </summary>
        /// <param name="device1">Device 1.</param>
        /// <param name="device2">Device 2.</param>
        /// <returns>A value indicating whether or not the two devices are of the same kind.</returns>
        private bool IsSameDeviceType(IDevice device1, IDevice device2)
        {
            // False whenever a description or encoded type is missing on either side. Two devices
            // with unknown types therefore count as different, and that disables the command.
            var sameDeviceType = false;

            if (device1 == null)
            {
                return false;
            }

            IDeviceDescription description = this.DescriptionManager.GetDescription(device1);
            if (description == null)
            {
                return false;
            }

            string deviceType1 = description.Identity.EncodedType;

            if (string.IsNullOrEmpty(deviceType1))
            {
                return false;
            }

            description = this.DescriptionManager.GetDescription(device2);
            if (description == null)
            {
                return false;
            }

            string deviceType2 = description.Identity.EncodedType;

            if (string.IsNullOrEmpty(deviceType2))
            {
                return false;
            }

            // This is an exact, case-sensitive string comparison.
            if (deviceType1 == deviceType2)
            {
                sameDeviceType = true;
            }

            return sameDeviceType;
        }
    }
}
