namespace Lanrovel.Engineering.StrategyLibrary.Common
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.IO;

    /// <summary>
    /// The archive that takes the files of a device before a download replaces them.
    /// </summary>
    public class BackupFile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupFile"/> class: a new archive name in the program's
        /// temporary directory.
        /// </summary>
        public BackupFile ()
        {
            this.FileName = Path.Combine(SystemManager.TemporaryDirectory.FullName, string.Format(CultureInfo.InvariantCulture, "Backup_{0:yyyyMMdd_HHmmss}_{1:N}.zip", DateTime.Now, Guid.NewGuid()));
        }

        /// <summary>
        /// Gets the full name of the archive.
        /// </summary>
        public string FileName { get; }

        /// <summary>
        /// Returns the export description of the folder from the backup data, or null.
        /// </summary>
        public static ReadOnlyCollection<byte> GetContent (IDictionary<string, ReadOnlyCollection<byte>> backUpData, string folder)
        {
            if (backUpData == null || folder == null)
            {
                return null;
            }

            backUpData.TryGetValue(folder, out ReadOnlyCollection<byte> content);
            return content;
        }
    }
}
