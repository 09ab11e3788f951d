using System.Collections.Generic;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// A package of the bundle.
    /// </summary>
    public interface IPackage
    {
        /// <summary>
        /// Gets the features of the package.
        /// </summary>
        IEnumerable<IFeature> Features { get; }

        /// <summary>
        /// Gets the flags from the bundle's package table.
        /// </summary>
        PackageFlags Flags { get; }

        /// <summary>
        /// Gets the size of the installed package in bytes.
        /// </summary>
        long InstalledSize { get; }

        /// <summary>
        /// Gets or sets the state requested for the package.
        /// </summary>
        RequestStateType RequestedState { get; set; }

        /// <summary>
        /// Gets the settings from the bundle's custom package settings table, or null.
        /// </summary>
        IPackageSettings Settings { get; }
    }
}
