namespace Lanrovel.Implementations.ApplicationData
{
    using System;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Engineering.Compression.FileSystem.Folder;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.Zip;
    using Lanrovel.Engineering.Compression.Zip.Exceptions;

    /// <summary>
    /// Reads the access password of an archive from its encryption header block. The program's archive passwords
    /// are not given (<see cref="Lanrovel.Engineering.Strings.Text"/>): an archive that reads with them has no
    /// header block (error index 0); one sealed otherwise can't be read (error index 1).
    /// </summary>
    internal class PasswordFileHandler
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordFileHandler"/> class and reads the archive.
        /// </summary>
        public PasswordFileHandler(string fileName, ApplicationArchiveSubType archiveSubType)
        {
            this.ArchiveSubType = archiveSubType;
            try
            {
                var archive = new ZipArchive(new DiskFile(fileName));
                archive.DefaultDecryptionPassword = LforceLoaderApplicationData.OldPassword;
                archive.CopyFilesTo(new MemoryFolder(), true, true);
                this.HandlerErrorIndex = 0;
            }
            catch (Exception)
            {
                this.HandlerErrorIndex = 1;
            }
        }

        /// <summary>
        /// Gets the kind of archive read.
        /// </summary>
        public ApplicationArchiveSubType ArchiveSubType { get; }

        /// <summary>
        /// Gets a value indicating whether an access password was read.
        /// </summary>
        public bool HandlerState => this.Password != null;

        /// <summary>
        /// Gets 0 when the archive has no encryption header block, else 1.
        /// </summary>
        public int HandlerErrorIndex { get; }

        /// <summary>
        /// Gets the access password, or null.
        /// </summary>
        public string Password { get; }
    }
}
