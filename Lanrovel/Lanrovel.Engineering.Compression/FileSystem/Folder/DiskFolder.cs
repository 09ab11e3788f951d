/*
 * Wraps a directory path on the local disk as a folder. The constructor fixes one absolute path,
 * and every member derives its result from that path on each call through the System.IO static
 * helpers. Nothing is cached, so a folder object stays usable whether or not the directory exists
 * yet. Parent, root and child lookups build new instances rather than returning shared ones.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lanrovel.Engineering.Compression.FileSystem.File;

namespace Lanrovel.Engineering.Compression.FileSystem.Folder
{
    /// <summary>
    /// A folder on disk.
    /// </summary>
    public class DiskFolder : AbstractFolder
    {
        private readonly string fullName;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskFolder"/> class.
        /// </summary>
        /// <param name="fullName">
        /// The path of the folder.
        /// </param>
        public DiskFolder(string fullName)
        {
            // A relative path is resolved against the current directory at construction, so later
            // changes of the current directory don't move this folder.
            this.fullName = Path.GetFullPath(fullName);
        }

        /// <inheritdoc />
        public override string Name => new DirectoryInfo(this.fullName).Name;

        /// <inheritdoc />
        public override string FullName => this.fullName;

        /// <inheritdoc />
        public override bool Exists => Directory.Exists(this.fullName);

        /// <inheritdoc />
        public override AbstractFolder ParentFolder
        {
            get
            {
                var parent = Path.GetDirectoryName(this.fullName);
                // GetDirectoryName gives null for a root such as "C:\", so the root folder has no
                // parent.
                return parent == null ? null : new DiskFolder(parent);
            }
        }

        /// <inheritdoc />
        public override AbstractFolder RootFolder => new DiskFolder(Path.GetPathRoot(this.fullName));

        /// <inheritdoc />
        public override AbstractFile GetFile(string name)
        {
            return new DiskFile(Path.Combine(this.fullName, name));
        }

        /// <inheritdoc />
        public override AbstractFolder GetFolder(string name)
        {
            return new DiskFolder(Path.Combine(this.fullName, name));
        }

        /// <inheritdoc />
        public override void Create()
        {
            Directory.CreateDirectory(this.fullName);
        }

        /// <inheritdoc />
        public override void Delete()
        {
            if (this.Exists)
            {
                // The recursive delete removes the files and subfolders as well; a folder that is
                // already gone is a no-op instead of an error.
                Directory.Delete(this.fullName, true);
            }
        }

        /// <inheritdoc />
        protected override IEnumerable<AbstractFile> ListFiles()
        {
            return this.Exists ? Directory.GetFiles(this.fullName).Select(path => new DiskFile(path)) : Enumerable.Empty<AbstractFile>();
        }

        /// <inheritdoc />
        protected override IEnumerable<AbstractFolder> ListFolders()
        {
            return this.Exists ? Directory.GetDirectories(this.fullName).Select(path => new DiskFolder(path)) : Enumerable.Empty<AbstractFolder>();
        }
    }
}
