namespace Lanrovel.Implementations.Packages.Model
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Lpk;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;

    /// <summary>
    /// What a prepared import found.
    /// </summary>
    internal class PrepareImportResult : IPrepareImportResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrepareImportResult"/> class.
        /// </summary>
        /// <param name="packages">The packages found.</param>
        /// <param name="invalidPackageFiles">The package files that could not be opened.</param>
        /// <param name="packageDictionaryViewFile">The view file found beside the packages, or null.</param>
        /// <param name="isCancelled">True when the preparation was cancelled.</param>
        public PrepareImportResult(IEnumerable<LPK> packages, IEnumerable<FileInfo> invalidPackageFiles, FileInfo packageDictionaryViewFile, bool isCancelled)
        {
            this.Packages = new ReadOnlyCollection<LPK>(packages);
            this.InvalidPackageFiles = new ReadOnlyCollection<FileInfo>(invalidPackageFiles);
            this.PackageDictionaryViewFile = packageDictionaryViewFile;
            this.IsCancelled = isCancelled;
        }

        /// <inheritdoc />
        public Lanrovel.Engineering.IReadOnlyCollection<LPK> Packages { get; }

        /// <inheritdoc />
        public Lanrovel.Engineering.IReadOnlyCollection<FileInfo> InvalidPackageFiles { get; }

        /// <inheritdoc />
        public FileInfo PackageDictionaryViewFile { get; }

        /// <inheritdoc />
        public bool IsCancelled { get; }
    }
}
