/*
 * Installs package modules as plain files in a folder derived from the manifest, and finds and
 * removes them by the same derivation. All three operations therefore agree as long as the
 * manifest's Content, IdString and InstallGuid property stay the same. GetFolder is the only place
 * that rule lives.
 */
namespace Lanrovel.Engineering.PackageManagement
{
    using System;
    using System.Globalization;
    using System.IO;
    using Lanrovel.Engineering.Lpk;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services.Strategies;

    /// <summary>
    /// The program's installation strategy for every content type (no part gives one): each module is copied into
    /// the folder of the package's content type in the repository, in its sub-folder of the package's identity
    /// when the package's property "InstallGuid" is "true". It raises no objection to an installation.
    /// </summary>
    [StrategyComponent(Name = PackageStrategyManager.DefaultStrategyName)]
    public class ContentFolderInstallStrategy : IInstallPackageStrategy
    {
        /// <inheritdoc />
        public FileInfo InstallModule(LPK package, PackageModule module, DirectoryInfo globalInstallationFolder)
        {
            if (package == null)
            {
                throw new ArgumentNullException(nameof(package));
            }

            // A null result from ExportModuleFile means the module had no file; it becomes a
            // FileNotFoundException carrying the module name.
            var file = package.ExportModuleFile(module, GetFolder(package.PackageManifest, globalInstallationFolder));
            if (file == null)
            {
                throw new FileNotFoundException("The package holds no file of the module.", module.Name);
            }

            return file;
        }

        /// <inheritdoc />
        public FileInfo GetModuleFile(PackageManifest package, PackageModule module, DirectoryInfo globalInstallationFolder)
        {
            var file = new FileInfo(Path.Combine(GetFolder(package, globalInstallationFolder).FullName, module.Name));
            // Returns null, not a FileInfo, when the module is not on disk.
            return file.Exists ? file : null;
        }

        /// <inheritdoc />
        public void RemoveModule(PackageManifest package, PackageModule module, DirectoryInfo globalInstallationFolder)
        {
            var file = new FileInfo(Path.Combine(GetFolder(package, globalInstallationFolder).FullName, module.Name));
            if (file.Exists)
            {
                // Clears attributes such as read-only first, since File.Delete refuses read-only
                // files. A missing file is skipped without error.
                file.Attributes = FileAttributes.Normal;
                file.Delete();
            }
        }

        /// <inheritdoc />
        public InstallationState GetInstallationState(LPK package)
        {
            // A fresh default state, so this strategy never blocks an installation.
            return new InstallationState();
        }

        /// <inheritdoc />
        public string GetDisplayName(PackageManifest packageManifest)
        {
            // A null manifest gives null.
            return packageManifest?.PackageName.GetLocalizedText(CultureInfo.CurrentUICulture);
        }

        private static DirectoryInfo GetFolder(PackageManifest package, DirectoryInfo globalInstallationFolder)
        {
            if (package == null)
            {
                throw new ArgumentNullException(nameof(package));
            }
            if (globalInstallationFolder == null)
            {
                throw new ArgumentNullException(nameof(globalInstallationFolder));
            }

            // A null Content puts modules directly in the global folder. Example: global folder
            // Repo, Content Firmware, InstallGuid TRUE (compared ignoring case) and IdString X
            // give Repo\Firmware\X; any other InstallGuid value gives Repo\Firmware.
            var folder = Path.Combine(globalInstallationFolder.FullName, package.Content ?? string.Empty);
            // Checks that the key exists before reading it.
            if (package.Properties.Contains("InstallGuid") && string.Equals(package.Properties["InstallGuid"], "true", StringComparison.OrdinalIgnoreCase))
            {
                folder = Path.Combine(folder, package.IdString);
            }

            return new DirectoryInfo(folder);
        }
    }
}
