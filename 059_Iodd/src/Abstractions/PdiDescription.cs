using System.Collections.Generic;

namespace Iodd.Abstractions
{
    /// <summary>
    /// Input or output part of a process data layout, with its signals keyed by bit offset.
    /// </summary>
    public class PdiDescription
    {
        /// <summary>
        /// Creates a process data part.
        /// </summary>
        public PdiDescription(string id, string name, int bitLength)
        {
            this.Id = id;
            this.Name = name;
            this.BitLength = bitLength;
        }

        /// <summary>
        /// Id of the part.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// Name of the part, or null.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Length in bits.
        /// </summary>
        public int BitLength { get; }

        /// <summary>
        /// Signals keyed by their bit offset. A record gives one signal per record item, any
        /// other datatype one signal at offset 0.
        /// </summary>
        public SortedDictionary<int, PdiSignalDescription> SignalDescriptions { get; } = new SortedDictionary<int, PdiSignalDescription>();
    }
}
