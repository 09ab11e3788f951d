namespace Lanrovel.Engineering.PackageManagement.Contracts.Services.Strategies
{
    using System.IO;
    using Lanrovel.Engineering.Lpk;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;

    /// <summary>
    /// Installs the modules of packages of a content type, finds and removes them.
    /// </summary>
    [Strategy]
    public interface IInstallPackageStrategy
    {
        /// <summary>
        /// Installs a module of the package; returns its installed file.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="module">The module.</param>
        /// <param name="globalInstallationFolder">The repository's folder.</param>
        FileInfo InstallModule(LPK package, PackageModule module, DirectoryInfo globalInstallationFolder);

        /// <summary>
        /// Returns the installed file of a module, or null when it is not there.
        /// </summary>
        /// <param name="package">The installed package.</param>
        /// <param name="module">The module.</param>
        /// <param name="globalInstallationFolder">The repository's folder.</param>
        FileInfo GetModuleFile(PackageManifest package, PackageModule module, DirectoryInfo globalInstallationFolder);

        /// <summary>
        /// Removes the installed file of a module.
        /// </summary>
        /// <param name="package">The installed package.</param>
        /// <param name="module">The module.</param>
        /// <param name="globalInstallationFolder">The repository's folder.</param>
        void RemoveModule(PackageManifest package, PackageModule module, DirectoryInfo globalInstallationFolder);

        /// <summary>
        /// Returns what the strategy says about installing the package.
        /// </summary>
        /// <param name="package">The package.</param>
        InstallationState GetInstallationState(LPK package);

        /// <summary>
        /// Returns the name that the package is shown with.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        string GetDisplayName(PackageManifest packageManifest);
    }
}
