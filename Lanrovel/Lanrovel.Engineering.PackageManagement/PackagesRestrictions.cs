namespace Lanrovel.Engineering.PackageManagement
{
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;

    /// <summary>
    /// The program's package restrictions: no part tells which packages are restricted, so none is.
    /// </summary>
    [Component]
    public class PackagesRestrictions : IPackagesRestrictions
    {
        /// <inheritdoc />
        public PackageRestriction GetPackageRestriction(PackageManifest packageManifest)
        {
            return PackageRestriction.None;
        }
    }
}
