namespace Lanrovel.EASYStarter.Commands
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.WpfInfrastructure;
    using Lanrovel.Model.Device;

    using Microsoft.Practices.Unity;

    /// <summary>
    /// Optical tracking command
    /// </summary>
    public class OpticalTrackingCommand : CommandBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpticalTrackingCommand"/> class.
        /// </summary>
        public OpticalTrackingCommand()
        {
            // The list order is the menu order, and only the 10-second entry starts checked, so
            // Execute without a parameter uses 10 s until the user picks another entry. Times are
            // in seconds: 5 * 60 = 300 and 60 * 60 = 3600, both within the ushort range of 0 to
            // 65535. The "off" entry has time 0, which StartOpticalTracking turns into a stop
            // request.
            this.TrackingTimes = new List<OpticalTrackingTime>
                                 {
                                     new OpticalTrackingTime(this, Resources.OpticalTrackingOffText, 0, false),
                                     new OpticalTrackingTime(this, Resources.OpticalTracking10secText, 10, true),
                                     new OpticalTrackingTime(this, Resources.OpticalTracking60secText, 60, false),
                                     new OpticalTrackingTime(this, Resources.OpticalTracking5minText, 5 * 60, false),
                                     new OpticalTrackingTime(this, Resources.OpticalTracking10minText, 10 * 60, false),
                                     new OpticalTrackingTime(this, Resources.OpticalTracking30minText, 30 * 60, false),
                                     new OpticalTrackingTime(this, Resources.OpticalTracking60minText, 60 * 60, false)
                                 };
            // Raises CanExecuteChanged on every connection change so the command follows devices
            // going online or offline. The handler is removed again in Dispose.
            this.ConnectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Gets or sets the service component used for the opitcal tracking.
        /// </summary>
        [Dependency]
        public IOpticalTracking OpticalTracking { get; set; }

        /// <summary>
        /// Gets or sets the connection manager service.
        /// </summary>
        [Dependency]
        public IConnectionManager ConnectionManager { get; set; }

        /// <inheritdoc/>
        public override string Text
        {
            get { return Resources.OpticalTrackingText; }
        }

        /// <summary>
        /// Gets the tracking times.
        /// </summary>
        public IEnumerable<OpticalTrackingTime> TrackingTimes { get; }

        /// <inheritdoc cref="CommandBase.GetTooltip" />
        protected override string GetTooltip()
        {
            return Resources.OpticalTrackingTooltip;
        }

        /// <inheritdoc cref="CommandBase.Execute(object)" />
        public override void Execute(object parameter)
        {
            // Zero means "stop tracking". It is also the result when no entry is checked.
            ushort trackTime = 0;
            if (parameter == null)
            {
                // IsChecked clears the other entries before it checks one, so at most one entry is
                // checked. If several were checked, the last one in list order would win.
                foreach (OpticalTrackingTime item in this.TrackingTimes)
                {
                    if (item.IsChecked)
                    {
                        trackTime = item.Time;
                    }
                }
            }
            else if(!ushort.TryParse(parameter.ToString(), out trackTime))
            {
                // A parameter that is not a whole number from 0 to 65535, such as "-5" or "70000",
                // falls back to 0 and so stops tracking.
                trackTime = 0;
            }

            // An explicit parameter takes precedence over the checked menu entry and does not
            // change which entry is checked.
            this.StartOpticalTracking(trackTime);
        }

        /// <summary>
        /// Handles the ConnectionStateChanged event of the <see cref="Engineering.ConnectionManager.Contracts.Services.IConnectionManager"/> control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DeviceEventArgs"/> instance containing the event data.</param>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            this.OnCanExecuteChanged();
        }

        /// <summary>
        /// Releases the unmanaged resources used by this <see cref="OpticalTrackingCommand" />
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// True to release both managed and unmanaged resources or false to release only
        /// unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribing lets the connection manager drop its reference to this command once
            // the command is disposed.
            base.Dispose(disposing);
            if (disposing)
            {
                this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
            }
        }

        /// <inheritdoc/>
        protected override CommandFeatures SupportedFeatures
        {
            // ViewOnly keeps the command available in view-only mode, because flashing the light
            // does not change the device.
            get { return CommandFeatures.MultiSelect | CommandFeatures.OnlineDevices | CommandFeatures.ViewOnly; }
        }

        /// <inheritdoc/>
        public override Shortcut Shortcut => Shortcut.CtrlT;

        /// <summary>
        /// Disables all tracking times.
        /// </summary>
        public void ClearTrackingTimes()
        {
            // Also called from the IsChecked setter. Setting false there does not call back into
            // this method, so the loop cannot recurse.
            foreach (OpticalTrackingTime trackingTime in this.TrackingTimes)
            {
                trackingTime.IsChecked = false;
            }
        }

        /// <summary>
        /// Starts the opitcla tracking.
        /// </summary>
        /// <param name="trackTime">The track time in seconds to measure optical quantities.</param>
        private void StartOpticalTracking(ushort trackTime)
        {
            // Selected devices without optical tracking are skipped without a message.
            foreach (IDevice device in this.Navigator.SelectedOnlineDevices)
            {
                if (this.OpticalTracking.HasOpticalTracking(device))
                {
                    // The same time value goes to every selected device. Zero stops tracking and
                    // any other value starts it for that many seconds.
                    if (trackTime == 0)
                    {
                        this.OpticalTracking.StopOpticalTracking(device);
                    }
                    else
                    {
                        this.OpticalTracking.StartOpticalTracking(device, trackTime);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Optical tracking track time
    /// </summary>
    public class OpticalTrackingTime : BindableObject
    {
        /// <summary>
        /// Whether the time is checked or not.
        /// </summary>
        private bool isChecked;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpticalTrackingTime" /> class.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="text">The text.</param>
        /// <param name="time">The time.</param>
        /// <param name="isChecked">If true [is checked].</param>
        public OpticalTrackingTime(OpticalTrackingCommand command, string text, ushort time, bool isChecked)
        {
            this.Command = command;
            this.Text = text;
            this.Time = time;
            this.isChecked = isChecked;
        }

        /// <summary>
        /// Gets the command.
        /// </summary>
        public OpticalTrackingCommand Command { get; }

        /// <summary>
        /// Gets the text.
        /// </summary>
        public string Text { get; }

        /// <summary>
        /// Gets the time.
        /// </summary>
        public ushort Time { get; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is checked.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is checked; otherwise, <c>false</c>.
        /// </value>
        public bool IsChecked
        {
            get
            {
                return this.isChecked;
            }

            set
            {
                if (value)
                {
                    // All entries are cleared first, including this one, and then this entry is
                    // set. This keeps a single checked item. Unchecking an entry leaves the others
                    // as they are.
                    this.Command.ClearTrackingTimes();
                }

                this.isChecked = value;
                // Each cleared entry raises its own change notification, so bound menu check marks
                // stay in sync.
                this.OnPropertyChanged(nameof(this.IsChecked));
            }
        }
    }
}
