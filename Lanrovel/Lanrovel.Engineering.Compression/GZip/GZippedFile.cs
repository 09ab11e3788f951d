using System;
using System.IO;
using Ionic.Zlib;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;

namespace Lanrovel.Engineering.Compression.GZip
{
    /// <summary>
    /// The data of a gzip-compressed file, read and written uncompressed (DotNetZip's zlib does the work).
    /// </summary>
    public class GZippedFile : AbstractFile
    {
        private readonly AbstractFile gzipFile;

        /// <summary>
        /// Initializes a new instance of the <see cref="GZippedFile"/> class.
        /// </summary>
        /// <param name="gzipFile">
        /// The compressed file.
        /// </param>
        public GZippedFile(AbstractFile gzipFile)
        {
            this.gzipFile = gzipFile;
        }

        /// <summary>
        /// Gets the name of the compressed file without its extension .gz.
        /// </summary>
        public override string Name => this.gzipFile.Name.EndsWith(".gz", StringComparison.OrdinalIgnoreCase)
            ? this.gzipFile.Name.Substring(0, this.gzipFile.Name.Length - 3)
            : this.gzipFile.Name;

        /// <inheritdoc />
        public override string FullName => this.gzipFile.FullName;

        /// <inheritdoc />
        public override bool Exists => this.gzipFile.Exists;

        /// <summary>
        /// Gets the uncompressed size (the data is read to count it).
        /// </summary>
        public override long Size
        {
            get
            {
                using (var stream = this.OpenRead())
                {
                    var size = 0L;
                    var buffer = new byte[81920];
                    for (int read; (read = stream.Read(buffer, 0, buffer.Length)) > 0;)
                    {
                        size += read;
                    }

                    return size;
                }
            }
        }

        /// <inheritdoc />
        public override AbstractFolder ParentFolder => this.gzipFile.ParentFolder;

        /// <inheritdoc />
        public override AbstractFolder RootFolder => this.gzipFile.RootFolder;

        /// <inheritdoc />
        public override Stream OpenRead(FileShare share)
        {
            return new GZipStream(this.gzipFile.OpenRead(share), CompressionMode.Decompress);
        }

        /// <summary>
        /// Opens the file for writing: what is written is compressed; appending is not possible.
        /// </summary>
        public override Stream OpenWrite(bool overwrite)
        {
            return new GZipStream(this.gzipFile.OpenWrite(true), CompressionMode.Compress);
        }

        /// <inheritdoc />
        public override void Delete()
        {
            this.gzipFile.Delete();
        }
    }
}
