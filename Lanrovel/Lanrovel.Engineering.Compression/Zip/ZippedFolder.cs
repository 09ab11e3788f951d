using System.Collections.Generic;
using System.Linq;
using Lanrovel.Engineering.Compression.FileSystem;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.Zip
{
    /// <summary>
    /// A folder in a zip archive.
    /// </summary>
    public class ZippedFolder : AbstractFolder
    {
        private readonly string path;

        /// <summary>
        /// Initializes a new instance of the <see cref="ZippedFolder"/> class.
        /// </summary>
        /// <param name="archive">
        /// The archive, or <see langword="null"/> when the folder is the archive itself.
        /// </param>
        /// <param name="path">
        /// The folder's path in the archive.
        /// </param>
        internal ZippedFolder(ZipArchive archive, string path)
        {
            this.Archive = archive ?? (ZipArchive)this;
            this.path = path;
        }

        /// <inheritdoc />
        public override string Name => ItemPath.Name(this.path);

        /// <inheritdoc />
        public override string FullName => this.path;

        /// <inheritdoc />
        public override bool Exists => this.path == ItemPath.Root
            ? this.Archive.HostFile.Exists
            : this.Archive.Entries().Any(entry => ItemPath.Same(entry.Key, this.path) || ItemPath.IsWithin(entry.Key, this.path));

        /// <inheritdoc />
        public override AbstractFolder ParentFolder
        {
            get
            {
                var parent = ItemPath.Parent(this.path);
                return parent == null ? null : this.Archive.GetFolder(parent);
            }
        }

        /// <inheritdoc />
        public override AbstractFolder RootFolder => this.Archive;

        /// <summary>
        /// Gets the archive that holds the folder.
        /// </summary>
        internal ZipArchive Archive { get; }

        /// <inheritdoc />
        public override AbstractFile GetFile(string name)
        {
            return new ZippedFile(this.Archive, ItemPath.Combine(this.path, name));
        }

        /// <inheritdoc />
        public override AbstractFolder GetFolder(string name)
        {
            var folderPath = ItemPath.Combine(this.path, name);
            return folderPath == ItemPath.Root ? this.Archive : new ZippedFolder(this.Archive, folderPath);
        }

        /// <inheritdoc />
        public override void Create()
        {
            if (!this.Exists)
            {
                this.Archive.AddFolderEntry(this.path);
            }
        }

        /// <inheritdoc />
        public override void Delete()
        {
            this.Archive.RemoveEntries(this.path);
        }

        /// <inheritdoc />
        protected override IEnumerable<AbstractFile> ListFiles()
        {
            return this.Archive.Entries()
                .Where(entry => !entry.Value && ItemPath.Same(ItemPath.Parent(entry.Key), this.path))
                .Select(entry => new ZippedFile(this.Archive, entry.Key)).ToList();
        }

        /// <inheritdoc />
        protected override IEnumerable<AbstractFolder> ListFolders()
        {
            // A folder may have no entry of its own: the paths of the entries within it name it.
            var folders = new List<string>();
            foreach (var entry in this.Archive.Entries())
            {
                var folder = entry.Value ? entry.Key : ItemPath.Parent(entry.Key);
                while (folder != null && ItemPath.IsWithin(folder, this.path) && !ItemPath.Same(ItemPath.Parent(folder), this.path))
                {
                    folder = ItemPath.Parent(folder);
                }

                if (folder != null && ItemPath.IsWithin(folder, this.path) && !folders.Any(known => ItemPath.Same(known, folder)))
                {
                    folders.Add(folder);
                }
            }

            return folders.Select(folder => new ZippedFolder(this.Archive, folder)).ToList();
        }
    }
}
