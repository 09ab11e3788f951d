namespace Lanrovel.Logging.Contracts
{
    /// <summary>
    /// A log entry being built.
    /// </summary>
    public interface ILogEntry
    {
        /// <summary>
        /// Sets the level of the entry.
        /// </summary>
        ILogEntry Level (LogLevel level);

        /// <summary>
        /// Sets the text of the entry.
        /// </summary>
        ILogEntry Text (string text);

        /// <summary>
        /// Adds the entry to its log.
        /// </summary>
        void Write ();
    }
}
