namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// The packages of an export and the file that each is exported to.
    /// </summary>
    public interface IPackageExportList
    {
        /// <summary>
        /// Gets the packages, in the order they were added.
        /// </summary>
        IEnumerable<PackageManifest> Packages { get; }

        /// <summary>
        /// Gets the format that the packages are exported in.
        /// </summary>
        ExportFormat ExportFormat { get; }

        /// <summary>
        /// Gets the temporary folder of a zip export, or null.
        /// </summary>
        DirectoryInfo TemporaryExportDictionary { get; }

        /// <summary>
        /// Adds a package and the file it is exported to.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="packageFile">The file.</param>
        void Add(PackageManifest package, FileInfo packageFile);

        /// <summary>
        /// Returns the file that the package is exported to, or null.
        /// </summary>
        /// <param name="package">The package.</param>
        FileInfo GetPackageFileInfo(PackageManifest package);
    }
}
