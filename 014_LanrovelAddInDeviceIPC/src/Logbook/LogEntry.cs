using System;

namespace Lanrovel.AddIn.DeviceIPC.Logbook
{
    /// <summary>
    /// An entry of a controller's logbook: its number, time, message, the process and name of the application that
    /// logged it, its facility and severity.
    /// </summary>
    public class LogEntry
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogEntry"/> class.
        /// </summary>
        /// <param name="number">The entry's number, counted up by the controller.</param>
        /// <param name="time">The controller's time of the entry.</param>
        /// <param name="message">The message.</param>
        /// <param name="application">The process (id) of the application that logged the entry.</param>
        /// <param name="applicationText">The name of that application.</param>
        /// <param name="facility">The facility (part of the controller) the entry comes from.</param>
        /// <param name="severity">The severity.</param>
        public LogEntry(uint number, DateTime time, string message, string application, string applicationText, string facility, string severity)
        {
            this.Number = number;
            this.Time = time;
            this.Message = message;
            this.Process = application;
            this.ApplicationText = applicationText;
            this.Facility = facility;
            this.Severity = severity;
        }

        /// <summary>
        /// Gets the entry's number.
        /// </summary>
        public uint Number { get; }

        /// <summary>
        /// Gets the controller's time of the entry.
        /// </summary>
        public DateTime Time { get; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string Message { get; }

        /// <summary>
        /// Gets the process (id) of the application that logged the entry.
        /// </summary>
        public string Process { get; }

        /// <summary>
        /// Gets the name of the application that logged the entry.
        /// </summary>
        public string ApplicationText { get; }

        /// <summary>
        /// Gets the facility the entry comes from.
        /// </summary>
        public string Facility { get; }

        /// <summary>
        /// Gets the severity.
        /// </summary>
        public string Severity { get; }
    }
}
