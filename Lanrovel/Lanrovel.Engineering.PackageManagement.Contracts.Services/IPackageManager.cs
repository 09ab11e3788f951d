namespace Lanrovel.Engineering.PackageManagement.Contracts.Services
{
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// Tells which packages are the program's own.
    /// </summary>
    [Service]
    public interface IPackageManager
    {
        /// <summary>
        /// Returns whether the package is internal: the program uses it, the user is not shown it.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        bool IsInternalPackage(PackageManifest packageManifest);
    }
}
