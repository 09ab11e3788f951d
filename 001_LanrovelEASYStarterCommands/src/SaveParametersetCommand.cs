namespace Lanrovel.EASYStarter.Commands
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services;
    using Lanrovel.Gui.DataTransfer;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;
    using Resources = Lanrovel.EASYStarter.Commands.Properties.Resources;

    /// <summary>
    /// Saves the devices parameter set into the device itself
    /// </summary>
    public class SaveParametersetCommand : CommandBase
    {
        /// <summary>
        /// Gets or sets the communication service component.
        /// </summary>
        /// <value>The communication service component.</value>
        [Dependency]
        public ICommunication Communication { get; set; }

        /// <summary>
        /// Gets or sets the SaveParameterSet component.
        /// </summary>
        [Dependency]
        public ISaveParameterSet SaveParameterSet { get; set; }

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager { get; set; }

        /// <summary>
        /// Gets the Text for the command input.
        /// </summary>
        public override string Text => Resources.SaveParameterset;

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveParametersetCommand"/> class.
        /// </summary>
        public SaveParametersetCommand()
        {
            // Raises CanExecuteChanged on every connection change. The handler is removed in
            // Dispose.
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
        /// Releases the unmanaged resources used by this <see cref="SaveParametersetCommand" />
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
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            // Support is checked only when exactly one online device is selected. With several
            // devices the generic tooltip is shown.
            if (this.Navigator.SelectedOnlineDevices.Count == 1)
            {
                if (!this.SaveParameterSet.CanSaveParameterSet(this.Navigator.SelectedOnlineDevices[0]))
                {
                    return Resources.SaveParametersetNotSupportedTooltip;
                }
            }

            return Resources.SaveParametersetTooltip;
        }

        /// <summary>
        /// Saves the parameter set into the selected online devices
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            // The form gets its own list, filled from the online devices selected at the moment of
            // execution.
            var devices = new List<IDevice>();
            foreach (IDevice device in this.Navigator.SelectedOnlineDevices)
            {
                devices.Add(device);
            }

            // The form is disposed when the dialog closes.
            using (SaveParameterSetForm form = new SaveParameterSetForm())
            {
                form.Initialize(devices);
                form.ShowDialog(MainForm);
            }

            // Data change is resumed after the dialog closes, whatever the user chose. If the form
            // throws, this line is not reached.
            Communication.ResumeDataChange(true);
        }

        /// <summary>
        /// The features that are needed
        /// </summary>
        protected override CommandFeatures SupportedFeatures => CommandFeatures.MultiSelect | CommandFeatures.OnlineDevices;

        /// <summary>
        /// Gets the user right required to execute this command.
        /// </summary>
        protected override UserRight RequiredUserRight => UserRight.ParameterSetUser | UserRight.ApplicationUser;

        /// <summary>
        /// Shortcut to execute this command
        /// </summary>
        public override Shortcut Shortcut => Shortcut.F6;

        /// <summary>
        /// Updates the command.
        /// </summary>
        private void UpdateCommand()
        {
            this.OnTooltipChanged();
            this.OnPropertyChanged(nameof(this.Tooltip));
        }
    }
}
