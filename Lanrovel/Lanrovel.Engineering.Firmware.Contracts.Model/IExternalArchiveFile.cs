namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    using System.IO;

    /// <summary>
    /// A file in the archive of an external file.
    /// </summary>
    public interface IExternalArchiveFile
    {
        /// <summary>
        /// Gets the name of the file in the archive.
        /// </summary>
        string ArchiveFileName { get; }

        /// <summary>
        /// Gets the folder of the file in the archive.
        /// </summary>
        string ArchiveFilePath { get; }

        /// <summary>
        /// Gets a value indicating whether the file is the content file of the firmware.
        /// </summary>
        bool IsContentFile { get; }

        /// <summary>
        /// Gets a value indicating whether the file lies in the firmware's up- and downgrade folder.
        /// </summary>
        bool IsFirmwareFile { get; }

        /// <summary>
        /// Gets the name to show: the folder in the archive and the file name.
        /// </summary>
        string GetDisplayName { get; }

        /// <summary>
        /// Gets the data of the file, read from the archive; null when it can't be read.
        /// </summary>
        Stream MemoryDataStream { get; }
    }
}
