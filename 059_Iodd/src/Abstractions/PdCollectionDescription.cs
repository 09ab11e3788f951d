using System.Collections.Generic;

namespace Iodd.Abstractions
{
    /// <summary>
    /// The process data layouts of a device.
    /// </summary>
    public class PdCollectionDescription
    {
        /// <summary>
        /// Process data layouts in document order.
        /// </summary>
        public List<PdDescription> ProcessDataDescriptions { get; } = new List<PdDescription>();
    }
}
