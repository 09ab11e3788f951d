namespace Lanrovel.Engineering.PackageManagement
{
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;

    /// <summary>
    /// The program's package manager: no part tells which packages are internal, so none is.
    /// </summary>
    [Component]
    public class PackageManager : IPackageManager
    {
        /// <inheritdoc />
        public bool IsInternalPackage(PackageManifest packageManifest)
        {
            return false;
        }
    }
}
