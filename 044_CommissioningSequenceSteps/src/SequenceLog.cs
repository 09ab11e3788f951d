namespace CommissioningSequence
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Logging.Contracts;

    /// <summary>
    /// The log of a <see cref="Sequence"/>: it keeps its entries (time, level, source, text) and writes each to the
    /// trace.
    /// </summary>
    public class SequenceLog : ILog
    {
        /// <summary>
        /// The entries written.
        /// </summary>
        private readonly List<string> entries = new List<string>();

        /// <summary>
        /// The trace.
        /// </summary>
        private readonly ITracing tracing;

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceLog"/> class.
        /// </summary>
        /// <param name="tracing">The trace that gets each entry too, or <c>null</c>.</param>
        public SequenceLog(ITracing tracing)
        {
            this.tracing = tracing;
        }

        /// <summary>
        /// Gets a copy of the entries written, oldest first.
        /// </summary>
        public IList<string> Entries
        {
            get
            {
                lock (this.entries)
                {
                    return this.entries.ToArray();
                }
            }
        }

        /// <inheritdoc />
        public ILogEntry Create(string source = null)
        {
            return new SequenceLogEntry(this, source);
        }

        /// <summary>
        /// Adds an entry.
        /// </summary>
        /// <param name="level">The level.</param>
        /// <param name="source">The source, or <c>null</c>.</param>
        /// <param name="text">The text.</param>
        internal void Add(LogLevel level, string source, string text)
        {
            var line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}{3}", DateTime.Now, level, source == null ? string.Empty : source + ": ", text);
            lock (this.entries)
            {
                this.entries.Add(line);
            }

            switch (level)
            {
                case LogLevel.Error:
                    this.tracing?.Error("{0}", line);
                    break;
                case LogLevel.Warn:
                    this.tracing?.Warn("{0}", line);
                    break;
                default:
                    this.tracing?.Info("{0}", line);
                    break;
            }
        }
    }
}
