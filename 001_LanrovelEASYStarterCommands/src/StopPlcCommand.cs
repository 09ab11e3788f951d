namespace Lanrovel.EASYStarter.Commands
{
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Stop the execution of PLC program on the device 
    /// </summary>
    public class StopPlcCommand : OnlineCommandBase
    {
        public StopPlcCommand()
        {
            // Raises CanExecuteChanged on every connection change so the stop button follows
            // device connections. The handler is removed in Dispose.
            this.ConnectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager { get; set; }

        /// <summary>
        /// Text for the command input.
        /// </summary>
        public override string Text => Resources.Stop;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            return Resources.StopTooltip;
        }

        /// <summary>
        /// Stops the execution of PLC program on the device
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            // The state change is handled by OnlineCommandBase for the current selection. The
            // parameter is ignored.
            this.SetApplicationState(Lanrovel.Model.Device.ApplicationState.Stop);
        }

        /// <summary>
        /// Handles the ConnectionStateChanged event of the <see cref="ConnectionManager"/> control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DeviceEventArgs"/> instance containing the event data.</param>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // Only re-evaluates the enabled state. The event data is not used.
            OnCanExecuteChanged();
        }

        /// <summary>
        /// Releases the unmanaged resources used by this <see cref="StopPlcCommand" />
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// True to release both managed and unmanaged resources or false to release only
        /// unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribing lets the connection manager drop its reference to this command.
            base.Dispose(disposing);
            if (disposing)
            {
                this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
            }
        }

        /// <summary>
        /// The features that are needed
        /// </summary>
        protected override CommandFeatures SupportedFeatures => CommandFeatures.MultiSelect | CommandFeatures.OnlineDevices;

        /// <summary>
        /// Checks if the command should be enabled. Especially if the last selected element can be selected.
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        /// <returns><c>True</c> if the command is enabled; <c>false</c> if the command is disabled</returns>
        public override bool CanExecute(object parameter)
        {
            // The order is: base checks, then connection state, then application state. Each
            // earlier check that fails disables the command.
            if (!base.CanExecute(parameter))
            {
                return false;
            }

            // The command is not available, if an online device is selected and the connection is broken.
            if (this.IsOneOrMoreOnlineDeviceSelectedAndConnectionBroken(this.ConnectionManager))
            {
                // One broken connection among the selected online devices is enough to disable the
                // command.
                return false;
            }

            // The final decision about the device application state is left to OnlineCommandBase,
            // as in RunPlcCommand.
            return this.CanExecuteApplicationStateCommands();
        }

        /// <summary>
        /// Gets the user right required to execute this command.
        /// </summary>
        protected override UserRight RequiredUserRight => UserRight.ParameterSetUser;

        /// <summary>
        /// Shortcut to execute this command.
        /// </summary>
        public override Shortcut Shortcut => Shortcut.F3;
    }
}
