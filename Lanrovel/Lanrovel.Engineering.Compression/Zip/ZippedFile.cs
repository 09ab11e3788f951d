using System.IO;
using Lanrovel.Engineering.Compression.FileSystem;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.Zip
{
    /// <summary>
    /// A file in a zip archive.
    /// </summary>
    public class ZippedFile : AbstractFile
    {
        private readonly ZipArchive archive;

        private readonly string path;

        /// <summary>
        /// Initializes a new instance of the <see cref="ZippedFile"/> class, in the archive opened last on the
        /// zip file (with its passwords), or else in a new one.
        /// </summary>
        /// <param name="zipFile">
        /// The file that holds the archive.
        /// </param>
        /// <param name="name">
        /// The file's path in the archive.
        /// </param>
        public ZippedFile(AbstractFile zipFile, string name)
            : this(ZipArchive.Of(zipFile), ItemPath.Normalize(name))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZippedFile"/> class.
        /// </summary>
        internal ZippedFile(ZipArchive archive, string path)
        {
            this.archive = archive;
            this.path = path;
        }

        /// <inheritdoc />
        public override string Name => ItemPath.Name(this.path);

        /// <inheritdoc />
        public override string FullName => this.path;

        /// <inheritdoc />
        public override bool Exists => this.archive.GetEntry(this.path) != null;

        /// <inheritdoc />
        public override long Size => this.archive.GetEntry(this.path)?.UncompressedSize ?? 0;

        /// <inheritdoc />
        public override AbstractFolder ParentFolder => this.archive.GetFolder(ItemPath.Parent(this.path));

        /// <inheritdoc />
        public override AbstractFolder RootFolder => this.archive;

        /// <inheritdoc />
        public override Stream OpenRead(FileShare share)
        {
            return new MemoryStream(this.archive.ReadEntry(this.path), false);
        }

        /// <inheritdoc />
        public override Stream OpenWrite(bool overwrite)
        {
            var data = !overwrite && this.Exists ? this.archive.ReadEntry(this.path) : null;
            return new CommitStream(data, written => this.archive.WriteEntry(this.path, written));
        }

        /// <inheritdoc />
        public override void Delete()
        {
            this.archive.RemoveEntries(this.path);
        }
    }
}
