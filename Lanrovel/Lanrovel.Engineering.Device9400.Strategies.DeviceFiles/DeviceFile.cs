namespace Lanrovel.Engineering.Device9400.Strategies.DeviceFiles
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// A file of a 9400's directory.
    /// </summary>
    public class DeviceFile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceFile"/> class.
        /// </summary>
        public DeviceFile (IDevice device, string directoryPath, string name)
        {
            this.Device = device;
            this.DirectoryPath = directoryPath;
            this.Name = name;
        }

        /// <summary>
        /// Gets the device that holds the file.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets the device path of the directory that holds the file.
        /// </summary>
        public string DirectoryPath { get; }

        /// <summary>
        /// Gets the file's name.
        /// </summary>
        public string Name { get; }
    }
}
