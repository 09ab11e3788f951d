using System;
using Lanrovel.Engineering.Compression.Zip;

namespace Lanrovel.Engineering.Compression.FileSystem
{
    /// <summary>
    /// Gathers the changes to a zip archive made in a using block and writes them once when the block ends.
    /// </summary>
    public class AutoBatchUpdate : IDisposable
    {
        private readonly ZipArchive archive;

        /// <summary>
        /// Initializes a new instance of the <see cref="AutoBatchUpdate"/> class and begins the update.
        /// </summary>
        /// <param name="archive">
        /// The archive to update.
        /// </param>
        public AutoBatchUpdate(ZipArchive archive)
        {
            this.archive = archive;
            this.archive.BeginUpdate();
        }

        /// <summary>
        /// Ends the update: the archive is written.
        /// </summary>
        public void Dispose()
        {
            this.archive.EndUpdate();
        }
    }
}
