using System;
using System.Collections.Generic;
using System.Linq;
using Lanrovel.Engineering.Compression.FileSystem.File;

namespace Lanrovel.Engineering.Compression.FileSystem.Folder
{
    /// <summary>
    /// A folder in memory, on a named memory drive shared by the process.
    /// </summary>
    public class MemoryFolder : AbstractFolder
    {
        private readonly string path;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemoryFolder"/> class: a new folder of its own.
        /// </summary>
        public MemoryFolder()
            : this("Memory", Guid.NewGuid().ToString())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemoryFolder"/> class.
        /// </summary>
        /// <param name="driveName">
        /// The name of the memory drive.
        /// </param>
        /// <param name="path">
        /// The folder's path on the drive.
        /// </param>
        public MemoryFolder(string driveName, string path)
            : this(MemoryDrive.Get(driveName), ItemPath.Normalize(path))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemoryFolder"/> class on a drive.
        /// </summary>
        internal MemoryFolder(MemoryDrive drive, string path)
        {
            this.Drive = drive;
            this.path = path;
        }

        /// <inheritdoc />
        public override string Name => ItemPath.Name(this.path);

        /// <inheritdoc />
        public override string FullName => this.Drive.FullName(this.path);

        /// <inheritdoc />
        public override bool Exists => this.path == ItemPath.Root || this.Drive.Folders.Contains(this.path);

        /// <inheritdoc />
        public override AbstractFolder ParentFolder
        {
            get
            {
                var parent = ItemPath.Parent(this.path);
                return parent == null ? null : new MemoryFolder(this.Drive, parent);
            }
        }

        /// <inheritdoc />
        public override AbstractFolder RootFolder => new MemoryFolder(this.Drive, ItemPath.Root);

        /// <summary>
        /// Gets the drive that holds the folder.
        /// </summary>
        internal MemoryDrive Drive { get; }

        /// <inheritdoc />
        public override AbstractFile GetFile(string name)
        {
            return new MemoryFile(this.Drive, ItemPath.Combine(this.path, name));
        }

        /// <inheritdoc />
        public override AbstractFolder GetFolder(string name)
        {
            return new MemoryFolder(this.Drive, ItemPath.Combine(this.path, name));
        }

        /// <inheritdoc />
        public override void Create()
        {
            this.Drive.AddFolder(this.path);
        }

        /// <inheritdoc />
        public override void Delete()
        {
            foreach (var file in this.Drive.Files.Keys.Where(file => ItemPath.IsWithin(file, this.path)).ToList())
            {
                this.Drive.Files.Remove(file);
            }

            this.Drive.Folders.RemoveWhere(folder => ItemPath.Same(folder, this.path) || ItemPath.IsWithin(folder, this.path));
        }

        /// <inheritdoc />
        protected override IEnumerable<AbstractFile> ListFiles()
        {
            return this.Drive.Files.Keys.Where(file => ItemPath.Same(ItemPath.Parent(file), this.path))
                .Select(file => new MemoryFile(this.Drive, file)).ToList();
        }

        /// <inheritdoc />
        protected override IEnumerable<AbstractFolder> ListFolders()
        {
            return this.Drive.Folders.Where(folder => ItemPath.Same(ItemPath.Parent(folder), this.path))
                .Select(folder => new MemoryFolder(this.Drive, folder)).ToList();
        }
    }
}
