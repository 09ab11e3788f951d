namespace Lanrovel.Implementations.DeviceApplication
{
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;

    /// <summary>
    /// A device application being written: its files and the connection its device was reached by.
    /// </summary>
    public class WrittenDeviceApplication : IDeviceApplication
    {
        /// <summary>
        /// Gets the files, in the order they were added.
        /// </summary>
        public IList<ApplicationFile> Files { get; } = new List<ApplicationFile>();

        /// <summary>
        /// Gets or sets the connection element, or null.
        /// </summary>
        public XElement Connection { get; set; }
    }
}
