/*
 * Maps the abstract file operations onto one path on disk through System.IO. The path is made
 * absolute once at construction and every member works from it; parent and root folders are new
 * DiskFolder objects built from parts of it. Reading requires the file to exist, while writing
 * first creates the folders that hold it.
 */
using System.IO;
using Lanrovel.Engineering.Compression.FileSystem.Exceptions;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.FileSystem.File
{
    /// <summary>
    /// A file on disk.
    /// </summary>
    public class DiskFile : AbstractFile
    {
        private readonly string fullName;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskFile"/> class.
        /// </summary>
        /// <param name="fullName">
        /// The path of the file.
        /// </param>
        public DiskFile(string fullName)
        {
            // A relative path is resolved against the current directory now, so later changes of
            // that directory do not move the file.
            this.fullName = Path.GetFullPath(fullName);
        }

        /// <inheritdoc />
        public override string Name => Path.GetFileName(this.fullName);

        /// <inheritdoc />
        public override string FullName => this.fullName;

        /// <inheritdoc />
        public override bool Exists => System.IO.File.Exists(this.fullName);

        /// <inheritdoc />
        public override long Size => new FileInfo(this.fullName).Length;

        /// <inheritdoc />
        public override AbstractFolder ParentFolder => new DiskFolder(Path.GetDirectoryName(this.fullName));

        /// <inheritdoc />
        public override AbstractFolder RootFolder => new DiskFolder(Path.GetPathRoot(this.fullName));

        /// <inheritdoc />
        public override Stream OpenRead(FileShare share)
        {
            // Throws the file system's own exception instead of the one FileStream would raise.
            if (!this.Exists)
            {
                throw new ItemDoesNotExistException(this.fullName);
            }

            return new FileStream(this.fullName, FileMode.Open, FileAccess.Read, share);
        }

        /// <inheritdoc />
        public override Stream OpenWrite(bool overwrite)
        {
            // Creates any missing folders of the path and does nothing when they exist, so writing
            // to a new location works.
            Directory.CreateDirectory(Path.GetDirectoryName(this.fullName));
            // Create truncates or creates the file; Append creates it or writes after its end.
            // Other readers may open it meanwhile.
            return new FileStream(this.fullName, overwrite ? FileMode.Create : FileMode.Append, FileAccess.Write, FileShare.Read);
        }

        /// <inheritdoc />
        public override void Delete()
        {
            System.IO.File.Delete(this.fullName);
        }
    }
}
