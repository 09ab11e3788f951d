namespace Lanrovel.Engineering.PackageManagement.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// Reads the packages installed in the module repository and the files of their modules.
    /// </summary>
    [Service]
    public interface IModuleRepositoryAccess
    {
        /// <summary>
        /// Returns the installed packages of a content category (for example "Firmware").
        /// </summary>
        /// <param name="content">The content category.</param>
        IEnumerable<PackageManifest> GetInstalledPackages(string content);

        /// <summary>
        /// Returns the files of a package's modules that the filter takes.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="moduleFilter">Takes the modules whose files are returned; null takes all.</param>
        IEnumerable<FileInfo> GetModules(PackageManifest package, Func<PackageModule, bool> moduleFilter = null);

        /// <summary>
        /// Returns the manifest of the installed package that holds the file; null when none does.
        /// </summary>
        /// <param name="moduleFile">The module's file.</param>
        PackageManifest GetPackageManifest(FileInfo moduleFile);
    }
}
