namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    using System.IO;

    /// <summary>
    /// A file beside an lfw file that belongs to its firmware.
    /// </summary>
    public interface IExternalFile
    {
        /// <summary>
        /// Gets the file.
        /// </summary>
        FileInfo File { get; }

        /// <summary>
        /// Gets a value indicating whether the file is an archive.
        /// </summary>
        bool IsArchive { get; }

        /// <summary>
        /// Gets the files in the archive.
        /// </summary>
        Lanrovel.Engineering.IReadOnlyCollection<IExternalArchiveFile> ArchiveFiles { get; }
    }
}
