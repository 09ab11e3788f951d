namespace CommissioningSequence
{
    using Lanrovel.Logging.Contracts;

    /// <summary>
    /// An entry of a <see cref="SequenceLog"/> being built.
    /// </summary>
    internal class SequenceLogEntry : ILogEntry
    {
        /// <summary>
        /// The log.
        /// </summary>
        private readonly SequenceLog log;

        /// <summary>
        /// The source.
        /// </summary>
        private readonly string source;

        /// <summary>
        /// The level.
        /// </summary>
        private LogLevel level = LogLevel.Info;

        /// <summary>
        /// The text.
        /// </summary>
        private string text;

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceLogEntry"/> class.
        /// </summary>
        /// <param name="log">The log.</param>
        /// <param name="source">The source, or <c>null</c>.</param>
        public SequenceLogEntry(SequenceLog log, string source)
        {
            this.log = log;
            this.source = source;
        }

        /// <inheritdoc />
        public ILogEntry Level(LogLevel level)
        {
            this.level = level;
            return this;
        }

        /// <inheritdoc />
        public ILogEntry Text(string text)
        {
            this.text = text;
            return this;
        }

        /// <inheritdoc />
        public void Write()
        {
            this.log.Add(this.level, this.source, this.text);
        }
    }
}
