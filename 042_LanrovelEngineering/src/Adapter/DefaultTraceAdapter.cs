namespace Lanrovel.Engineering.Adapter
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The trace adapter of the application: writes to the listeners of <see cref="System.Diagnostics.Trace"/>.
    /// </summary>
    public class DefaultTraceAdapter : TracingBase
    {
        private readonly List<string> namespaceFilter = new List<string>();

        /// <summary>
        /// Adds a namespace to the filter. Once the filter holds a namespace, only types of the namespaces in it
        /// are traced.
        /// </summary>
        public void AddNamespaceToFilter (string namespaceName)
        {
            lock (this.namespaceFilter)
            {
                this.namespaceFilter.Add(namespaceName);
            }
        }

        /// <inheritdoc/>
        public override ITracing GetTracing (Type senderType)
        {
            return new DefaultTracing(this, senderType);
        }

        /// <summary>
        /// Returns whether the type passes the namespace filter.
        /// </summary>
        internal bool IsTraced (Type senderType)
        {
            lock (this.namespaceFilter)
            {
                return this.namespaceFilter.Count == 0
                    || this.namespaceFilter.Any(n => (senderType.Namespace ?? string.Empty).StartsWith(n, StringComparison.Ordinal));
            }
        }
    }
}
