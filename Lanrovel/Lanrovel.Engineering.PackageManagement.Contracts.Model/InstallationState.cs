namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// Whether a package is installed and whether it may be installed.
    /// </summary>
    public class InstallationState
    {
        /// <summary>
        /// Gets or sets a value indicating whether a version of the package is installed.
        /// </summary>
        public bool IsInstalled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the package may be installed; true until a check says otherwise.
        /// </summary>
        public bool IsInstallable { get; set; } = true;

        /// <summary>
        /// Gets or sets the installed package, or null.
        /// </summary>
        public PackageManifest InstalledPackage { get; set; }

        /// <summary>
        /// Gets or sets the message that tells why the package may not be installed.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets how the package compares with the installed one.
        /// </summary>
        public PackageCompareType PackageCompareType { get; set; }
    }
}
