namespace Lanrovel.Logging.Contracts
{
    /// <summary>
    /// A log whose entries are built one at a time: <c>Create().Level(...).Text(...).Write()</c>.
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// Starts a new entry.
        /// </summary>
        /// <param name="source">The method or place that writes the entry, or <c>null</c>.</param>
        /// <returns>The entry, written by <see cref="ILogEntry.Write"/>.</returns>
        ILogEntry Create (string source = null);
    }
}
