using System;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The mode of a package from the bundle's custom package settings table.
    /// </summary>
    [Flags]
    public enum PackageModeFlags
    {
        /// <summary>
        /// No mode.
        /// </summary>
        None = 0,

        /// <summary>
        /// The main package of the bundle.
        /// </summary>
        Main = 1,

        /// <summary>
        /// The package is never removed.
        /// </summary>
        Permanent = 2,
    }
}
