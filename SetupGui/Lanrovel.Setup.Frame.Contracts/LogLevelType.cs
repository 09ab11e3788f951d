namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The level of a log entry.
    /// </summary>
    public enum LogLevelType
    {
        /// <summary>
        /// Detail for debugging.
        /// </summary>
        Debug,

        /// <summary>
        /// A step of the setup.
        /// </summary>
        Information,

        /// <summary>
        /// Something that did not stop the setup.
        /// </summary>
        Warning,

        /// <summary>
        /// Something that failed.
        /// </summary>
        Error,
    }
}
