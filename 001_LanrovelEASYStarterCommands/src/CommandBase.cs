namespace Lanrovel.EASYStarter.Commands
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Input;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Navigator.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Engineering.Security.Contracts.Services;
    using Lanrovel.Engineering.WpfInfrastructure;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Base class of the main program's menu and tool bar commands. The constructor injects the services, so that a
    /// command can use them in its own constructor; the command follows the navigator's selection.
    /// </summary>
    public abstract class CommandBase : BindableObject, ICommand, IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommandBase"/> class.
        /// </summary>
        protected CommandBase()
        {
            this.Tracing = SystemManager.GetTracing(this);
            SystemManager.InjectServices(this);
            this.Navigator.SelectionChanged += this.NavigatorOnSelectionChanged;
        }

        /// <summary>
        /// Occurs when whether the command can execute changes.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Occurs when the tooltip changes.
        /// </summary>
        public event EventHandler TooltipChanged;

        /// <summary>
        /// Gets or sets the navigator, whose selection the command works on.
        /// </summary>
        [Dependency]
        public INavigator Navigator { get; set; }

        /// <summary>
        /// Gets or sets the application controller.
        /// </summary>
        [Dependency]
        public IApplicationController ApplicationController { get; set; }

        /// <summary>
        /// Gets the text of the command's menu item.
        /// </summary>
        public abstract string Text { get; }

        /// <summary>
        /// Gets the tooltip of the command.
        /// </summary>
        public string Tooltip => this.GetTooltip();

        /// <summary>
        /// Gets the shortcut of the command.
        /// </summary>
        public virtual Shortcut Shortcut => Shortcut.None;

        /// <summary>
        /// Gets the second shortcut of the command.
        /// </summary>
        public virtual Shortcut AlternateShortcut => Shortcut.None;

        /// <summary>
        /// Gets a value indicating whether the command can execute now.
        /// </summary>
        public bool IsEnabled => this.CanExecute(null);

        /// <summary>
        /// Gets the main window, the owner of the command's dialogs.
        /// </summary>
        public IWin32Window MainForm => SystemManager.Main as IWin32Window;

        /// <summary>
        /// Gets the one selected device, or null when none or several are selected.
        /// </summary>
        public IDevice SingleSelectedDevice => this.Navigator.SelectedDevices.Count == 1 ? this.Navigator.SelectedDevices[0] : null;

        /// <summary>
        /// Gets a value indicating whether the program runs in view-only mode.
        /// </summary>
        public bool IsViewOnly => this.ApplicationController != null && this.ApplicationController.IsSwitchSet(ApplicationSwitches.IsViewOnly);

        /// <summary>
        /// Gets the tracing of the command.
        /// </summary>
        protected ITracing Tracing { get; }

        /// <summary>
        /// Gets the selections and modes that the command supports.
        /// </summary>
        protected virtual CommandFeatures SupportedFeatures => CommandFeatures.None;

        /// <summary>
        /// Gets the user right that the command needs on the selected online devices.
        /// </summary>
        protected virtual UserRight RequiredUserRight => UserRight.None;

        /// <summary>
        /// Returns whether the command can execute: in view-only mode only with <see cref="CommandFeatures.ViewOnly"/>;
        /// a command that takes devices needs a selection of at least one device, only of the kinds it takes, and of
        /// one device unless it takes several; the user needs its right on each selected online device that provides security functions.
        /// </summary>
        /// <param name="parameter">The command parameter.</param>
        public virtual bool CanExecute(object parameter)
        {
            var features = this.SupportedFeatures;
            if (this.IsViewOnly && !features.HasFlag(CommandFeatures.ViewOnly))
            {
                return false;
            }

            if ((features & (CommandFeatures.OnlineDevices | CommandFeatures.OfflineDevices)) == CommandFeatures.None)
            {
                return true;
            }

            var selected = this.Navigator.SelectedElements;
            if (selected.Count == 0 || (selected.Count > 1 && !features.HasFlag(CommandFeatures.MultiSelect)))
            {
                return false;
            }

            if ((this.Navigator.SelectedOnlineDevices.Count > 0 && !features.HasFlag(CommandFeatures.OnlineDevices))
                || (this.Navigator.SelectedOfflineDevices.Count > 0 && !features.HasFlag(CommandFeatures.OfflineDevices))
                || this.Navigator.SelectedDevices.Count == 0)
            {
                return false;
            }

            var securityService = SystemManager.GetService<ISecurityService>();
            return this.RequiredUserRight == UserRight.None || securityService == null
                || this.Navigator.SelectedOnlineDevices.All(d => !securityService.ProvidesSecurityFunctions(d) || securityService.IsUserRightActive(d, this.RequiredUserRight));
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="parameter">The command parameter.</param>
        public abstract void Execute(object parameter);

        /// <summary>
        /// Releases the command: it no longer follows the selection.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns the tooltip of the command.
        /// </summary>
        protected abstract string GetTooltip();

        /// <summary>
        /// Raises <see cref="CanExecuteChanged"/>.
        /// </summary>
        protected void OnCanExecuteChanged()
        {
            this.CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raises <see cref="TooltipChanged"/>.
        /// </summary>
        protected void OnTooltipChanged()
        {
            this.TooltipChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Returns whether an online device is selected whose connection is not online.
        /// </summary>
        /// <param name="connectionManager">The connection manager.</param>
        protected bool IsOneOrMoreOnlineDeviceSelectedAndConnectionBroken(IConnectionManager connectionManager)
        {
            return this.Navigator.SelectedOnlineDevices.Any(d => connectionManager.GetConnectionState(d) != ConnectionState.Online);
        }

        /// <summary>
        /// Called when the navigator's selection changes: whether the command can execute changes with it.
        /// </summary>
        protected virtual void NavigatorOnSelectionChanged(object sender, EventArgs eventArgs)
        {
            this.OnCanExecuteChanged();
            this.OnTooltipChanged();
        }

        /// <summary>
        /// Releases the command.
        /// </summary>
        /// <param name="disposing"><c>true</c> when called from <see cref="Dispose()"/>.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Navigator.SelectionChanged -= this.NavigatorOnSelectionChanged;
            }
        }
    }
}
