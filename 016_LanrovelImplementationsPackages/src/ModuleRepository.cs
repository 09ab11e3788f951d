/*
 * Manages installed packages: it installs package archives through per-package strategies, removes
 * them, exports them as archives, ZIP bundles or motor data exchange files, and runs import
 * preparation on a background thread. Installed packages are tracked by the nested
 * PackageDictionaryWatcher. It keeps an in-memory dictionary loaded from "packages.dictionary" in
 * the global installation folder, and re-reads that file after a FileSystemWatcher reports a
 * change. Installing or removing a package first updates that in-memory dictionary.
 * WritePackageDictionary then saves it and raises InstalledPackagesChanged. For ZIP export,
 * PrepareZipPackageExport builds the target file list in a temporary folder, ExportZipPackage
 * fills it, and FinishZipExport zips the folder and cleans it up.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Compression.FileSystem;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;
using Lanrovel.Engineering.Compression.Zip;
using Lanrovel.Engineering.Customization.Contracts.Services;
using Lanrovel.Engineering.Ldp;
using Lanrovel.Engineering.Lpk;
using Lanrovel.Engineering.Lpk.Manifest;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.PackageDictionaries.Dictionary;
using Lanrovel.Engineering.PackageDictionaries.DictionaryView;
using Lanrovel.Engineering.PackageManagement.Contracts.Model;
using Lanrovel.Engineering.PackageManagement.Contracts.Services;
using Lanrovel.Engineering.PackageManagement.Contracts.Services.Strategies;
using Lanrovel.Implementations.Packages.Model;
using LanrovelDescriptionConversion.Mdxf;
using Microsoft.Practices.Unity;
using Lanrovel.SystemManagement.Utilities;

namespace Lanrovel.Implementations.Packages
{
    /// <summary>
    /// The module repository.
    /// </summary>
    [Component]
    internal class ModuleRepository : IModuleRepository, IComponent, IDisposable
    {
        #region Fields

        /// <summary>
        /// The tracing.
        /// </summary>
        private static ITracing tracing;

        /// <summary>
        /// The PackageDictionaryWatcher instance.
        /// </summary>
        private PackageDictionaryWatcher packageDictionaryWatcher;

        /// <summary>
        /// When set through SetGlobalInstallationFolder, this folder replaces the computed one in
        /// GlobalInstallationFolder, so module files and the dictionary file live under it.
        /// </summary>
        private DirectoryInfo testGlobalInstallationFolder;

        /// <summary>
        /// The PackagePreparer instance.
        /// </summary>
        private ImportPreparerBase importPreparer;

        /// <summary>
        /// The thread for preparing the packages
        /// </summary>
        private Thread importPrepareThread;

        /// <summary>
        /// Backing field for Customization. The getter injects services when this is null, so the
        /// first read can fill it.
        /// </summary>
        private ICustomization customization;

        /// <summary>
        /// The name of the temporary directory for ZIP exports.
        /// </summary>
        private const string ZipExportTempDirectory = "PackageExport";

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleRepository" /> class.
        /// </summary>
        public ModuleRepository()
        {
            // The tracing field is static, so each new instance replaces the tracer that all
            // instances share.
            tracing = SystemManager.GetTracing(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a reference to the package manager service.
        /// </summary>
        [Dependency]
        public IPackageManager PackageManager { get; set; }

        /// <summary>
        /// Gets or sets a reference to the package restrictions service.
        /// </summary>
        [Dependency]
        public IPackagesRestrictions PackagesRestrictions { get; set; }

        /// <summary>
        /// Gets or sets a reference to the customization service.
        /// </summary>
        [Dependency]
        public ICustomization Customization
        {
            // A null backing field makes the getter ask SystemManager to inject services into this
            // instance, so the [Dependency] setter can fill it before the field is returned.
            get
            {
                if (customization == null)
                {
                    SystemManager.InjectServices(this);
                }
                return customization;
            }
            set => customization = value;
        }

        /// <summary>
        /// Gets the public installed packages.
        /// </summary>
        public PackageDictionary InstalledPackagesDictionary => DictionaryWatcher.PublicPackageDictionary;

        /// <inheritdoc />
        public PackageDictionary GetInstalledPackagesDictionary(bool allPackages)
        {
            // Passing true returns the full dictionary, internal packages included. Passing false
            // returns the filtered public view, which is rebuilt lazily by the watcher.
            if (allPackages)
            {
                return DictionaryWatcher.PackageDictionary;
            }

            return DictionaryWatcher.PublicPackageDictionary;
        }

        /// <summary>
        /// Gets the installable packages.
        /// </summary>
        /// <param name="dictionary"> The dictionary. </param>
        /// <returns> The installable packages. </returns>
        public Lanrovel.Engineering.IReadOnlyCollection<PackageManifest> GetInstallablePackages(PackageDictionary dictionary)
        {
            // A null dictionary yields an empty read-only collection instead of an exception.
            if (dictionary == null)
            {
                return new ReadOnlyCollection<PackageManifest>(Array.Empty<PackageManifest>());
            }

            // Each manifest goes through IsPackageInstallable: it needs an install strategy, must
            // not be completely hidden, and must be either not installed yet or newer than the
            // installed version.
            return new ReadOnlyCollection<PackageManifest>(
                dictionary.PackageManifests.Where(IsPackageInstallable).ToList());
        }

        /// <summary>
        /// Gets the installable packages
        /// </summary>
        /// <param name="packages">the packages</param>
        /// <returns>the installable packages</returns>
        public Lanrovel.Engineering.IReadOnlyCollection<LPK> GetInstallablePackages(IEnumerable<LPK> packages)
        {
            // The same filter is applied to each archive's manifest. A null sequence makes Where
            // throw ArgumentNullException.
            return new ReadOnlyCollection<LPK>(packages.Where(package => IsPackageInstallable(package.PackageManifest)).ToList());
        }

        #endregion

        #region Events

        /// <summary>
        /// Will be raised if the installed packages have changed.
        /// </summary>
        public event EventHandler InstalledPackagesChanged;

        /// <summary>
        /// Will be raised if a package will be installed.
        /// The installation can be cancelled.
        /// </summary>
        public event EventHandler<PackageInstallEventArgs> InstallingPackage;

        #endregion

        #region Public methods

        /// <summary>
        /// Determines whether this instance can install the specified package manifest.
        /// </summary>
        /// <param name="packageManifest">The package manifest.</param>
        /// <returns>true, if can install.</returns>
        public bool CanInstall(PackageManifest packageManifest)
        {
            // A package counts as installable by this repository only when PackageStrategyManager
            // has a strategy for its manifest. The strategy's own checks are not consulted here.
            return PackageStrategyManager.GetStrategy(packageManifest) != null;
        }

        /// <summary>
        /// Adds a package to this package dictionary.
        /// </summary>
        /// <param name="packageFile"> The package file. </param>
        /// <param name="installationSource"> The installation source. </param>
        /// <returns> The installation error message; null or empty if installation was successful. </returns>
        public string InstallPackage(FileInfo packageFile, string installationSource)
        {
            // Delegates with updatePackageDictionaryFile set to true, so the dictionary file is
            // written and InstalledPackagesChanged is raised after a successful install.
            tracing.EnterService(packageFile);
            string result = InstallPackage(packageFile, true, installationSource);
            tracing.LeaveService();
            return result;
        }

        /// <summary>
        /// Adds a package to this package dictionary.
        /// </summary>
        /// <param name="packageFile"> The package file. </param>
        /// <param name="updatePackageDictionaryFile"> if set to <c> true </c> [update package dictionary file]. </param>
        /// <param name="installationSource"> The installation source. </param>
        /// <returns> The installation error message; null or empty if installation was successful. </returns>
        public string InstallPackage(FileInfo packageFile, bool updatePackageDictionaryFile, string installationSource)
        {
            // A null file throws. An unreadable file returns an error message instead of throwing.
            tracing.EnterService(packageFile, updatePackageDictionaryFile);
            if (packageFile == null)
            {
                throw new ArgumentNullException(nameof(packageFile));
            }
            LPK package = LPK.Open(packageFile, FileAccess.Read);
            if (package == null)
            {
                tracing.Error("Package file is not in a correct format and can not be opened.");
                return string.Format(
                    CultureInfo.InvariantCulture,
                    "{0}: {1}",
                    Properties.Resources.PackageFileInvalid,
                    packageFile.Name);
            }

            // The actual install runs through the LPK overload, whose result (null on success,
            // otherwise an error message) is passed through unchanged.
            string result = InstallPackage(package, updatePackageDictionaryFile, installationSource);
            tracing.LeaveService(result);
            return result;
        }

        /// <summary>
        /// Adds a package to this package dictionary.
        /// </summary>
        /// <param name="package"> The package. </param>
        /// <param name="installationSource"> The installation source. </param>
        /// <returns> The installation error message; null or empty if installation was successful. </returns>
        public string InstallPackage(LPK package, string installationSource)
        {
            // Convenience overload that always writes the dictionary file after a successful
            // install.
            tracing.EnterService(package);
            string result = InstallPackage(package, true, installationSource);
            tracing.LeaveService(result);
            return result;
        }

        /// <summary>
        /// Adds a package to this package dictionary.
        /// </summary>
        /// <param name="package"> The package. </param>
        /// <param name="updatePackageDictionaryFile"> if set to <c> true </c> [update package dictionary file]. </param>
        /// <param name="installationSource"> The installation source. </param>
        /// <returns> The installation error message; null or empty if installation was successful. </returns>
        public string InstallPackage(LPK package, bool updatePackageDictionaryFile, string installationSource)
        {
            // Returns null on success and a user-facing message on any refusal or module failure.
            // Only a null package or an out-of-space condition throws.
            tracing.EnterService(package, updatePackageDictionaryFile);
            if (package == null)
            {
                throw new ArgumentNullException(nameof(package));
            }

            // Subscribers to InstallingPackage can veto the install by setting Cancel. Their
            // Message is then returned as the error text.
            PackageInstallEventArgs e = new PackageInstallEventArgs(package.PackageManifest);
            OnInstallingPackage(e);
            // The veto is checked before any strategy lookup or file change, so a cancelled
            // install leaves the repository untouched.
            if (e.Cancel)
            {
                tracing.LeaveService(e.Message);
                return e.Message;          
            }

            // Without a strategy the package cannot be installed or sized, so the method stops
            // with the StrategyNotExists text.
            IInstallPackageStrategy strategy = PackageStrategyManager.GetStrategy(package.PackageManifest);
            if (strategy == null)
            {
                tracing.LeaveService(Properties.Resources.StrategyNotExists);
                return Properties.Resources.StrategyNotExists;
            }

            // This dictionary is captured before any removal, and the private RemovePackage below
            // works against it.
            PackageDictionary allInstalledPackages = GetInstalledPackagesDictionary(true);

            // The LPK overload merges the repository's version check with the strategy's own
            // check. Both must allow the install.
            InstallationState checkState = GetInstallationState(package);

            List<PackageManifest> packagesToBeRemoved = new List<PackageManifest>();
            // The server lock and the version check apply only to updates of an already installed
            // package. A first-time install skips them.
            if (checkState.IsInstalled)
            {
                // While a client is registered with the repository server, updates of installed
                // packages are refused with PackageUpdateLocked.
                IModuleRepositoryServer server = SystemManager.GetService<IModuleRepositoryServer>();
                if (server != null)
                {
                    try
                    {
                        if (server.IsClientRegistered())
                        {
                            tracing.LeaveService(Properties.Resources.PackageUpdateLocked);
                            return Properties.Resources.PackageUpdateLocked;
                        }
                    }
                    catch (Exception new_exception)
                    {
                        // A failure while asking the server is only traced, and the update
                        // continues as if no client were registered.
                        tracing.Exception(new_exception);
                    }
                }
                
                // For example, if version 2 is installed and version 1 or 2 is offered,
                // IsInstallable is false, and the "already installed" message is returned.
                if (!checkState.IsInstallable)
                {
                    tracing.LeaveService(checkState.Message);
                    return checkState.Message;                  
                }

                // Every installed manifest with the same Id is collected, so all older versions of
                // the package are replaced rather than kept side by side.
                foreach (PackageManifest manifest in GetInstalledPackagesDictionary(true).PackageManifests)
                {
                    if (manifest.Id.Equals(package.PackageManifest.Id))
                    {
                        packagesToBeRemoved.Add(manifest);
                    }
                }
            }

            // Old versions are removed, with their module files, before any new module is
            // installed. Their dictionary entries are dropped from memory here; the file is
            // written later.
            foreach (PackageManifest packageToBeRemoved in packagesToBeRemoved)
            {
                RemovePackage(allInstalledPackages, packageToBeRemoved);
            }

            // Sum of the installed module file sizes in bytes. It is stored with the installation
            // info; missing files contribute zero.
            long packageSize = 0;
            foreach (PackageModule module in package.Modules)
            {
                try
                {
                    // The strategy copies each module under the global installation folder and
                    // returns the resulting file, which may be null.
                    FileInfo moduleFileInfo = strategy.InstallModule(package, module, GlobalInstallationFolder);
                    try
                    {
                        // A failure while reading a file's length is only traced, so the install
                        // still succeeds with a smaller recorded size.
                        if (moduleFileInfo != null && moduleFileInfo.Exists)
                        {
                            packageSize += moduleFileInfo.Length;
                        }
                    }
                    catch (Exception new_exception)
                    {
                        tracing.Exception("Calculating module size failed", new_exception);
                    }
                }
                catch (Exception new_exception)
                {                   
                    // An exception that ExceptionService classifies as out of memory is rethrown
                    // as OutOfMemoryException with the disk-space text. Any other failure ends the
                    // install with an error naming the module.
                    if (ExceptionService.CheckOutOfMemoryException(new_exception))
                    {
                        throw new OutOfMemoryException(Properties.Resources.NotEnoughSpaceOnDisk);
                    }
                    // Returning here skips SetInstallationInfo and AddPackage, so the new package
                    // is not entered into the dictionary.
                    return string.Format(CultureSettings.RegionalSettings, Properties.Resources.ErrorInstallingModule, module.Name);
                }
            }
            package.PackageManifest.SetInstallationInfo(DateTime.Now, installationSource, packageSize);
            // The manifest enters the in-memory dictionary, and the cached public dictionary is
            // discarded so the next read rebuilds it.
            DictionaryWatcher.AddPackage(package.PackageManifest);

            // With false, neither the file is written nor InstalledPackagesChanged raised. A
            // caller batching several installs has to call UpdatePackageDictionaryFile afterwards.
            if (updatePackageDictionaryFile)
            {
                UpdatePackageDictionaryFile();
            }
            tracing.LeaveService();
            return null;
        }

        /// <summary>
        /// Removes the package with a specific identification from package dictionary.
        /// </summary>
        /// <param name="packages"> The packages. </param>
        public void RemovePackages(IEnumerable<PackageManifest> packages)
        {
            // Runs synchronously without progress reporting.
            tracing.EnterService(packages);
            Remove(packages, null);
            tracing.LeaveService();
        }

        /// <summary>
        /// Removes the package with a specific identification from package dictionary.
        /// </summary>
        /// <param name="packages"> The packages. </param>
        /// <param name="progress"> The progress, which will be informed of the progress of the deletion. </param>
        public async Task RemovePackagesAsync(IEnumerable<PackageManifest> packages, IProgress<ProgressBase> progress)
        {
            tracing.EnterService(packages);
            // The whole removal, file deletion and dictionary write included, runs on a
            // thread-pool thread. Progress is reported through the supplied IProgress.
            await Task.Run(
                () =>
                    {
                        Remove(packages, progress);
                    });
            tracing.LeaveService();
        }

        /// <summary>
        /// Removes the package with a specific identification from package dictionary.
        /// </summary>
        /// <param name="packages"> The packages. </param>
        /// <param name="progress"> The progress, which will be informed of the progress of the deletion. </param>
        private void Remove(IEnumerable<PackageManifest> packages, IProgress<ProgressBase> progress)
        {
            // A null sequence is a silent no-op, with no progress reported.
            if (packages == null)
            {
                return;
            }

            // The sequence is materialized once, so it is not enumerated again for the count and
            // the loop.
            PackageManifest[] packagesToRemove = packages as PackageManifest[] ?? packages.ToArray();
            // The first report announces the deletion with the number of requested packages,
            // including any that turn out not to be installed.
            progress?.Report(
                new ProgressMessage(
                    Properties.Resources.DeletingPackages,
                    packagesToRemove.Length));
            // Count of requested packages. The percentage below is relative to it, so packages
            // that are not installed leave the bar short of 100 until the final report.
            int totalPackes = packagesToRemove.Count();
            int removedPackes = 0;
            // The full dictionary is used so internal packages can be removed as well.
            PackageDictionary installedPackageDictionary = GetInstalledPackagesDictionary(true);
            bool hasPackageDictionaryChanged = false;
            foreach (PackageManifest package in packagesToRemove)
            {
                // Packages that are not installed are skipped without any message.
                if (installedPackageDictionary.Contains(package))
                {
                    RemovePackage(installedPackageDictionary, package);
                    removedPackes++;
                    // Example: with 3 requested packages, the second removal reports 100.0 / 3 * 2
                    // = 66.67, which Convert.ToInt32 rounds to 67.
                    progress?.Report(
                        new ProgressValue(Convert.ToInt32(100.0 / totalPackes * removedPackes)));
                    hasPackageDictionaryChanged = true;
                }
            }

            // The dictionary file is written, and InstalledPackagesChanged raised, only when at
            // least one package was removed. The closing reports follow only then.
            if (hasPackageDictionaryChanged)
            {
                WritePackageDictionary();
                progress?.Report(new ProgressValue(100));
                progress?.Report(
                    new ProgressMessage(Properties.Resources.PackagesDeleted, removedPackes));
            }
        }

        /// <summary>
        /// Removes the package with a specific identification from package dictionary.
        /// </summary>
        /// <param name="package"> The package to be removed. </param>
        public void RemovePackage(PackageManifest package)
        {
            // Wraps the single manifest so it goes through the same traced removal path as a
            // batch.
            RemovePackages(new List<PackageManifest> { package });
        }

        /// <summary>
        /// Removes the package with a specific identification from package dictionary.
        /// </summary>
        /// <param name="packageId"> The package Id. </param>
        public void RemovePackage(Guid packageId)
        {
            tracing.EnterService(packageId);
            // Every installed entry with this Id is removed, so several installed versions of one
            // package all go.
            PackageDictionary dic = GetInstalledPackagesDictionary(true);
            List<PackageManifest> packagesToRemove = new List<PackageManifest>();
            // The matches are collected into a separate list first, so the dictionary is not
            // changed while it is being enumerated.
            foreach (PackageManifest manifest in dic.PackageManifests)
            {
                if (manifest.Id.Equals(packageId))
                {
                    packagesToRemove.Add(manifest);
                }
            }

            // An unknown Id yields an empty list, which removes nothing and does not write the
            // dictionary file.
            RemovePackages(packagesToRemove);
            tracing.LeaveService();
        }

        /// <summary>
        /// Gets the directory of the global installation folder.
        /// </summary>
        /// <value>The directory of the global installation folder.</value>
        public DirectoryInfo GlobalInstallationFolder
        {
            get
            {
                // An override set through SetGlobalInstallationFolder wins, and nothing is created
                // in that case.
                if (testGlobalInstallationFolder != null) return testGlobalInstallationFolder;

                // Otherwise the folder is <CommonApplicationData>\<CompanyNameKey>, and it is
                // recomputed on every access.
                var folder = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Customization.CompanyNameKey));

                // Each read may create the folder, so callers can rely on it existing.
                if (!folder.Exists)
                {
                    folder.Create();
                }

                // An optional extra level taken from the customization's repository settings. When
                // it is null or empty, the company folder itself is used.
                String additionalFolderName = customization.PackageRepository?.AdditionalFolderName;
                
                // Example: an AdditionalFolderName of "Repo" turns
                // <CommonApplicationData>\<CompanyNameKey> into
                // <CommonApplicationData>\<CompanyNameKey>\Repo, which is created if missing.
                if (!String.IsNullOrEmpty(additionalFolderName))
                {
                    folder = folder.Combine(additionalFolderName);

                    if (!folder.Exists)
                    {
                        folder.Create();
                    }
                }

                return folder;
            }
        }

        /// <summary>
        /// Gets the folder of the content type.
        /// </summary>
        /// <param name="contentType">The content type.</param>
        /// <returns>Name of the  folder.</returns>
        public DirectoryInfo GetInstallationFolder(String contentType)
        {
            // Only the combined path is returned. Unlike the global folder, this subfolder is not
            // created here.
            return GlobalInstallationFolder.Combine(contentType);
        }

        /// <summary>
        /// Gets the file of the specified module of the specified package.
        /// </summary>
        /// <param name="package">The package manifest.</param>
        /// <param name="moduleName">Name of the module.</param>
        /// <returns>The file.</returns>
        public FileInfo GetModuleFile(PackageManifest package, string moduleName)
        {
            // Packages that are not in the full installed dictionary have no module file.
            if (!GetInstalledPackagesDictionary(true).Contains(package))
            {
                return null;
            }
            // The installed manifest is looked up, so the strategy sees the recorded installation
            // data instead of the caller's copy.
            PackageManifest packageInst = GetInstalledPackagesDictionary(true).GetPackage(package);
            // Module names are matched against the passed manifest, ignoring case. The first match
            // with a strategy decides the result.
            foreach (PackageModule module in package.Modules)
            {
                if (String.Compare(module.Name, moduleName, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The strategy maps the module to its location under the global installation
                    // folder. Whether that file exists is left to the caller.
                    IInstallPackageStrategy strategy = PackageStrategyManager.GetStrategy(packageInst);
                    if (strategy != null)
                    {
                        return strategy.GetModuleFile(packageInst, module, GlobalInstallationFolder);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Prepares the zip package export.
        /// </summary>
        /// <param name="dictionary">The dictionary.</param>
        /// <param name="packages">The packages.</param>
        /// <returns>The package export list.</returns>
        public IPackageExportList PrepareZipPackageExport(PackageDictionary dictionary, IEnumerable<PackageManifest> packages)
        {
            // Both arguments are required. The returned list maps each package to the file it
            // should be written to inside a fresh temporary export folder.
            if (dictionary == null)
            {
                throw new ArgumentNullException(nameof(dictionary));
            }
            if (packages == null)
            {
                throw new ArgumentNullException(nameof(packages));
            }

            // A fixed folder name under the system temporary directory is used, so one ZIP export
            // at a time owns it.
            String exportTempDirectoryName = SystemManager.TemporaryDirectory.Combine(ZipExportTempDirectory).FullName;
            // Leftovers from an earlier export are removed recursively, so the ZIP holds only this
            // export's files.
            if (Directory.Exists(exportTempDirectoryName))
            {
                Directory.Delete(exportTempDirectoryName, true);
            }
            // FinishZipExport later finds this folder again as the parent of the first package
            // file's directory.
            DirectoryInfo exportTempDirectoryInfo = Directory.CreateDirectory(exportTempDirectoryName);

            IPackageExportList result = new PackageExportList
            {
                TemporaryExportDictionary = exportTempDirectoryInfo
            };

            // The stored view is loaded, or a new one is created, and filled with the dictionary's
            // packages.
            IRepositoryView repositoryView = SystemManager.GetService<IRepositoryView>();
            // Only the side effect on the repository view is used in this method. Targets here are
            // grouped by content type, not by view path.
            PackageDictionaryView dictionaryView = repositoryView.LoadView() ?? repositoryView.CreateView();
            repositoryView.SetPackageDictionary(dictionaryView, new ReadOnlyCollection<PackageManifest>(dictionary.PackageManifests));

            // Keys are full directory paths. Values are the file names already handed out in that
            // directory, used to make names unique per directory.
            Dictionary<string, List<string>> filenameLists = new Dictionary<string, List<string>>();

            foreach (PackageManifest package in packages)
            {
                // The file name is "<name> (<version>).lpk", then stripped of characters that are
                // invalid in file names.
                string packageFileName = String.Format(CultureInfo.InvariantCulture, "{0} ({1}){2}", package.PackageName.Text, package.Version, @".lpk");
                // Sanitizing happens before the uniqueness check, so two names that differ only in
                // invalid characters are treated as a collision.
                packageFileName = PackageHelper.CreateValidFileName(packageFileName);

                // Each package goes into a subfolder named after its content type.
                DirectoryInfo currentDirectory = exportTempDirectoryInfo.Combine(package.Content);

                if (!filenameLists.ContainsKey(currentDirectory.FullName))
                {
                    filenameLists.Add(currentDirectory.FullName, new List<String>());
                }

                var currentFilenameListForDirectoy = filenameLists[currentDirectory.FullName];

                Int32 count = 1;

                // Example: a third "Pump (v).lpk" in the same folder becomes "Pump (v)~1.lpk", is
                // still taken, and becomes "Pump (v)~1~2.lpk", because each suffix is added to the
                // name already changed.
                while (currentFilenameListForDirectoy.Contains(packageFileName))
                {
                    packageFileName = String.Format(CultureInfo.InvariantCulture, "{0}~{1}{2}", Path.GetFileNameWithoutExtension(packageFileName), count, Path.GetExtension(packageFileName));
                    count++;
                }

                currentFilenameListForDirectoy.Add(packageFileName);

                // Only paths are recorded here. Creating the folders and writing the files is left
                // to the export methods.
                result.Add(package, currentDirectory.AddFileName(packageFileName));
            }

            return result;
        }

        /// <summary>
        /// Prepares the package export.
        /// </summary>
        /// <param name="dictionary">The dictionary.</param>
        /// <param name="packages">The packages.</param>
        /// <param name="destination">The destination.</param>
        /// <param name="exportFormat">The exportformat.</param>
        /// <returns>The package export list.</returns>
        public IPackageExportList PreparePackageExport(
            PackageDictionary dictionary,
            IEnumerable<PackageManifest> packages,
            DirectoryInfo destination, ExportFormat exportFormat)
        {
            if (dictionary == null)
            {
                throw new ArgumentNullException(nameof(dictionary));
            }
            if (packages == null)
            {
                throw new ArgumentNullException(nameof(packages));
            }
            if (destination == null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            // Exported files go under a "Packages" folder, whose name comes from resources, inside
            // the chosen destination.
            DirectoryInfo destinationPackageFolder = destination.Combine(Properties.Resources.Packages);

            var result = new PackageExportList { ExportFormat = exportFormat };

            // The repository view is loaded or created and given the dictionary's packages. Its
            // node paths are then used to build the folder tree.
            IRepositoryView repositoryView = SystemManager.GetService<IRepositoryView>();
            PackageDictionaryView dictionaryView = repositoryView.LoadView() ?? repositoryView.CreateView();
            repositoryView.SetPackageDictionary(dictionaryView, new ReadOnlyCollection<PackageManifest>(dictionary.PackageManifests));
            
            Dictionary<string, List<string>> filenameLists = new Dictionary<string, List<string>>();

            foreach (PackageManifest package in packages)
            {
                // The extension follows the format: ".mdxf" for motor data exchange files, ".lpk"
                // for everything else.
                string fileExtionsion = exportFormat == ExportFormat.MotorDataExchangeFile ? ".mdxf" : ".lpk";
                string packageFileName = String.Format(
                    CultureInfo.InvariantCulture,
                    "{0} ({1}){2}",
                    package.PackageName.Text, package.Version, fileExtionsion);
                packageFileName = PackageHelper.CreateValidFileName(packageFileName);

                DirectoryInfo currentDirectory = destinationPackageFolder;

                // Packages placed in the view get a folder per view node, each name sanitized,
                // reproducing the view's tree on disk.
                if (dictionaryView.GetViewNodesPath(package) != null)
                {
                    foreach (ViewNode node in dictionaryView.GetViewNodesPath(package))
                    {
                        currentDirectory = currentDirectory.Combine(PackageHelper.CreateValidFileName(node.Name));
                    }
                }
                else
                {
                    // Packages without a view path fall back to a single folder named after their
                    // content type.
                    currentDirectory = destinationPackageFolder.Combine(package.Content);
                }
   

                // Uniqueness is tracked per target directory. The same name in different folders
                // is allowed, and a clash gets the same "~n" suffixing as the ZIP preparation.
                if (!filenameLists.ContainsKey(currentDirectory.FullName))
                {
                    filenameLists.Add(currentDirectory.FullName, new List<String>());
                }

                var currentFilenameListForDirectoy = filenameLists[currentDirectory.FullName];

                Int32 count = 1;

                // The counter starts at 1 for each package, and suffixes stack on the changed
                // name, for example "X~1~2".
                while (currentFilenameListForDirectoy.Contains(packageFileName))
                {
                    packageFileName = String.Format(CultureInfo.InvariantCulture, "{0}~{1}{2}", Path.GetFileNameWithoutExtension(packageFileName), count, Path.GetExtension(packageFileName));
                    count++;
                }

                currentFilenameListForDirectoy.Add(packageFileName);

                result.Add(package, currentDirectory.AddFileName(packageFileName));
            }

            return result;
        }

        /// <summary>
        /// Finishes the zip exports.
        /// </summary>
        /// <param name="destinationFile">The destination file.</param>
        /// <param name="isCancelled">Indicates if the operation was cancelled.</param>
        /// <param name="exportList">The export list.</param>
        public void FinishZipExport(FileInfo destinationFile, bool isCancelled, IPackageExportList exportList)
        {
            if (exportList == null)
            {
                throw new ArgumentNullException(nameof(exportList));
            }

            FileInfo packageFileInfo = null;
            // The export root is derived from the first package's target file. An empty list makes
            // First throw InvalidOperationException.
            PackageManifest package4Dir = exportList.Packages.First();
            if (package4Dir != null)
            {
                packageFileInfo = exportList.GetPackageFileInfo(package4Dir);
            }

            DirectoryInfo exportDirectory = new DirectoryInfo(packageFileInfo.Directory.Parent.FullName);
            string exportDirName = exportDirectory.FullName;
            // Both paths delete the export folder and the "*.manifest" files in its parent. Only
            // the non-cancelled path builds the ZIP first.
            if (!isCancelled)
            {
                if (destinationFile == null)
                {
                    throw new ArgumentNullException(nameof(destinationFile));
                }

                IRepositoryView repositoryView = SystemManager.GetService<IRepositoryView>();

                // The current view definition is copied into the export folder, so it ends up
                // inside the ZIP next to the package folders.
                string packageDictionaryDest = Path.Combine(exportDirName, "PackageDictionaryView.xml");
                if (repositoryView.PackageDictionaryViewFile.Exists)
                {
                    repositoryView.PackageDictionaryViewFile.CopyTo(packageDictionaryDest);
                }

                // An existing archive at the destination is deleted first, so the new ZIP is built
                // from scratch.
                AbstractFile abstractFile = new DiskFile(Path.Combine(destinationFile.FullName));
                if (abstractFile.Exists)
                {
                    abstractFile.Delete();
                }

                // The batch update groups all writes to the archive. Its disposal at the end of
                // the using block completes them.
                ZipArchive zipArchive = new ZipArchive(abstractFile);
                using (new AutoBatchUpdate(zipArchive))
                {
                    AbstractFolder diskFolder = new DiskFolder(exportDirName);

                    try
                    {
                        // The whole export folder is copied into the archive recursively.
                        diskFolder.CopyFilesTo(zipArchive, true, true);
                    }
                    catch (IOException)
                    {
                        // On an IO failure the half-written archive is removed before the
                        // exception is rethrown.
                        if (File.Exists(destinationFile.FullName)) File.Delete(destinationFile.FullName);

                        throw;
                    }
                    finally
                    {
                        // The temporary folder is removed whether or not zipping succeeded.
                        if (Directory.Exists(exportDirName))
                        {
                            Directory.Delete(exportDirName, true);
                        }

                        // These are the temporary "*.manifest" files that ExportZipPackage writes
                        // into the system temporary directory, which is this folder's parent.
                        FileInfo[] packageFiles = exportDirectory.Parent.GetFiles("*.manifest");
                        if (packageFiles != null)
                        {
                            foreach (FileInfo file in packageFiles)
                            {
                                file.Delete();
                            }
                        }
                    }
                }
            }
            else
            {
                // A cancelled export produces no archive. Only the temporary export folder and the
                // manifest files are removed.
                if (Directory.Exists(exportDirName))
                {
                    Directory.Delete(exportDirName, true);
                }

                // Same manifest cleanup as above, so a cancelled run leaves no temporary manifests
                // behind.
                FileInfo[] packageFiles = exportDirectory.Parent.GetFiles("*.manifest");
                if (packageFiles != null)
                {
                    foreach (FileInfo file in packageFiles)
                    {
                        file.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Exports a package to a specific path.
        /// </summary>
        /// <param name="packageManifest">The package to export.</param>
        /// <param name="packageFile">The package file.</param>
        /// <param name="dictionaryView">The view dictionary to include.</param>
        public void ExportZipPackage(PackageManifest packageManifest, FileInfo packageFile, PackageDictionaryView dictionaryView)
        {
            try
            {            
                if (packageManifest == null)
                {
                    throw new ArgumentNullException(nameof(packageManifest));
                }
                if (packageFile == null)
                {
                    throw new ArgumentNullException(nameof(packageFile));
                }
                // An existing target is made writable and deleted, so a read-only leftover does
                // not block the new archive.
                if (packageFile.Exists)
                {
                    packageFile.Attributes = FileAttributes.Normal;
                    packageFile.Delete();
                }

                // The manifest is written straight into the shared temporary directory.
                // FinishZipExport removes any leftover "*.manifest" files there.
                DirectoryInfo exportTempDirectory = SystemManager.TemporaryDirectory;
                // The exported manifest carries content and display texts taken from the view for
                // each of its cultures.
                PackageManifest exportPackageManifest = CreatePackageManifest(packageManifest, dictionaryView);
                List<string> zipFiles = new List<string>();
                string manifestFileName = PackageHelper.CreateValidFileName(packageManifest.PackageName.Text);
                // The manifest is named after the sanitized package name. Two packages with the
                // same name overwrite each other's temporary manifest between export steps.
                FileInfo tempManifestFile = exportTempDirectory.AddFileName(manifestFileName + ".manifest");
                using (FileStream fs = tempManifestFile.OpenWrite())
                {
                    PackageManifestWriter.Write(exportPackageManifest, fs);
                    fs.Close();
                }

                zipFiles.Add(tempManifestFile.FullName);

                foreach (PackageModule module in packageManifest.Modules)
                {
                    FileInfo moduleFile = GetModuleFile(packageManifest, module.Name);
                    if (moduleFile != null)
                    {
                        zipFiles.Add(moduleFile.FullName);
                    }
                }

                // The archive holds the manifest plus every module file the repository can locate.
                // Modules without a located file are left out silently.
                QuickZip.Zip(packageFile.FullName, true, true, false, zipFiles.ToArray());

                // Failure to delete the temporary manifest is only traced, since the archive has
                // already been written.
                try
                {
                    tempManifestFile.Delete();
                }
                catch (Exception ex)
                {
                    tracing.Exception(ex);
                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown. An exception that ExceptionService classifies as out of
                // memory is first turned into OutOfMemoryException with the disk-space text.
                if (ExceptionService.CheckOutOfMemoryException(ex))
                {
                    throw new OutOfMemoryException(Properties.Resources.NotEnoughSpaceOnDisk);
                }
                throw;
            }
        }

        /// <summary>
        /// Exports a package to a specific path.
        /// </summary>
        /// <param name="packageManifest">The package to export.</param>
        /// <param name="packageFile">The package file.</param>
        /// <param name="dictionaryView">The view dictionary to include.</param>
        public void ExportPackage(PackageManifest packageManifest, FileInfo packageFile, PackageDictionaryView dictionaryView)
        {
            if (packageManifest == null)
            {
                throw new ArgumentNullException(nameof(packageManifest));
            }
            if (packageFile == null)
            {
                throw new ArgumentNullException(nameof(packageFile));
            }
            // As in the ZIP variant, a read-only existing target is cleared and deleted before
            // writing.
            if (packageFile.Exists)
            {
                packageFile.Attributes = FileAttributes.Normal;
                packageFile.Delete();
            }

            // A GUID-named subfolder keeps this export's manifest apart from other exports running
            // in the same temporary directory.
            DirectoryInfo exportTempDirectory = SystemManager.TemporaryDirectory.CreateSubdirectory(Guid.NewGuid().ToString());

            // Refresh updates the cached state, and the folder is created again if it still does
            // not appear to exist.
            exportTempDirectory.Refresh();
            if (!exportTempDirectory.Exists)
            {
                exportTempDirectory.Create();
            }
            try
            {                
                // Same archive layout as ExportZipPackage: a view-adjusted manifest followed by
                // the located module files.
                PackageManifest exportPackageManifest = CreatePackageManifest(packageManifest, dictionaryView);
                List<string> zipFiles = new List<string>();
                string manifestFileName = PackageHelper.CreateValidFileName(packageManifest.PackageName.Text);
                FileInfo tempManifestFile = exportTempDirectory.AddFileName(manifestFileName + ".manifest");
                using (FileStream fs = tempManifestFile.OpenWrite())
                {
                    PackageManifestWriter.Write(exportPackageManifest, fs);
                    fs.Close();
                }

                zipFiles.Add(tempManifestFile.FullName);

                foreach (PackageModule module in packageManifest.Modules)
                {
                    FileInfo moduleFile = GetModuleFile(packageManifest, module.Name);
                    if (moduleFile != null)
                    {
                        zipFiles.Add(moduleFile.FullName);
                    }
                }

                QuickZip.Zip(packageFile.FullName, true, true, false, zipFiles.ToArray());
            }
            finally
            {
                // The whole GUID folder is deleted even when writing the archive fails, so no
                // temporary manifest survives.
                exportTempDirectory.Delete(true);
            }
        }

        /// <summary>
        /// Exports a package to a specific path.
        /// </summary>
        /// <param name="packageManifest">The package to export.</param>
        /// <param name="mdxfFile">The path, where the package should be exported.</param>
        /// <param name="dictionaryView">The view dictionary to include.</param>
        public void ExportMotorDataExchangeFile(PackageManifest packageManifest, FileInfo mdxfFile, PackageDictionaryView dictionaryView)
        {
            if (packageManifest == null)
            {
                throw new ArgumentNullException(nameof(packageManifest));
            }
            // Both a null file and a file without a directory are rejected before anything is
            // deleted.
            if (mdxfFile?.Directory == null)
            {
                throw new ArgumentNullException(nameof(mdxfFile));
            }
            if (mdxfFile.Exists)
            {
                mdxfFile.Attributes = FileAttributes.Normal;
                mdxfFile.Delete();
            }

            // The temporary directory is deleted at the end only if this method created it.
            bool createFolderByCode = false;
            DirectoryInfo exportTempDirectory = SystemManager.TemporaryDirectory;
            if (!exportTempDirectory.Exists)
            {
                exportTempDirectory.Create();
                createFolderByCode = true;
            }

            try
            {
                PackageModule module = null;

                // Only the first module is used. It is expected to hold the package's LDP data.
                foreach (PackageModule tmpModule in packageManifest.Modules)
                {
                    module = tmpModule;
                    break;
                }

                // A package without modules cannot hold a motor description and is reported as
                // corrupted.
                if (module == null)
                {
                    throw new PackageManagementException(
                        packageManifest.Id,
                        Properties.Resources.ThePackageIsCorrupted);
                }

                // The path comes from the install strategy. If the package is not installed, this
                // is null and the following Open call fails.
                FileInfo moduleFile = GetModuleFile(packageManifest, module.Name);

                //open reading for ldp file for reading
                LDP ldp = new LDP();
                // The LDP container is opened read-only and closed right after the first main
                // document has been read.
                ldp.Open(moduleFile.FullName, FileAccess.Read);

                //get the main document names and read the first main document
                IList<string> documentNames = ldp.GetMainDocumentNames();
                // A container without main documents is reported as corrupted.
                if (documentNames == null || documentNames.Count <= 0)
                {
                    throw new PackageManagementException(
                        packageManifest.Id,
                        Properties.Resources.ThePackageIsCorrupted);
                }

                // Only the first main document is converted. Any further main documents are
                // ignored.
                string documentName = documentNames[0];
                LXD motorLxd = ldp.GetMainDocument(documentName);
                ldp.Close();

                // Four checks run in order, and the first one that fails ends the export: the
                // document must be a motor description, must have a user package id, must be
                // complete, and must not contain unknown compatibility entries.
                if (!MotorLxd2MdxfConverter.IsMotorDescription(motorLxd))
                {
                    throw new PackageManagementException(
                        packageManifest.Id,
                        Properties.Resources.PackageDoesNotContainAMotorDescription);
                }

                if (MotorLxd2MdxfConverter.MissingUserPackageId(motorLxd))
                {
                    throw new PackageManagementException(
                        packageManifest.Id,
                        Properties.Resources.MissingUserPackageIdAddThisInformation);
                }

                if (MotorLxd2MdxfConverter.IsInComplete(motorLxd))
                {
                    throw new PackageManagementException(
                        packageManifest.Id,
                        Properties.Resources.MotorDescriptionIsIncompleteOnlyCompletedCanBeExported);
                }

                if (MotorLxd2MdxfConverter.ContainsUnknownCompatibilityEntries(motorLxd))
                {
                    throw new PackageManagementException(
                        packageManifest.Id,
                        Properties.Resources.ExportNotPossibleWithPresentVersionUseANewerVersion);
                }

                // The converter turns the checked document into an XML document, which is saved as
                // the target file.
                XmlDocument mdxfDocument = MotorLxd2MdxfConverter.Convert(motorLxd);

                if (mdxfFile.Directory == null)
                {
                    throw new ArgumentNullException(nameof(mdxfFile));
                }

                // The target folder is created on demand, so exports into new view-derived folders
                // succeed.
                if (!mdxfFile.Directory.Exists)
                {
                    mdxfFile.Directory.Create();
                }

                mdxfDocument.Save(mdxfFile.FullName);
            }
            finally
            {
                // A temporary directory that existed before the call is left in place.
                if (createFolderByCode) exportTempDirectory.Delete(true);
            }
        }

        /// <summary>
        /// Builds the manifest written into exported archives: a copy of the installed manifest
        /// with per-culture texts taken from the view path and with the package modules added.
        /// </summary>
        private PackageManifest CreatePackageManifest(PackageManifest packageManifest, PackageDictionaryView dictionaryView)
        {
            // The copy is changed instead of the original, so the installed dictionary keeps its
            // own texts.
            PackageManifest exportPackageManifest = new PackageManifest(packageManifest);
            if (dictionaryView != null)
            {                
                // Packages not placed in the view keep the copied manifest's texts. Only the
                // modules are added.
                IEnumerable<ViewNode> path = dictionaryView.GetViewNodesPath(packageManifest);
                if (path != null)
                {
                    // Each culture of the view is processed separately, so the texts are set per
                    // language.
                    foreach (CultureInfo culture in dictionaryView.Cultures)
                    {
                        List<string> viewNodes = new List<string> ( );
                        foreach (var node in path)
                        {
                            // Nodes with a content type give the content text. If several such
                            // nodes are on the path, the last one wins. All other nodes become
                            // display nodes in path order.
                            if (node.ContentType != null)
                            {
                                exportPackageManifest.SetContentText(node.GetText(culture), culture);
                            }
                            else
                            {
                                viewNodes.Add(node.GetText(culture));
                            }
                        }
                        // For example, a path Root > Motors(content) > Group A gives content text
                        // "Motors" and display nodes ["Root", "Group A"].
                        exportPackageManifest.SetDisplayNodes(viewNodes.ToArray(), culture);
                    }
                }
            }

            // All modules of the source manifest are attached to the copy, so the written manifest
            // lists every module.
            foreach (PackageModule module in packageManifest.Modules)
            {
                exportPackageManifest.AddModule(module);
            }

            return exportPackageManifest;
        }

        /// <summary>
        /// Looks only at the installed dictionary by Id. IsInstallable is set to false only when
        /// the installed version is equal or newer; otherwise the state type's default applies.
        /// </summary>
        private InstallationState GetInstallationState(PackageManifest packageManifest)
        {
            // The full dictionary is used, so an internal package also counts as installed.
            PackageManifest installedPackage = DictionaryWatcher.PackageDictionary.GetPackage(packageManifest.Id);
            if (installedPackage != null)
            {
                InstallationState state = new InstallationState
                                          {
                                              IsInstalled = true,
                                              InstalledPackage = installedPackage
                                          };

                // Example: installed version 3 and offered version 4 leaves IsInstallable
                // untouched, so the update is allowed. Offered version 3 or lower is refused with
                // the "already installed" text.
                if (installedPackage.Version >= packageManifest.Version)
                {
                    state.IsInstallable = false;
                    state.Message = string.Format(
                        CultureInfo.InvariantCulture,
                        Properties.Resources.PackageAlreadyInstalledText,
                        packageManifest.PackageName.Text);
                }

                return state;                
            }

            // A package not found in the dictionary returns a fresh state with only IsInstalled
            // set.
            return new InstallationState { IsInstalled = false };
        }

        /// <summary>
        /// Gets the installation state.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <returns>The installation state.</returns>
        public InstallationState GetInstallationState(LPK package)
        {
            // Combines the repository's version check with the strategy's own check. A refusal
            // from either makes the result not installable.
            tracing.EnterService(package);
            if (package == null)
            {
                throw new ArgumentNullException(nameof(package));
            }

            // A version refusal returns at once, without asking the strategy.
            InstallationState installationState = GetInstallationState(package.PackageManifest);
            if (!installationState.IsInstallable)
            {
                tracing.LeaveService(installationState);
                return installationState;
            }

            // Without a strategy, a fresh state is returned, and the version check's details are
            // dropped.
            IInstallPackageStrategy strategy = PackageStrategyManager.GetStrategy(package.PackageManifest);
            if (strategy == null)
            {
                return new InstallationState { IsInstalled = false };                
            }

            // The strategy can see conflicts that the dictionary does not, such as files already
            // present.
            InstallationState strategyInstallationState = strategy.GetInstallationState(package);

            // The strategy can only turn installable into not installable. It also supplies the
            // comparison type that explains the refusal.
            if (!strategyInstallationState.IsInstallable)
            {
                installationState.IsInstallable = false;
                installationState.PackageCompareType = strategyInstallationState.PackageCompareType;
            }

            // Installed is the OR of both checks. The strategy cannot clear a positive result from
            // the dictionary.
            if (strategyInstallationState.IsInstalled)
            {
                installationState.IsInstalled = true;
            }

            // A non-empty strategy message replaces the message from the version check.
            if (!string.IsNullOrEmpty(strategyInstallationState.Message))
            {
                installationState.Message = strategyInstallationState.Message;
            }

            // The dictionary's installed package has priority. The strategy's package is used only
            // when the dictionary has none.
            if (installationState.InstalledPackage == null)
            {
                installationState.InstalledPackage = strategyInstallationState.InstalledPackage;
            }

            tracing.LeaveService(installationState);
            return installationState;
        }

        /// <summary>
        /// Gets the display names of the provided package.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        /// <returns>The display name.</returns>
        public string GetDisplayName(PackageManifest packageManifest)
        {
            // Without a strategy, the plain package name text is the display name. Otherwise the
            // strategy may format its own.
            IInstallPackageStrategy strategy = PackageStrategyManager.GetStrategy(packageManifest);
            if (strategy == null)
            {
                return packageManifest.PackageName.Text;
            }

            return strategy.GetDisplayName(packageManifest);
        }

        /// <inheritdoc />
        public bool InstallPackageDictionaryView(FileInfo viewFile)
        {
            // The view file is installed as "PackageDictionaryView.xml" in the global installation
            // folder and replaced only by a newer view.
            FileInfo packageViewFile = GlobalInstallationFolder.AddFileName("PackageDictionaryView.xml");
            if (packageViewFile.Exists)
            {
                // The timestamp is read from the "DateTime" attribute of each file's root element.
                var destinationViewFileDate = GetDateTime(packageViewFile);
                if (destinationViewFileDate != null)
                {
                    var dateTime = GetDateTime(viewFile);
                    // If the installed view has a timestamp but the incoming one has none, the
                    // installed view is kept and false is returned.
                    if (dateTime == null)
                    {
                        return false;
                    }

                    // Equal or later installed timestamps keep the current view. Only a strictly
                    // newer incoming view is copied.
                    if (destinationViewFileDate >= dateTime)
                    {
                        return false;
                    }
                }
            }

            // A missing target, or a target without a readable timestamp, leads straight to an
            // overwriting copy.
            viewFile?.CopyTo(packageViewFile.FullName, true);
            return true;
        }

        /// <summary>
        /// Returns the root element's "DateTime" attribute parsed with invariant culture. It
        /// returns null when the file cannot be loaded or the attribute is missing or unparsable.
        /// </summary>
        private static DateTime? GetDateTime(FileInfo viewFile)
        {
            // A null XmlResolver stops loading from resolving external DTDs or entities.
            XmlDocument destination = new XmlDocument { XmlResolver = null };
            try
            {
                destination.Load(viewFile.FullName);
                // The attribute is parsed with invariant culture, so a value such as
                // "2000-01-01T00:00:00" reads the same on every system locale. GetAttribute
                // returns an empty string for a missing attribute, and TryParse then fails.
                if (DateTime.TryParse(destination.DocumentElement?.GetAttribute("DateTime"), CultureInfo.InvariantCulture,
                        DateTimeStyles.None, out var dateTime))
                {
                    return dateTime;
                }
            }
            catch (Exception e)
            {
                // Load errors are traced and become null, which InstallPackageDictionaryView
                // treats as "no timestamp".
                tracing.Exception($"Cannot open file {viewFile?.Name}", e);
            }

            return null;
        }

        /// <summary>
        /// Updates the package dictionary file, e.g. if files have been changed without Package Manager.
        /// </summary>
        public void UpdatePackageDictionaryFile()
        {
            // Writes the in-memory dictionary to disk and raises InstalledPackagesChanged. Callers
            // that installed with updatePackageDictionaryFile set to false use this to persist
            // their batch.
            WritePackageDictionary();
        }

        /// <summary>
        /// starts the prepare import
        /// </summary>
        /// <param name="importDirectory"></param>
        /// <param name="includeSubFolders"></param>
        /// <param name="onCompleteAction"></param>
        public void StartPrepareImport(System.IO.DirectoryInfo importDirectory, bool includeSubFolders, System.Action<IPrepareImportResult> onCompleteAction)
        {
            // Each call replaces the stored preparer and thread. CancelPrepareImport then affects
            // only the most recent run.
            importPreparer = new ImportPreparer(importDirectory, includeSubFolders, onCompleteAction);
            // The thread takes over the caller's culture and UI culture, so texts produced during
            // preparation match the calling UI. The result is delivered through onCompleteAction
            // on that thread.
            importPrepareThread = new Thread(importPreparer.DoPrepare)
            {
                CurrentCulture = Thread.CurrentThread.CurrentCulture,
                CurrentUICulture = Thread.CurrentThread.CurrentUICulture
            };
            importPrepareThread.Start();
        }

        /// <summary>
        /// starts the prepare import for packages zip file
        /// </summary>
        /// <param name="packagesZipFileInfo"></param>
        /// <param name="temporaryDirectory"></param>
        /// <param name="onCompleteAction"></param>
        public void StartPrepareImport(System.IO.FileInfo packagesZipFileInfo,
            System.IO.DirectoryInfo temporaryDirectory, System.Action<IPrepareImportResult> onCompleteAction)
        {
            // Same background pattern as the directory overload, with a preparer that works on a
            // packages ZIP file and the given temporary directory.
            importPreparer = new PackagesZipImportPreparer(packagesZipFileInfo, temporaryDirectory, onCompleteAction);
            importPrepareThread = new Thread(importPreparer.DoPrepare)
            {
                CurrentCulture = Thread.CurrentThread.CurrentCulture,
                CurrentUICulture = Thread.CurrentThread.CurrentUICulture
            };
            importPrepareThread.Start();
        }

        /// <summary>
        /// cancels the prepare import
        /// </summary>
        public void CancelPrepareImport()
        {
            // Cancelling is only requested while the latest preparation thread is still running.
            // Calls before a start or after completion do nothing.
            if (importPreparer != null && importPrepareThread != null && importPrepareThread.IsAlive)
            {
                importPreparer.Cancel();
            }
        }

        /// <summary>
        /// Starts the module repository.
        /// </summary>
        public void StartUp()
        {
            //// Inject services into the service
            SystemManager.InjectServices(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets a reference to the package dictionary watcher.
        /// </summary>
        private PackageDictionaryWatcher DictionaryWatcher
        {
            // Created on first access and then reused. The dictionary file is placed in the global
            // installation folder as it stands at that moment; later changes go through
            // SetGlobalInstallationFolder.
            get
            {
                return packageDictionaryWatcher ?? (packageDictionaryWatcher = new PackageDictionaryWatcher(this)
                    { DictionaryFile = GlobalInstallationFolder.AddFileName("packages.dictionary") });
            }
        }

        #endregion

        #region Event invokation

        /// <summary>
        /// Called after packages are installed or removed.
        /// </summary>
        private void OnInstalledPackagesChanged()
        {
            // The delegate is copied to a local first, so a subscriber leaving between the null
            // check and the call cannot cause a NullReferenceException.
            EventHandler evt = InstalledPackagesChanged;
            if (evt != null)
            {
                evt(this, new EventArgs());
            }
        }

        /// <summary>
        /// Called on installing a package.
        /// </summary>
        /// <param name="e">The cancel event args.</param>
        private void OnInstallingPackage(PackageInstallEventArgs e)
        {
            // The same argument instance is passed to every subscriber, so the Cancel and Message
            // set by the last subscriber that changes them are what InstallPackage sees.
            EventHandler<PackageInstallEventArgs> evt = InstallingPackage;
            if (evt != null)
            {
                evt(this, e);
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Releases the package dictionary watcher.
        /// </summary>
        public void Dispose()
        {
            // Going through the property creates the watcher object if it does not exist yet. Only
            // a watcher that has already read the dictionary holds a FileSystemWatcher to release.
            DictionaryWatcher.Dispose();
        }

        /// <summary>
        /// Filter used by both GetInstallablePackages overloads. Checks are ordered from cheap to
        /// costly, and the version check runs only for packages already installed.
        /// </summary>
        private bool IsPackageInstallable(PackageManifest packageManifest)
        {
            if (!CanInstall(packageManifest))
            {
                return false;
            }

            // Packages whose restriction is CompletelyHidden are never offered, even when a
            // strategy could install them.
            if (PackagesRestrictions.GetPackageRestriction(packageManifest) == PackageRestriction.CompletelyHidden)
            {
                return false;
            }

            // The Contains check ensures GetInstallationState runs only for installed packages,
            // where IsInstallable is set from the version comparison.
            return !DictionaryWatcher.PackageDictionary.Contains(packageManifest.Id) || GetInstallationState(packageManifest).IsInstallable;
        }

        /// <summary>
        /// Overrides the global installation folder and points the watcher's dictionary file into
        /// it. Passing null restores the computed folder but leaves the watcher's file unchanged.
        /// </summary>
        internal void SetGlobalInstallationFolder(DirectoryInfo folder)
        {
            this.testGlobalInstallationFolder = folder;

            if (this.testGlobalInstallationFolder != null)
            {
                // Only the file path is changed. A FileSystemWatcher that already exists keeps
                // watching the old folder.
                this.DictionaryWatcher.DictionaryFile = testGlobalInstallationFolder.AddFileName("packages.dictionary");
            }
        }

        /// <summary>
        /// Removes the package.
        /// </summary>
        /// <param name="dictionary">The dictionary.</param>
        /// <param name="packageIdentification">The package identification.</param>
        private void RemovePackage(
            PackageDictionary dictionary, PackageManifest packageIdentification)
        {
            // A manifest that is not in the given dictionary is ignored, so removing twice is
            // harmless.
            if (!dictionary.Contains(packageIdentification))
            {
                return;
            }

            // The installed entry is used so the strategy sees the recorded installation data.
            PackageManifest packageToRemove = GetInstalledPackagesDictionary(true).GetPackage(packageIdentification);
            // Without a strategy nothing is deleted, and the entry also stays in the dictionary.
            IInstallPackageStrategy strategy = PackageStrategyManager.GetStrategy(packageToRemove);
            // Collects the install folder and its ancestors. Folders left empty after module
            // removal are deleted, deepest first.
            var deletedPackageFolders = new List<DirectoryInfo>();
            if (strategy != null)
            {
                foreach (PackageModule module in packageToRemove.Modules)
                {
                    try
                    {
                        // The install directory is the same for every module of the package. With
                        // InstallGuid set, this call can create that folder, and it is removed
                        // again later if it stays empty.
                        DirectoryInfo installContent = GetInstallDirectory(packageToRemove);

                        foreach (DirectoryInfo ancestor in GetRecursiveParentFolders(installContent))
                        {
                            // Duplicates are detected by leaf name only, so a second folder with
                            // the same name at another level is not collected.
                            if (!deletedPackageFolders.Any(f => f.Name.Equals(ancestor.Name, StringComparison.Ordinal)))
                            {
                                deletedPackageFolders.Add(ancestor);
                            }
                        }

                        // The strategy deletes the module's files under the global installation
                        // folder.
                        strategy.RemoveModule(packageToRemove, module, GlobalInstallationFolder);
                    }
                    catch (Exception ex)
                    {
                        // A failing module is traced and skipped, so the remaining modules are
                        // still removed and the entry is still dropped.
                        tracing.Exception("Can not remove package module", ex);
                    }
                }

                // The list goes from deepest to highest, so a parent emptied by deleting its child
                // is itself deleted later in the same pass.
                DeleteEmptyFolders(deletedPackageFolders);
                // Dropping the entry also discards the cached public dictionary. The file is not
                // written here; the callers do that.
                DictionaryWatcher.RemovePackage(packageToRemove);
            }
        }

        /// <summary>
        /// Returns the given folder followed by each ancestor, stopping at a fixed root path, at
        /// the first folder that does not exist, or at the drive root.
        /// </summary>
        private IList<DirectoryInfo> GetRecursiveParentFolders(DirectoryInfo parentDirectory)
        {
            var deletedPackageFolders = new List<DirectoryInfo>();

            // The root path and the comparison below are fixed and case-sensitive. A differently
            // cased or located installation folder is walked up to the drive root.
            var preparedPath = @"C:\ProgramData\Lanrovel";

            var folder = parentDirectory;
            // For example, <root>\Content\Id gives [<root>\Content\Id, <root>\Content] when <root>
            // matches the fixed path.
            while (folder != null && folder.Exists && !folder.FullName.Equals(preparedPath, StringComparison.Ordinal))
            {
                deletedPackageFolders.Add(folder);
                folder = folder.Parent;
            }

            return deletedPackageFolders;
        }

        /// <summary>
        /// Deletes each listed folder that is empty, without recursion, so folders that still hold
        /// files or subfolders are left alone.
        /// </summary>
        private void DeleteEmptyFolders(IEnumerable<DirectoryInfo> parentDirectories)
        {
            foreach(var folder in parentDirectories)
            {
                // Folders that are missing or cannot be read count as not empty and are skipped.
                if (IsDirectoryEmpty(folder.FullName))
                {
                    try
                    {
                        // Any failure, such as a lock or a file that appeared meanwhile, is
                        // ignored, and the folder stays.
                        Directory.Delete(folder.FullName, false);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Returns true only when the folder can be enumerated and has no files or subfolders.
        /// </summary>
        private bool IsDirectoryEmpty(string path)
        {
            try
            {
                return !Directory.EnumerateFileSystemEntries(path).Any();
            }
            catch (DirectoryNotFoundException)
            {
                // Missing folders and folders without access rights both return false, so
                // DeleteEmptyFolders does not try to delete them.
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns &lt;global folder&gt;\&lt;Content&gt;, or &lt;global
        /// folder&gt;\&lt;Content&gt;\&lt;IdString&gt; when the manifest's "InstallGuid" property
        /// equals "true", ignoring case.
        /// </summary>
        private DirectoryInfo GetInstallDirectory(PackageManifest packageManifest)
        {
            DirectoryInfo returnDirectory;

            // Get the directory of the package.
            DirectoryInfo parentDirectory = GlobalInstallationFolder.Combine(packageManifest.Content);

            // Decide if property InstallGuid exists and has "true" as value.
            if (packageManifest.Properties.Contains("InstallGuid") &&
                packageManifest.Properties["InstallGuid"].Equals("true", StringComparison.OrdinalIgnoreCase))
            {
                // In this case create a sub folder by using the package code 
                // (will be a sub folder for all versions of the package).
                returnDirectory = parentDirectory.Combine(packageManifest.IdString);

                // Only the Id subfolder is created here. The content folder is created as a side
                // effect of that call.
                if (!returnDirectory.Exists)
                {
                    returnDirectory.Create();
                }
            }
            else
            {
                returnDirectory = parentDirectory;
            }

            return returnDirectory;
        }

        /// <summary>
        /// Writes the package dictionary.
        /// </summary>
        private void WritePackageDictionary()
        {
            // The file path is rebuilt from the current global folder, so it follows a folder set
            // through SetGlobalInstallationFolder.
            var packageDictionaryFile = new FileInfo(Path.Combine(GlobalInstallationFolder.FullName, "packages.dictionary"));
            DictionaryWatcher.WriteDictionary(packageDictionaryFile);
            // The event is raised after every write. Writing the file can also trigger the
            // FileSystemWatcher, so the next dictionary access reads it again.
            OnInstalledPackagesChanged();
        }
        #endregion

        /// <summary>
        /// Wrapper around the <see cref="FileSystemWatcher"/> to watch for package dictionary changes.
        /// </summary>
        private class PackageDictionaryWatcher : IDisposable
        {
            /// <summary>
            /// The module repository reference.
            /// </summary>
            private readonly ModuleRepository moduleRepository;

            /// <summary>
            /// The watched package dictionary.
            /// </summary>
            private readonly PackageDictionary packageDictionary = new PackageDictionary();

            /// <summary>
            /// The public package dictionary, which is optimized to minimize memory overhead.
            /// </summary>
            private PackageDictionary publicPackageDictionary;

            /// <summary>
            /// The dictionary watcher
            /// </summary>
            private FileSystemWatcher dictionaryWatcher;

            /// <summary>
            /// Determines if read request has been preceded.
            /// </summary>
            private bool readRequest = true;                        

            /// <summary>
            /// Initializes a new instance of the <see cref="PackageDictionaryWatcher"/> class.
            /// </summary>
            /// <param name="moduleRepository">The module repository.</param>
            public PackageDictionaryWatcher(ModuleRepository moduleRepository)
            {
                // The repository reference is used only to reach its PackageManager when the
                // public dictionary is filtered.
                this.moduleRepository = moduleRepository;
            }

            /// <summary>
            /// Gets or sets the file to be watched.
            /// </summary>
            public FileInfo DictionaryFile { private get; set; }

            /// <summary>
            /// Gets the package dictionary containing also internal packages.
            /// </summary>
            public PackageDictionary PackageDictionary
            {
                // Each read first reloads the file if the watcher flagged a change since the last
                // load.
                get
                {
                    ReadDictionary();
                    return packageDictionary;
                }
            }

            /// <summary>
            /// Gets the public package dictionary, which is optimized to minimize memory overhead.
            /// </summary>
            public PackageDictionary PublicPackageDictionary
            {
                // The filtered dictionary is cached. It is rebuilt after a reload, an add or a
                // remove, each of which sets the cache to null.
                get
                {
                    ReadDictionary();
                    // Building the cache is locked on the full dictionary, the same lock
                    // ReadDictionary uses, so a reload cannot run during the filtering.
                    lock (packageDictionary)
                    {
                        if (publicPackageDictionary == null)
                        {
                            publicPackageDictionary = new PackageDictionary();
                            foreach (PackageManifest package in packageDictionary.PackageManifests)
                            {
                                // Packages the package manager reports as internal are left out of
                                // the public view.
                                if (!PackageManager.IsInternalPackage(package))
                                {
                                    publicPackageDictionary.Add(package);
                                }
                            }
                        }

                        return publicPackageDictionary;
                    }
                }
            }

            /// <summary>
            /// Adds a package and sets the PublicPackageDictionary to null.
            /// </summary>
            /// <param name="packageManifest">The package to add.</param>
            public void AddPackage(PackageManifest packageManifest)
            {
                // The in-memory dictionary changes at once. Persisting it requires a later
                // WriteDictionary.
                packageDictionary.Add(packageManifest);
                // Clearing the cache makes the next PublicPackageDictionary access rebuild the
                // filtered view with the change.
                publicPackageDictionary = null;
            }

            /// <summary>
            /// Removes a package and sets the PublicPackageDictionary to null.
            /// </summary>
            /// <param name="packageManifest">The package.</param>
            public void RemovePackage(PackageManifest packageManifest)
            {
                packageDictionary.Remove(packageManifest);
                publicPackageDictionary = null;
            }

            /// <summary>
            /// Writes the package dictionary.
            /// </summary>
            /// <param name="dictionaryFile">The dictionary file.</param>
            public void WriteDictionary(FileInfo dictionaryFile)
            {
                // Writes the full dictionary, internal packages included, to the given file.
                PackageDictionaryWriter.Write(packageDictionary, dictionaryFile);
            }

            /// <summary>
            /// Reads the package dictionary if a update of the package is requested.
            /// </summary>
            private void ReadDictionary()
            {
                // readRequest starts as true, so the first access always loads the file. After
                // that, only a watcher event triggers a reload.
                if (readRequest)
                {
                    // The check and the load run under the dictionary lock, so concurrent readers
                    // do not load at the same time.
                    lock (packageDictionary)
                    {
                        // The watcher is created once, on the first load, for the dictionary
                        // file's folder, filtered to that file's name.
                        if (dictionaryWatcher == null && DictionaryFile.DirectoryName != null)
                        {
                            dictionaryWatcher = new FileSystemWatcher(DictionaryFile.DirectoryName, DictionaryFile.Name);
                            dictionaryWatcher.Changed += dictionaryWatcher_Changed;
                            dictionaryWatcher.Created += dictionaryWatcher_Changed;

                            dictionaryWatcher.EnableRaisingEvents = true;
                        }

                        // A missing file keeps the current in-memory contents. The flag is still
                        // cleared, so the file is not looked for again until the watcher reports
                        // it.
                        if (DictionaryFile.Exists)
                        {
                            PackageDictionaryReader.Read(packageDictionary, DictionaryFile);
                            publicPackageDictionary = null;
                        }

                        // The flag is cleared even when no file was read, so repeated accesses do
                        // not retry until a change is reported.
                        readRequest = false;
                    }
                }
            }
            /// <summary>
            /// Detects changes on dictionary file and sets the read request.
            /// </summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="FileSystemEventArgs"/> instance containing the event data.</param>
            private void dictionaryWatcher_Changed(object sender, FileSystemEventArgs e)
            {
                // Runs on a watcher thread and only sets the flag. The reload happens on the next
                // dictionary access.
                readRequest = true;
            }

            /// <summary>
            /// Gets a reference to the package manager service.
            /// </summary>
            private IPackageManager PackageManager
            {
                get
                {
                    // Taken from the owning repository on each access, so property injection done
                    // after the watcher was created is still seen.
                    return moduleRepository.PackageManager;
                }
            }

            /// <summary>
            /// Disposes the file system watcher.
            /// </summary>
            public void Dispose()
            {
                // The FileSystemWatcher is released and set to null, so a later read would create
                // a new one.
                dictionaryWatcher?.Dispose();
                dictionaryWatcher = null;
            }
        }
    }

}
