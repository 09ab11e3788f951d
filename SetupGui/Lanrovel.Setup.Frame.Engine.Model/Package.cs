using System.Collections.Generic;
using Lanrovel.Setup.Frame.Contracts;

namespace Lanrovel.Setup.Frame.Engine.Model
{
    /// <summary>
    /// A package of the bundle, read from a row of the bundle's package table.
    /// </summary>
    public class Package : IPackage
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the name shown to the user.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the size of the download in bytes.
        /// </summary>
        public long DownloadSize { get; set; }

        /// <summary>
        /// Gets the features of the package.
        /// </summary>
        public List<Feature> Features { get; } = new List<Feature>();

        /// <inheritdoc />
        IEnumerable<IFeature> IPackage.Features => this.Features;

        /// <inheritdoc />
        public PackageFlags Flags { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the package has an install condition.
        /// </summary>
        public bool HasInstallCondition { get; set; }

        /// <summary>
        /// Gets or sets the id of the package.
        /// </summary>
        public string Id { get; set; }

        /// <inheritdoc />
        public long InstalledSize { get; set; }

        /// <summary>
        /// Gets or sets the size of the package in bytes.
        /// </summary>
        public long PackageSize { get; set; }

        /// <summary>
        /// Gets or sets the type of the package (Msi, Exe ...).
        /// </summary>
        public string PackageType { get; set; }

        /// <inheritdoc />
        public RequestStateType RequestedState { get; set; }

        /// <summary>
        /// Gets or sets the settings from the custom package settings table, or null.
        /// </summary>
        public PackageSettings Settings { get; set; }

        /// <inheritdoc />
        IPackageSettings IPackage.Settings => this.Settings;

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        public string Version { get; set; }
    }
}
