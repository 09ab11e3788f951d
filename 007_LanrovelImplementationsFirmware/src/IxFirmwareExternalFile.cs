namespace Lanrovel.Implementations.Firmware
{
    using System.IO;
    using Engineering;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// A file beside the lfw file of an i-series firmware: a plain file or a .tar.gz archive with its files.
    /// </summary>
    public class IxFirmwareExternalFile : IExternalFile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IxFirmwareExternalFile"/> class for a plain file.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <param name="checksumOk">Whether the checksum of the file is right (the firmware keeps the verdict).</param>
        public IxFirmwareExternalFile(FileInfo file, bool checksumOk)
        {
            this.File = file;
            this.ArchiveFiles = new ReadOnlyCollection<IExternalArchiveFile>(new IExternalArchiveFile[0]);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IxFirmwareExternalFile"/> class for an archive.
        /// </summary>
        /// <param name="file">The archive.</param>
        /// <param name="checksumOk">Whether the checksum of the archive is right.</param>
        /// <param name="archiveFiles">The files in the archive.</param>
        /// <param name="size">The size of the unpacked files.</param>
        public IxFirmwareExternalFile(FileInfo file, bool checksumOk, IReadOnlyCollection<IExternalArchiveFile> archiveFiles, long size)
        {
            this.File = file;
            this.IsArchive = true;
            this.ArchiveFiles = archiveFiles;
        }

        /// <summary>
        /// Gets the file.
        /// </summary>
        public FileInfo File { get; }

        /// <summary>
        /// Gets a value indicating whether the file is an archive.
        /// </summary>
        public bool IsArchive { get; }

        /// <summary>
        /// Gets the files in the archive.
        /// </summary>
        public IReadOnlyCollection<IExternalArchiveFile> ArchiveFiles { get; }
    }
}
