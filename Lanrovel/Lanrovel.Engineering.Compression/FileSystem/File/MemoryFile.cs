using System;
using System.IO;
using Lanrovel.Engineering.Compression.FileSystem.Exceptions;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.FileSystem.File
{
    /// <summary>
    /// A file in memory, on a named memory drive shared by the process.
    /// </summary>
    public class MemoryFile : AbstractFile
    {
        private readonly MemoryDrive drive;

        private readonly string path;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemoryFile"/> class: a new file of its own name.
        /// </summary>
        public MemoryFile()
            : this(MemoryDrive.Get("Memory"), ItemPath.Root + Guid.NewGuid())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemoryFile"/> class on a drive.
        /// </summary>
        internal MemoryFile(MemoryDrive drive, string path)
        {
            this.drive = drive;
            this.path = path;
        }

        /// <inheritdoc />
        public override string Name => ItemPath.Name(this.path);

        /// <inheritdoc />
        public override string FullName => this.drive.FullName(this.path);

        /// <inheritdoc />
        public override bool Exists => this.drive.Files.ContainsKey(this.path);

        /// <inheritdoc />
        public override long Size => this.Exists ? this.drive.Files[this.path].LongLength : 0;

        /// <inheritdoc />
        public override AbstractFolder ParentFolder => new MemoryFolder(this.drive, ItemPath.Parent(this.path));

        /// <inheritdoc />
        public override AbstractFolder RootFolder => new MemoryFolder(this.drive, ItemPath.Root);

        /// <inheritdoc />
        public override Stream OpenRead(FileShare share)
        {
            if (!this.drive.Files.TryGetValue(this.path, out var data))
            {
                throw new ItemDoesNotExistException(this.FullName);
            }

            return new MemoryStream(data, false);
        }

        /// <inheritdoc />
        public override Stream OpenWrite(bool overwrite)
        {
            this.drive.AddFolder(ItemPath.Parent(this.path));
            this.drive.Files.TryGetValue(this.path, out var data);
            if (data == null)
            {
                this.drive.Files[this.path] = new byte[0];
            }

            return new CommitStream(overwrite ? null : data, written => this.drive.Files[this.path] = written);
        }

        /// <inheritdoc />
        public override void Delete()
        {
            this.drive.Files.Remove(this.path);
        }
    }
}
