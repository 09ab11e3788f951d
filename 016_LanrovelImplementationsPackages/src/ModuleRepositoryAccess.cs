namespace Lanrovel.Implementations.Packages
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;

    /// <summary>
    /// The local module repository in its plainest form: a folder (the setting
    /// <c>Lanrovel.Implementations.Packages.RepositoryPath</c>, relative to the program's folder; default
    /// "Packages") with a folder for each content ("Firmware" ...), in it a folder for each installed package, and
    /// in that the package's module files. A package is named after its folder; no manifest file is read.
    /// </summary>
    public class ModuleRepositoryAccess : IModuleRepositoryAccess
    {
        /// <summary>The setting that names the repository folder.</summary>
        public const string RepositoryPathSetting = "Lanrovel.Implementations.Packages.RepositoryPath";

        private readonly Dictionary<string, PackageManifest> packages = new Dictionary<string, PackageManifest>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Gets the repository folder.
        /// </summary>
        public static DirectoryInfo RepositoryFolder
        {
            get
            {
                var path = ConfigurationManager.AppSettings[RepositoryPathSetting];
                return new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(path) ? "Packages" : path));
            }
        }

        /// <inheritdoc/>
        public IEnumerable<PackageManifest> GetInstalledPackages(string content)
        {
            var contentFolder = new DirectoryInfo(Path.Combine(RepositoryFolder.FullName, content ?? string.Empty));
            if (!contentFolder.Exists)
            {
                return Enumerable.Empty<PackageManifest>();
            }

            var result = new List<PackageManifest>();
            foreach (var folder in contentFolder.GetDirectories())
            {
                PackageManifest package;
                if (!this.packages.TryGetValue(folder.FullName, out package))
                {
                    package = new PackageManifest(Guid.NewGuid(), new PackageText(folder.Name), new Version(0, 0)) { Content = content };
                    foreach (var file in folder.GetFiles())
                    {
                        package.AddModule(new PackageModule(file.Name));
                    }

                    this.packages.Add(folder.FullName, package);
                }

                result.Add(package);
            }

            return result;
        }

        /// <inheritdoc/>
        public IEnumerable<FileInfo> GetModules(PackageManifest package, Func<PackageModule, bool> moduleFilter = null)
        {
            var folder = this.packages.FirstOrDefault(p => p.Value == package).Key;
            if (folder == null)
            {
                return Enumerable.Empty<FileInfo>();
            }

            return package.Modules.Where(m => moduleFilter == null || moduleFilter(m)).Select(m => new FileInfo(Path.Combine(folder, m.Name))).ToList();
        }

        /// <inheritdoc/>
        public PackageManifest GetPackageManifest(FileInfo moduleFile)
        {
            PackageManifest package;
            return moduleFile?.DirectoryName != null && this.packages.TryGetValue(moduleFile.DirectoryName, out package) ? package : null;
        }
    }
}
