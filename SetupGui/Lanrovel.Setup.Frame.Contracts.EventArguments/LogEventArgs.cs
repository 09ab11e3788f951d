using System;

namespace Lanrovel.Setup.Frame.Contracts.EventArguments
{
    /// <summary>
    /// The data of the controller's LogReceived event.
    /// </summary>
    public class LogEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogEventArgs"/> class.
        /// </summary>
        public LogEventArgs(LogEntry entry)
        {
            this.Entry = entry;
        }

        /// <summary>
        /// Gets the log entry.
        /// </summary>
        public LogEntry Entry { get; }
    }
}
