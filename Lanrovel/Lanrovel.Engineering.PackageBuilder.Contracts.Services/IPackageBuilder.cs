namespace Lanrovel.Engineering.PackageBuilder.Contracts.Services
{
    using System.IO;
    using Lanrovel.Engineering.Lpk;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// Opens description packages (.lpk) and exports their modules. No part implements it: where it is not
    /// registered, its callers find no package.
    /// </summary>
    [Service]
    public interface IPackageBuilder
    {
        /// <summary>
        /// Opens the package to read.
        /// </summary>
        IResult<LPK> OpenPackage (FileInfo file);

        /// <summary>
        /// Exports the module of the package into the directory and returns its file.
        /// </summary>
        FileInfo ExportPackageModule (LPK package, PackageModule module, DirectoryInfo directory);
    }
}
