namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    using System.IO;
    using Lanrovel.Engineering.Lpk;

    /// <summary>
    /// What a prepared import found: the packages that open, the files that don't, and the package view.
    /// </summary>
    public interface IPrepareImportResult
    {
        /// <summary>
        /// Gets the packages found.
        /// </summary>
        IReadOnlyCollection<LPK> Packages { get; }

        /// <summary>
        /// Gets the package files that could not be opened.
        /// </summary>
        IReadOnlyCollection<FileInfo> InvalidPackageFiles { get; }

        /// <summary>
        /// Gets the package dictionary view found beside the packages, or null.
        /// </summary>
        FileInfo PackageDictionaryViewFile { get; }

        /// <summary>
        /// Gets a value indicating whether the preparation was cancelled.
        /// </summary>
        bool IsCancelled { get; }
    }
}
