using System;

namespace Lanrovel.Setup.Frame.Contracts.Gui
{
    /// <summary>
    /// Parts of the user interface that the engine suppresses.
    /// </summary>
    [Flags]
    public enum ViewCompositionOptions
    {
        /// <summary>
        /// Nothing suppressed.
        /// </summary>
        None = 0,

        /// <summary>
        /// The log links are suppressed.
        /// </summary>
        EnableLogging = 1,

        /// <summary>
        /// The license is not checked for the packages.
        /// </summary>
        DisableLicenseWarnings = 2,
    }
}
