namespace Lanrovel.Engineering
{
    using System.Collections.Generic;

    /// <summary>
    /// A collection that callers can read and count but not change.
    /// </summary>
    /// <typeparam name="T">The type of the items.</typeparam>
    public interface IReadOnlyCollection<out T> : IEnumerable<T>
    {
        /// <summary>
        /// Gets the number of items.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets the item at an index.
        /// </summary>
        T this[int index] { get; }
    }
}
