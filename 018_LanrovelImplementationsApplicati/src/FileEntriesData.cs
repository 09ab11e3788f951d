namespace Lanrovel.Implementations.ApplicationData
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Engineering.Compression.FileSystem.File;

    /// <summary>
    /// A file that is downloaded as it is (.bin, .gdc, .lc7): its file entries.
    /// </summary>
    internal abstract class FileEntriesData : IApplicationDataFile
    {
        /// <summary>
        /// The data texts of the file.
        /// </summary>
        private readonly IDictionary<ApplicationDataIndex, string> data = new Dictionary<ApplicationDataIndex, string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="FileEntriesData"/> class with the full name of the file and its
        /// type's name, index and extension.
        /// </summary>
        protected FileEntriesData(string fileName, string typeName, ApplicationIndexes index, string extension)
        {
            this.FullFileName = fileName;
            this.DataType.Name = typeName;
            this.DataType.Index = index;
            this.DataType.InternalIndex = index;
            this.DataType.Extension = extension;

            FileInfo fileInfo = new FileInfo(fileName);
            if (fileInfo.Exists)
            {
                DateTime date = File.GetCreationTime(fileInfo.FullName);
                this.data.Add(ApplicationDataIndex.FileName, fileInfo.Name);
                this.data.Add(ApplicationDataIndex.FullFileName, fileInfo.FullName);
                this.data.Add(ApplicationDataIndex.FileCreationdate, string.Format(CultureSettings.RegionalSettings, "{0:D2}.{1:D2}.{2:D4} {3:D2}:{4:D2}", date.Day, date.Month, date.Year, date.Hour, date.Minute));
            }
        }

        /// <summary>
        /// Gets or sets the full name of the file.
        /// </summary>
        public string FullFileName { get; set; }

        /// <summary>
        /// Gets the type of the data.
        /// </summary>
        public ApplicationDataType DataType { get; } = new ApplicationDataType();

        /// <summary>
        /// Gets the file itself, or null when there is no file name.
        /// </summary>
        public Lanrovel.Engineering.IReadOnlyCollection<AbstractFile> ApplicationDataAbstractFiles => string.IsNullOrEmpty(this.FullFileName) ? null : new ReadOnlyCollection<AbstractFile>(new AbstractFile[] { new DiskFile(this.FullFileName) });

        /// <summary>
        /// Gets null: the file holds no safety files.
        /// </summary>
        public IDictionary<AbstractFile, string> SafetyDataAbstractFiles => null;

        /// <summary>
        /// Gets null: the file is no device application.
        /// </summary>
        public string LdaEncodedType => null;

        /// <summary>
        /// Gets <see cref="VersionInCompatibleReasons.None"/>: every firmware takes the file.
        /// </summary>
        public VersionInCompatibleReasons CurrentVersionDoesNotSupportThisDownload => VersionInCompatibleReasons.None;

        /// <summary>
        /// Returns the data text of the entry, or null.
        /// </summary>
        public string GetDataText(ApplicationDataIndex index)
        {
            string text;
            return this.data.TryGetValue(index, out text) ? text : null;
        }
    }
}
