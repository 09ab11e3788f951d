using System;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The flags of a package from the bundle's package table.
    /// </summary>
    [Flags]
    public enum PackageFlags
    {
        /// <summary>
        /// No flag.
        /// </summary>
        None = 0,

        /// <summary>
        /// The package is cached.
        /// </summary>
        PackageCache = 1,

        /// <summary>
        /// The package is compressed into the bundle.
        /// </summary>
        PackageCompressed = 2,

        /// <summary>
        /// The package is never removed.
        /// </summary>
        PackagePermanent = 4,

        /// <summary>
        /// The setup fails when the package fails.
        /// </summary>
        PackageVital = 8,

        /// <summary>
        /// The package shows its own user interface.
        /// </summary>
        PackageDisplayInternalUi = 16,
    }
}
