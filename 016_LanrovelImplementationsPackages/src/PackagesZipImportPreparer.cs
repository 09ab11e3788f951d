namespace Lanrovel.Implementations.Packages
{
    using System;
    using System.IO;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.FileSystem.Folder;
    using Lanrovel.Engineering.Compression.Zip;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;

    /// <summary>
    /// Looks for packages to import in a zip file of packages (as the zip export writes it): the file is unpacked
    /// into the temporary folder, whose packages and view file are then taken.
    /// </summary>
    internal class PackagesZipImportPreparer : ImportPreparerBase
    {
        private readonly FileInfo packagesZipFileInfo;

        private readonly DirectoryInfo temporaryDirectory;

        /// <summary>
        /// Initializes a new instance of the <see cref="PackagesZipImportPreparer"/> class.
        /// </summary>
        /// <param name="packagesZipFileInfo">The zip file.</param>
        /// <param name="temporaryDirectory">The folder that the zip file is unpacked in.</param>
        /// <param name="onCompleteAction">Called with what was found.</param>
        public PackagesZipImportPreparer(FileInfo packagesZipFileInfo, DirectoryInfo temporaryDirectory, Action<IPrepareImportResult> onCompleteAction)
            : base(onCompleteAction)
        {
            this.packagesZipFileInfo = packagesZipFileInfo ?? throw new ArgumentNullException(nameof(packagesZipFileInfo));
            this.temporaryDirectory = temporaryDirectory ?? throw new ArgumentNullException(nameof(temporaryDirectory));
        }

        /// <inheritdoc />
        public override void DoPrepare()
        {
            this.temporaryDirectory.Create();
            new ZipArchive(new DiskFile(this.packagesZipFileInfo.FullName)).CopyFilesTo(new DiskFolder(this.temporaryDirectory.FullName), true, true);
            this.PrepareFolder(this.temporaryDirectory, true);
        }
    }
}
