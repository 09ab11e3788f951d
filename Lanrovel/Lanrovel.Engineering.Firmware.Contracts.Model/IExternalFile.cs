namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A file beside an lfw file that belongs to its firmware.
    /// </summary>
    public interface IExternalFile
    {
        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Gets a value indicating whether the checksum of the file is right.
        /// </summary>
        bool Value { get; }

        /// <summary>
        /// Gets a value indicating whether the file is an archive.
        /// </summary>
        bool IsArchive { get; }

        /// <summary>
        /// Gets a value indicating whether the file is the content file.
        /// </summary>
        bool IsContentFile { get; }

        /// <summary>
        /// Gets the files in the archive.
        /// </summary>
        Lanrovel.Engineering.IReadOnlyCollection<IExternalArchiveFile> ArchiveFiles { get; }

        /// <summary>
        /// Gets the size of the data of the file.
        /// </summary>
        long Size { get; }
    }
}
