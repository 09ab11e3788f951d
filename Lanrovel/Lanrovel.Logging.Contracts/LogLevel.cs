namespace Lanrovel.Logging.Contracts
{
    /// <summary>
    /// The level of a log entry.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// Information.
        /// </summary>
        Info,

        /// <summary>
        /// A warning.
        /// </summary>
        Warn,

        /// <summary>
        /// An error.
        /// </summary>
        Error
    }
}
