// Stand-in for the ForEach extension of the old Microsoft.Practices.ObjectBuilder2 assembly (Unity 2),
// which Unity 5 no longer has.
namespace Microsoft.Practices.ObjectBuilder2
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Extensions of sequences.
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Calls the action for each item of the sequence, in order.
        /// </summary>
        public static void ForEach<TItem>(this IEnumerable<TItem> sequence, Action<TItem> action)
        {
            foreach (TItem item in sequence)
            {
                action(item);
            }
        }
    }
}
