namespace Lanrovel.Engineering.PackageManagement.Contracts.Services.Strategies
{
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// Finds the installation strategy of a package: the strategy component named after the package's content type,
    /// else the one named <see cref="DefaultStrategyName"/>.
    /// </summary>
    public static class PackageStrategyManager
    {
        /// <summary>
        /// The name of the strategy for the content types that have none of their own.
        /// </summary>
        public const string DefaultStrategyName = "Default";

        /// <summary>
        /// Returns the strategy of the package, or null.
        /// </summary>
        /// <param name="packageManifest">The package.</param>
        public static IInstallPackageStrategy GetStrategy(PackageManifest packageManifest)
        {
            if (packageManifest == null)
            {
                return null;
            }

            return (string.IsNullOrEmpty(packageManifest.Content) ? null : SystemManager.GetStrategy<IInstallPackageStrategy>(packageManifest.Content))
                ?? SystemManager.GetStrategy<IInstallPackageStrategy>(DefaultStrategyName);
        }
    }
}
