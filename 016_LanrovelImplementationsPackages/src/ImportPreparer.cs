namespace Lanrovel.Implementations.Packages
{
    using System;
    using System.IO;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;

    /// <summary>
    /// Looks for packages to import in a folder.
    /// </summary>
    internal class ImportPreparer : ImportPreparerBase
    {
        private readonly DirectoryInfo importDirectory;

        private readonly bool includeSubFolders;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportPreparer"/> class.
        /// </summary>
        /// <param name="importDirectory">The folder.</param>
        /// <param name="includeSubFolders">True to look in the sub-folders too.</param>
        /// <param name="onCompleteAction">Called with what was found.</param>
        public ImportPreparer(DirectoryInfo importDirectory, bool includeSubFolders, Action<IPrepareImportResult> onCompleteAction)
            : base(onCompleteAction)
        {
            this.importDirectory = importDirectory ?? throw new ArgumentNullException(nameof(importDirectory));
            this.includeSubFolders = includeSubFolders;
        }

        /// <inheritdoc />
        public override void DoPrepare()
        {
            this.PrepareFolder(this.importDirectory, this.includeSubFolders);
        }
    }
}
