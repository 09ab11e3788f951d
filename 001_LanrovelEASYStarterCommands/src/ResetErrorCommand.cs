namespace Lanrovel.EASYStarter.Commands
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Engineering.WpfInfrastructure;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Resets the device's error
    /// </summary>
    public class ResetErrorCommand : CommandBase
    {
        /// <summary>
        /// Gets the Text for the command input.
        /// </summary>
        public override string Text => Resources.ResetFault;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            return Resources.ResetFaultInDevice;
        }


        /// <summary>
        /// Gets or sets the available axes property
        /// </summary>
        public ObservableCollection<Axis> AvailableAxes { get; set; }

        /// <summary>
        /// Gets or sets the component used to reset the error
        /// </summary>
        [Dependency]
        public IResetError ResetErrorComponent { get; set; }

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResetErrorCommand"/> class.
        /// </summary>
        public ResetErrorCommand()
        {
            // The collection is created once and only cleared and refilled afterwards, so bindings
            // keep the same instance.
            this.AvailableAxes = new ObservableCollection<Axis>();
            // Raises CanExecuteChanged on every connection change. The handler is removed in
            // Dispose.
            this.ConnectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Handles the ConnectionStateChanged event of the <see cref="ConnectionManager"/> control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DeviceEventArgs"/> instance containing the event data.</param>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            OnCanExecuteChanged();
        }

        /// <summary>
        /// Gets the features which have to be available
        /// </summary>
        protected override CommandFeatures SupportedFeatures => CommandFeatures.OnlineDevices;

        /// <summary>
        /// Whether the command can be executed
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns>True if the command can be executed. Otherwise false.</returns>
        public override bool CanExecute(object parameter)
        {
            if (!base.CanExecute(parameter))
            {
                return false;
            }

            // A broken connection disables the command even if the device itself would allow a
            // reset.
            if (this.IsOneOrMoreOnlineDeviceSelectedAndConnectionBroken(this.ConnectionManager))
            {
                return false;
            }

            // Requires a single selected device that the reset component accepts.
            return this.SingleSelectedDevice != null && this.ResetErrorComponent.CanResetError(this.SingleSelectedDevice);
        }

        /// <summary>
        /// Gets the user right which is required to execute this command.
        /// </summary>
        protected override UserRight RequiredUserRight => UserRight.Commissioning;

        /// <summary>
        /// Gets the value if the device is a multi axes device or not.
        /// </summary>
        public bool IsMultiAxesDevice => this.AvailableAxes.Count > 1;

        /// <summary>
        /// Gets the value if the device is a single axis device or not.
        /// </summary>
        public bool IsSingleAxisDevice => !this.IsMultiAxesDevice;

        /// <summary>
        /// The axes are rebuilt only for exactly one selected online device. With any other
        /// selection the list keeps the previous device's entries. In view-only mode nothing is
        /// refreshed and no notifications are raised.
        /// </summary>
        protected override void NavigatorOnSelectionChanged(object sender, EventArgs eventArgs)
        {
            if (!this.IsViewOnly)
            {
                if (this.Navigator.SelectedOnlineDevices.Count == 1)
                {
                    IDevice device = this.Navigator.SelectedOnlineDevices.First();
                    this.InitializeAvailableAxes(device);
                }

                // Both flags are computed from AvailableAxes, so bindings must be told after every
                // refill.
                this.OnPropertyChanged(nameof(this.IsMultiAxesDevice));
                this.OnPropertyChanged(nameof(this.IsSingleAxisDevice));
            }

            base.NavigatorOnSelectionChanged(sender, eventArgs);
        }

        /// <summary>
        /// Implemnts the AvailableAxes Property.
        /// </summary>
        /// <param name="device">The selected Device.</param>
        private void InitializeAvailableAxes(IDevice device)
        {
            // An axis level above 1 yields three entries, so IsMultiAxesDevice is true. A level of
            // 1 or less leaves the list empty, so IsSingleAxisDevice is true.
            int axislevel = this.ResetErrorComponent.GetAxis(device);
            // The list is cleared before refilling so entries from an earlier device do not pile
            // up.
            this.AvailableAxes.Clear();
            if (axislevel > 1)
            {
                this.AvailableAxes.Add(new Axis(this, Resources.BothAxes));
                this.AvailableAxes.Add(new Axis(this, Resources.AxisAOnly));
                this.AvailableAxes.Add(new Axis(this, Resources.AxisBOnly));
            }
        }

        /// <summary>
        /// executes the command
        /// </summary>
        /// <param name="parameter">Selected axes buttons</param>
        public override void Execute(object parameter)
        {
            // First throws if no online device is selected.
            IDevice device = this.Navigator.SelectedOnlineDevices.First();
            // The parameter is cast to string, so a non-string parameter throws. A null parameter
            // resets all axes (0).
            int axes = GetAxis((string)parameter);
            
            // A failed reset shows an error box. A successful reset is silent.
            if (!this.ResetErrorComponent.ResetError(device, axes))
            {
                MessageBox.Show(MainForm, Resources.ErrorOccursWhenResettingFaultAtTheDevice, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the axis level depending on the clicked control"/>
        /// </summary>
        /// <param name="clickedControlContent">Axes Control Text </param>
        private static int GetAxis(string clickedControlContent)
        {
            // The parameter is the displayed, localized text, compared exactly. Null, ResetFault,
            // AxisA or BothAxes give 0. AxisAOnly gives 1. Any other text, including AxisBOnly,
            // gives 2.
            if (clickedControlContent == null || IsResetFaultButtonClicked(clickedControlContent) || IsAxisAOrBothAxesMenuItemClicked(clickedControlContent))
            {
                return 0;
            }

            if (IsAxisAOnlyMenuItemClicked(clickedControlContent))
            {
                return 1;
            }

            return 2;
        }

        /// <summary>
        /// Releases the unmanaged resources used by this <see cref="ResetErrorCommand" />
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
                this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
            }
        }

        private static bool IsResetFaultButtonClicked(string clickedControlContent)
        {
            return clickedControlContent.Equals(Resources.ResetFault);
        }

        private static bool IsAxisAOrBothAxesMenuItemClicked(string clickedControlContent)
        {
            return clickedControlContent.Equals(Resources.AxisA) || clickedControlContent.Equals(Resources.BothAxes);
        }

        private static bool IsAxisAOnlyMenuItemClicked(string clickedControlContent)
        {
            return clickedControlContent.Equals(Resources.AxisAOnly);
        }
    }

    /// <summary>
    /// Represents a possible Axis to reset errors on
    /// </summary>
    public class Axis : BindableObject
    {
        public ResetErrorCommand Command { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// An Axis holds display text only. GetAxis derives the axis number from that text.
        /// </summary>
        public Axis(ResetErrorCommand command, string text)
        {
            this.Command = command;
            this.Text = text;
        }
    }
}
