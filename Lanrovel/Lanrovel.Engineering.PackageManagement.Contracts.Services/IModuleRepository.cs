namespace Lanrovel.Engineering.PackageManagement.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading.Tasks;
    using Lanrovel.Engineering.Lpk;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageDictionaries.Dictionary;
    using Lanrovel.Engineering.PackageDictionaries.DictionaryView;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;

    /// <summary>
    /// The local module repository: installs, lists, removes, exports and imports packages (.lpk) in a machine-wide
    /// folder, and keeps their index.
    /// </summary>
    [Service]
    public interface IModuleRepository
    {
        /// <summary>
        /// Raised when the installed packages have changed.
        /// </summary>
        event EventHandler InstalledPackagesChanged;

        /// <summary>
        /// Raised before a package is installed; a handler may cancel the installation.
        /// </summary>
        event EventHandler<PackageInstallEventArgs> InstallingPackage;

        /// <summary>
        /// Gets the installed packages that are not internal.
        /// </summary>
        PackageDictionary InstalledPackagesDictionary { get; }

        /// <summary>
        /// Gets the folder that the packages are installed in.
        /// </summary>
        DirectoryInfo GlobalInstallationFolder { get; }

        /// <summary>
        /// Returns the installed packages, the internal ones too when <paramref name="allPackages"/> is true.
        /// </summary>
        /// <param name="allPackages">True to include the internal packages.</param>
        PackageDictionary GetInstalledPackagesDictionary(bool allPackages);

        /// <summary>
        /// Returns the packages of the dictionary that may be installed.
        /// </summary>
        /// <param name="dictionary">The dictionary.</param>
        Lanrovel.Engineering.IReadOnlyCollection<PackageManifest> GetInstallablePackages(PackageDictionary dictionary);

        /// <summary>
        /// Returns the packages that may be installed.
        /// </summary>
        /// <param name="packages">The packages.</param>
        Lanrovel.Engineering.IReadOnlyCollection<LPK> GetInstallablePackages(IEnumerable<LPK> packages);

        /// <summary>
        /// Returns whether a strategy installs the package.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        bool CanInstall(PackageManifest packageManifest);

        /// <summary>
        /// Installs a package file; returns the error message, null on success.
        /// </summary>
        /// <param name="packageFile">The package file.</param>
        /// <param name="installationSource">Where the package comes from.</param>
        string InstallPackage(FileInfo packageFile, string installationSource);

        /// <summary>
        /// Installs a package file; returns the error message, null on success.
        /// </summary>
        /// <param name="packageFile">The package file.</param>
        /// <param name="updatePackageDictionaryFile">True to write the index.</param>
        /// <param name="installationSource">Where the package comes from.</param>
        string InstallPackage(FileInfo packageFile, bool updatePackageDictionaryFile, string installationSource);

        /// <summary>
        /// Installs a package; returns the error message, null on success.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="installationSource">Where the package comes from.</param>
        string InstallPackage(LPK package, string installationSource);

        /// <summary>
        /// Installs a package; returns the error message, null on success.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="updatePackageDictionaryFile">True to write the index.</param>
        /// <param name="installationSource">Where the package comes from.</param>
        string InstallPackage(LPK package, bool updatePackageDictionaryFile, string installationSource);

        /// <summary>
        /// Removes the packages.
        /// </summary>
        /// <param name="packages">The packages.</param>
        void RemovePackages(IEnumerable<PackageManifest> packages);

        /// <summary>
        /// Removes the packages on a worker thread and reports the progress.
        /// </summary>
        /// <param name="packages">The packages.</param>
        /// <param name="progress">Informed of the progress.</param>
        Task RemovePackagesAsync(IEnumerable<PackageManifest> packages, IProgress<ProgressBase> progress);

        /// <summary>
        /// Removes the package.
        /// </summary>
        /// <param name="package">The package.</param>
        void RemovePackage(PackageManifest package);

        /// <summary>
        /// Removes every installed version of the package.
        /// </summary>
        /// <param name="packageId">The package's identity.</param>
        void RemovePackage(Guid packageId);

        /// <summary>
        /// Returns the folder of a content type.
        /// </summary>
        /// <param name="contentType">The content type.</param>
        DirectoryInfo GetInstallationFolder(string contentType);

        /// <summary>
        /// Returns the file of the module of an installed package, or null.
        /// </summary>
        /// <param name="package">The package.</param>
        /// <param name="moduleName">The module's name.</param>
        FileInfo GetModuleFile(PackageManifest package, string moduleName);

        /// <summary>
        /// Prepares the export of packages into one zip file.
        /// </summary>
        /// <param name="dictionary">The dictionary of the packages.</param>
        /// <param name="packages">The packages.</param>
        IPackageExportList PrepareZipPackageExport(PackageDictionary dictionary, IEnumerable<PackageManifest> packages);

        /// <summary>
        /// Prepares the export of packages into a folder.
        /// </summary>
        /// <param name="dictionary">The dictionary of the packages.</param>
        /// <param name="packages">The packages.</param>
        /// <param name="destination">The folder.</param>
        /// <param name="exportFormat">The format.</param>
        IPackageExportList PreparePackageExport(PackageDictionary dictionary, IEnumerable<PackageManifest> packages, DirectoryInfo destination, ExportFormat exportFormat);

        /// <summary>
        /// Writes the zip file of a prepared zip export, or drops the export when it was cancelled.
        /// </summary>
        /// <param name="destinationFile">The zip file.</param>
        /// <param name="isCancelled">True when the export was cancelled.</param>
        /// <param name="exportList">The export list.</param>
        void FinishZipExport(FileInfo destinationFile, bool isCancelled, IPackageExportList exportList);

        /// <summary>
        /// Exports a package into a zip export.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        /// <param name="packageFile">The package file.</param>
        /// <param name="dictionaryView">The view whose path the package keeps.</param>
        void ExportZipPackage(PackageManifest packageManifest, FileInfo packageFile, PackageDictionaryView dictionaryView);

        /// <summary>
        /// Exports a package file.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        /// <param name="packageFile">The package file.</param>
        /// <param name="dictionaryView">The view whose path the package keeps.</param>
        void ExportPackage(PackageManifest packageManifest, FileInfo packageFile, PackageDictionaryView dictionaryView);

        /// <summary>
        /// Exports the motor description of a package as a motor data exchange file.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        /// <param name="mdxfFile">The file.</param>
        /// <param name="dictionaryView">The view.</param>
        void ExportMotorDataExchangeFile(PackageManifest packageManifest, FileInfo mdxfFile, PackageDictionaryView dictionaryView);

        /// <summary>
        /// Returns whether the package is installed and whether it may be installed.
        /// </summary>
        /// <param name="package">The package.</param>
        InstallationState GetInstallationState(LPK package);

        /// <summary>
        /// Returns the name that the package is shown with.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        string GetDisplayName(PackageManifest packageManifest);

        /// <summary>
        /// Installs a package dictionary view file when it is newer than the installed one.
        /// </summary>
        /// <param name="viewFile">The view file.</param>
        bool InstallPackageDictionaryView(FileInfo viewFile);

        /// <summary>
        /// Writes the index of the installed packages.
        /// </summary>
        void UpdatePackageDictionaryFile();

        /// <summary>
        /// Starts to look for packages in a folder on a worker thread.
        /// </summary>
        /// <param name="importDirectory">The folder.</param>
        /// <param name="includeSubFolders">True to look in the sub-folders too.</param>
        /// <param name="onCompleteAction">Called with what was found.</param>
        void StartPrepareImport(DirectoryInfo importDirectory, bool includeSubFolders, System.Action<IPrepareImportResult> onCompleteAction);

        /// <summary>
        /// Starts to look for packages in a zip file of packages on a worker thread.
        /// </summary>
        /// <param name="packagesZipFileInfo">The zip file.</param>
        /// <param name="temporaryDirectory">The folder that the zip file is unpacked in.</param>
        /// <param name="onCompleteAction">Called with what was found.</param>
        void StartPrepareImport(FileInfo packagesZipFileInfo, DirectoryInfo temporaryDirectory, System.Action<IPrepareImportResult> onCompleteAction);

        /// <summary>
        /// Cancels the preparation of an import.
        /// </summary>
        void CancelPrepareImport();
    }
}
