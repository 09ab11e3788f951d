using System;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The health of the setup's result, from its log.
    /// </summary>
    [Flags]
    public enum ProgressHealth
    {
        /// <summary>
        /// Nothing to report.
        /// </summary>
        None = 0,

        /// <summary>
        /// Warnings were logged.
        /// </summary>
        Warning = 1,

        /// <summary>
        /// Errors were logged.
        /// </summary>
        Error = 2,

        /// <summary>
        /// An installed version was updated.
        /// </summary>
        Updated = 4,
    }
}
