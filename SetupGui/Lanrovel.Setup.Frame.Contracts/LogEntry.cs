using System;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// An entry of the setup's log.
    /// </summary>
    public class LogEntry
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogEntry"/> class.
        /// </summary>
        public LogEntry(DateTime timestamp, LogLevelType level, string message)
        {
            this.Timestamp = timestamp;
            this.Level = level;
            this.Message = message;
        }

        /// <summary>
        /// Gets the time of the entry.
        /// </summary>
        public DateTime Timestamp { get; }

        /// <summary>
        /// Gets the level.
        /// </summary>
        public LogLevelType Level { get; }

        /// <summary>
        /// Gets the text.
        /// </summary>
        public string Message { get; }
    }
}
