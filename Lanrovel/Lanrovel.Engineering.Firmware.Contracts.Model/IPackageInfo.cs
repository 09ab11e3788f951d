namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The package that a firmware came with.
    /// </summary>
    public interface IPackageInfo
    {
        /////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the name of the currently selected package.
        /// </summary>
        /// <value>
        /// The name of the package.
        /// </value>
        /// <remarks>
        /// If GetPackageInfos is not supported, this property should be ignored by
        /// the Firmware module.
        /// </remarks>
        string PackageName { get; set; }

        /// <summary>
        /// Gets or sets the version of currently selected package.
        /// </summary>
        /// <value>
        /// The version of the package.
        /// </value>
        /// <remarks>
        /// If GetPackageInfos is not supported, this property should be ignored by the
        /// Firmware module.
        /// </remarks>
        string PackageVersion { get; set; }
    }
}
