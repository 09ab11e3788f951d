namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// The size of a directory of a device and the free space beside it.
    /// </summary>
    public class DirectorySizeInfoResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectorySizeInfoResult"/> class.
        /// </summary>
        public DirectorySizeInfoResult (uint directorySize, uint freeSpace)
        {
            this.DirectorySize = directorySize;
            this.FreeSpace = freeSpace;
        }

        /// <summary>
        /// Gets the size of the files in the directory, in bytes.
        /// </summary>
        public uint DirectorySize { get; }

        /// <summary>
        /// Gets the free space of the device's file system, in bytes.
        /// </summary>
        public uint FreeSpace { get; }
    }
}
