namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    using System.ComponentModel;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// The data of a package that is about to be installed: a handler may cancel the installation and tell why.
    /// </summary>
    public class PackageInstallEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PackageInstallEventArgs"/> class.
        /// </summary>
        /// <param name="packageManifest">The package's manifest.</param>
        public PackageInstallEventArgs(PackageManifest packageManifest)
        {
            this.PackageManifest = packageManifest;
        }

        /// <summary>
        /// Gets the manifest of the package that is about to be installed.
        /// </summary>
        public PackageManifest PackageManifest { get; }

        /// <summary>
        /// Gets or sets the message that tells why the installation was cancelled.
        /// </summary>
        public string Message { get; set; }
    }
}
