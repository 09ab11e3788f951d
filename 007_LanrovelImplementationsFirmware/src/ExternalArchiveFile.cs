namespace Lanrovel.Implementations.Firmware
{
    using System.IO;
    using System.Linq;
    using Engineering.Compression.FileSystem.File;
    using Engineering.Compression.GZip;
    using Engineering.Compression.Tar;
    using Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// A file inside a .tar.gz archive that an lfw file names.
    /// </summary>
    public class ExternalArchiveFile : IExternalArchiveFile
    {
        /// <summary>
        /// Gets or sets the full name of the .tar.gz archive that holds the file.
        /// </summary>
        public string TarGzArchive { get; set; }

        /// <summary>
        /// Gets or sets the name of the file in the archive.
        /// </summary>
        public string ArchiveFileName { get; set; }

        /// <summary>
        /// Gets or sets the folder of the file in the archive.
        /// </summary>
        public string ArchiveFilePath { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the file is the content file of the firmware.
        /// </summary>
        public bool IsContentFile { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the file lies in the firmware's root folder.
        /// </summary>
        public bool IsFirmwareRoot { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the file lies in the firmware's up- and downgrade folder.
        /// </summary>
        public bool IsFirmwareFile { get; set; }

        /// <summary>
        /// Gets the name to show: the folder in the archive and the file name.
        /// </summary>
        public string GetDisplayName
        {
            get
            {
                return string.IsNullOrEmpty(this.ArchiveFilePath) ? this.ArchiveFileName : this.ArchiveFilePath.TrimEnd('/', '\\') + "/" + this.ArchiveFileName;
            }
        }

        /// <summary>
        /// Gets the data of the file, read from the archive; null when it can't be read.
        /// </summary>
        public Stream MemoryDataStream
        {
            get
            {
                try
                {
                    var archive = new TarArchive(new GZippedFile(new DiskFile(this.TarGzArchive)));
                    var file = archive.GetFiles(true).FirstOrDefault(f => f.Name == this.ArchiveFileName && f.ParentFolder.FullName == this.ArchiveFilePath);
                    if (file == null)
                    {
                        return null;
                    }

                    var result = new MemoryStream();
                    using (var source = file.OpenRead())
                    {
                        source.CopyTo(result);
                    }

                    result.Position = 0;
                    return result;
                }
                catch (IOException)
                {
                    return null;
                }
            }
        }
    }
}
