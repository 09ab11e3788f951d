/*
 * Keeps, in the order added, each package manifest with the file it is exported to, next to the
 * export format and temporary directory the caller sets. Packages returns a copied list of the
 * manifests, and GetPackageFileInfo looks up a file by manifest identity.
 */
namespace Lanrovel.Implementations.Packages.Model
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;

    /// <summary>
    /// The packages of an export and the file that each is exported to.
    /// </summary>
    internal class PackageExportList : IPackageExportList
    {
        /// <summary>
        /// Add does not check for repeats, so the same manifest may appear more than once.
        /// </summary>
        private readonly List<KeyValuePair<PackageManifest, FileInfo>> packages = new List<KeyValuePair<PackageManifest, FileInfo>>();

        /// <inheritdoc />
        public IEnumerable<PackageManifest> Packages => this.packages.Select(p => p.Key).ToList();

        /// <inheritdoc />
        public ExportFormat ExportFormat { get; set; }

        /// <inheritdoc />
        public DirectoryInfo TemporaryExportDictionary { get; set; }

        /// <inheritdoc />
        public void Add(PackageManifest package, FileInfo packageFile)
        {
            this.packages.Add(new KeyValuePair<PackageManifest, FileInfo>(package, packageFile));
        }

        /// <inheritdoc />
        public FileInfo GetPackageFileInfo(PackageManifest package)
        {
            // Matches by reference, so an equal but separate manifest object is not found. With no
            // match the default pair's null Value is returned; with repeats the first entry wins.
            return this.packages.FirstOrDefault(p => ReferenceEquals(p.Key, package)).Value;
        }
    }
}
