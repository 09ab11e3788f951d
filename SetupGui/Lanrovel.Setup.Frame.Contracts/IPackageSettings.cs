namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The settings of a package from the bundle's custom package settings table.
    /// </summary>
    public interface IPackageSettings
    {
        /// <summary>
        /// Gets the mode of the package.
        /// </summary>
        PackageModeFlags Mode { get; }
    }
}
