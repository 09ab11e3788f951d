namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions
{
    using System;
    using System.Collections;

    /// <summary>
    /// The data that a logbook reader reports: entries read, their count, the device's operating time or a message.
    /// </summary>
    public class LogbookDataEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the number of entries read so far.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Gets or sets the entries as text lines (fields split by the culture's list separator).
        /// </summary>
        public ReadOnlyCollection<string> LogbookEntries { get; set; }

        /// <summary>
        /// Gets or sets the entries as objects, when the reader gives them unconverted (else null).
        /// </summary>
        public IEnumerable LogEntries { get; set; }

        /// <summary>
        /// Gets or sets the device's operating time as text.
        /// </summary>
        public string OperationTimeText { get; set; }

        /// <summary>
        /// Gets or sets a message to show.
        /// </summary>
        public string MessageText { get; set; }
    }
}
