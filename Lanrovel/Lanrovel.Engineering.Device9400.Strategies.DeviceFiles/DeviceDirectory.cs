namespace Lanrovel.Engineering.Device9400.Strategies.DeviceFiles
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The files of a 9400's directory, as <see cref="DeviceFileBrowser"/> read them.
    /// </summary>
    public class DeviceDirectory
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceDirectory"/> class.
        /// </summary>
        public DeviceDirectory (IEnumerable<DeviceFile> files)
        {
            this.Files = files.ToList();
        }

        /// <summary>
        /// Gets the files.
        /// </summary>
        public IEnumerable<DeviceFile> Files { get; }

        /// <summary>
        /// Returns whether the directory holds a file of the name (the device's names ignore case).
        /// </summary>
        public bool Contains (string fileName)
        {
            return this.Files.Any(file => string.Equals(file.Name, fileName, StringComparison.OrdinalIgnoreCase));
        }
    }
}
