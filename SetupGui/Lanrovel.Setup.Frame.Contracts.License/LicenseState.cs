using System;

namespace Lanrovel.Setup.Frame.Contracts.License
{
    /// <summary>
    /// The state of a license.
    /// </summary>
    [Flags]
    public enum LicenseState
    {
        /// <summary>
        /// No state flag.
        /// </summary>
        None = 0,

        /// <summary>
        /// A trial license.
        /// </summary>
        TEST = 1,
    }
}
