namespace Lanrovel.Implementations.DeviceApplication
{
    using System.Collections.Generic;
    using ElviLia.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;

    /// <summary>
    /// A file of a device application: its name and area in the archive, and, while the application is being
    /// written, its content and supplements.
    /// </summary>
    public class ApplicationFile : IFileInformation
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFile"/> class.
        /// </summary>
        public ApplicationFile (string fileName, FileArea area, byte[] content)
        {
            this.FileName = fileName;
            this.Area = area;
            this.Content = content;
        }

        /// <inheritdoc/>
        public string FileName { get; }

        /// <summary>
        /// Gets the archive's area that holds the file.
        /// </summary>
        public FileArea Area { get; }

        /// <summary>
        /// Gets the content to write, or null for a file read from an archive.
        /// </summary>
        public byte[] Content { get; }

        /// <summary>
        /// Gets the named values kept beside the file.
        /// </summary>
        public IDictionary<string, string> Supplements { get; } = new SortedDictionary<string, string>();
    }
}
