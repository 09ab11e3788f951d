namespace Lanrovel.Engineering
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The framework's read-only collection: a copy of the items it was given.
    /// </summary>
    /// <typeparam name="T">The type of the items.</typeparam>
    public class ReadOnlyCollection<T> : System.Collections.ObjectModel.ReadOnlyCollection<T>, IReadOnlyCollection<T>
    {
        /// <summary>
        /// Creates the collection from the items.
        /// </summary>
        public ReadOnlyCollection (IEnumerable<T> items)
            : base(items == null ? new List<T>() : items.ToList())
        {
        }
    }
}
