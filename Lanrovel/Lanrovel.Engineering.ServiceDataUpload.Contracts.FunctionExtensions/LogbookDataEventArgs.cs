namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.FunctionExtensions
{
    using System;
    using System.Collections;

    /// <summary>
    /// What a logbook reader reports: the entries read (as objects or as lines of text), their count, the device's
    /// operating time or a message.
    /// </summary>
    public class LogbookDataEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the number of entries.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Gets or sets the entries as lines of text whose fields are separated by the list separator, or null.
        /// </summary>
        public ReadOnlyCollection<string> LogbookEntries { get; set; }

        /// <summary>
        /// Gets or sets the entries as objects of the reader's entry type, or null.
        /// </summary>
        public IEnumerable LogEntries { get; set; }

        /// <summary>
        /// Gets or sets the device's operating time as text, or null.
        /// </summary>
        public string OperationTimeText { get; set; }

        /// <summary>
        /// Gets or sets a message of the reader (its state or an error), or null.
        /// </summary>
        public string MessageText { get; set; }
    }
}
