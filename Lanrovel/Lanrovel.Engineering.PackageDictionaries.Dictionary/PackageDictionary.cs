namespace Lanrovel.Engineering.PackageDictionaries.Dictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// An index of packages: at most one manifest for each identity and version.
    /// </summary>
    public class PackageDictionary
    {
        private readonly List<PackageManifest> packages = new List<PackageManifest>();

        /// <summary>
        /// Gets a copy of the manifests, in the order they were added.
        /// </summary>
        public IList<PackageManifest> PackageManifests
        {
            get
            {
                lock (this.packages)
                {
                    return this.packages.ToList();
                }
            }
        }

        /// <summary>
        /// Adds a manifest; it replaces one of the same identity and version.
        /// </summary>
        /// <param name="packageManifest">The manifest.</param>
        public void Add(PackageManifest packageManifest)
        {
            if (packageManifest == null)
            {
                throw new ArgumentNullException(nameof(packageManifest));
            }

            lock (this.packages)
            {
                this.packages.RemoveAll(p => IsSame(p, packageManifest));
                this.packages.Add(packageManifest);
            }
        }

        /// <summary>
        /// Removes the manifest of the same identity and version.
        /// </summary>
        /// <param name="packageManifest">The manifest.</param>
        public void Remove(PackageManifest packageManifest)
        {
            lock (this.packages)
            {
                this.packages.RemoveAll(p => IsSame(p, packageManifest));
            }
        }

        /// <summary>
        /// Removes all manifests.
        /// </summary>
        public void Clear()
        {
            lock (this.packages)
            {
                this.packages.Clear();
            }
        }

        /// <summary>
        /// Returns whether the dictionary holds the package's identity and version.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        public bool Contains(PackageManifest packageManifest)
        {
            return this.GetPackage(packageManifest) != null;
        }

        /// <summary>
        /// Returns whether the dictionary holds a version of the package.
        /// </summary>
        /// <param name="packageId">The package's identity.</param>
        public bool Contains(Guid packageId)
        {
            return this.GetPackage(packageId) != null;
        }

        /// <summary>
        /// Returns the manifest of the package's identity and version, or null.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        public PackageManifest GetPackage(PackageManifest packageManifest)
        {
            lock (this.packages)
            {
                return this.packages.FirstOrDefault(p => IsSame(p, packageManifest));
            }
        }

        /// <summary>
        /// Returns the manifest of the package's highest version, or null.
        /// </summary>
        /// <param name="packageId">The package's identity.</param>
        public PackageManifest GetPackage(Guid packageId)
        {
            lock (this.packages)
            {
                return this.packages.Where(p => p.Id == packageId).OrderByDescending(p => p.Version).FirstOrDefault();
            }
        }

        private static bool IsSame(PackageManifest package, PackageManifest other)
        {
            return other != null && package.Id == other.Id && Equals(package.Version, other.Version);
        }
    }
}
