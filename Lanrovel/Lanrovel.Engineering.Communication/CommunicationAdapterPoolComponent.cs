/*
 * Finds the communication adapter classes of this assembly by reflection and keeps one instance of
 * each, built the first time the adapters or channels are asked for. Channel discovery asks every
 * adapter in turn and joins their channels into one list.
 */
namespace Lanrovel.Engineering.Communication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;

    /// <summary>
    /// The adapter pool: one instance of each communication adapter class of the library, created on
    /// first use.
    /// </summary>
    [Component]
    public class CommunicationAdapterPoolComponent : ICommunicationAdapterPool
    {
        /// <summary>
        /// Lazy with only a factory is thread-safe, so CreateAdapters runs at most once even when
        /// first calls race, and every later read returns the same list.
        /// </summary>
        private readonly Lazy<List<ICommunicationAdapter>> adapters = new Lazy<List<ICommunicationAdapter>>(CreateAdapters);

        /// <inheritdoc/>
        public IEnumerable<ICommunicationAdapter> Adapters => this.adapters.Value;

        /// <inheritdoc/>
        public IEnumerable<IChannel> GetAvailableChannels()
        {
            // ToList runs every adapter's search at once, so the caller gets a fixed list rather
            // than a query that searches again each time it is enumerated.
            return this.adapters.Value.SelectMany(adapter => adapter.SearchAvailableChannels()).ToList();
        }

        private static List<ICommunicationAdapter> CreateAdapters()
        {
            Type[] types;
            try
            {
                types = typeof(CommunicationAdapterPoolComponent).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                // When some types fail to load, the loaded ones are still used; the exception
                // holds null in place of each failed type.
                types = ex.Types.Where(t => t != null).ToArray();
            }

            // Only concrete classes with a public parameterless constructor are created; adapter
            // classes without one are skipped without error.
            return types
                .Where(t => t.IsClass && !t.IsAbstract && typeof(ICommunicationAdapter).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (ICommunicationAdapter)Activator.CreateInstance(t))
                .ToList();
        }
    }
}
