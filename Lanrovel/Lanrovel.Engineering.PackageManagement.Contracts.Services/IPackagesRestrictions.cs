namespace Lanrovel.Engineering.PackageManagement.Contracts.Services
{
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;

    /// <summary>
    /// Tells how far packages are kept from the user.
    /// </summary>
    [Service]
    public interface IPackagesRestrictions
    {
        /// <summary>
        /// Returns the restriction of the package.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        PackageRestriction GetPackageRestriction(PackageManifest packageManifest);
    }
}
