namespace Lanrovel.Gui.DeviceInsertionControls.Online
{
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A drive that a search found on a connection: the name it reports, the description it was identified
    /// with (null when none matches) and whether it is chosen for insertion.
    /// </summary>
    public class FoundDevice
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FoundDevice"/> class.
        /// </summary>
        public FoundDevice (IConnection connection, string reportedName, IDeviceDescription description)
        {
            this.Connection = connection;
            this.ReportedName = reportedName;
            this.Description = description;
        }

        /// <summary>
        /// Gets the connection that the drive answers on.
        /// </summary>
        public IConnection Connection { get; }

        /// <summary>
        /// Gets the name that the drive reports, or null when it reported none.
        /// </summary>
        public string ReportedName { get; }

        /// <summary>
        /// Gets the description that the drive was identified with, or null when none matches.
        /// </summary>
        public IDeviceDescription Description { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the drive is inserted; only an identified drive can be.
        /// </summary>
        public bool IsChosen { get; set; }
    }
}
