namespace Iodd.Abstractions
{
    /// <summary>
    /// One signal of a process data part.
    /// </summary>
    public class PdiSignalDescription
    {
        /// <summary>
        /// Datatypes of a signal.
        /// </summary>
        public enum SignalDataType
        {
            Boolean,
            UInteger,
            Integer,
            Float32,
            String,
            OctetString,
            Time,
            TimeSpan,
            Unknown
        }

        /// <summary>
        /// Creates a signal.
        /// </summary>
        public PdiSignalDescription(int bitOffset, int subIndex, string name, int bitLength, SignalDataType dataType)
        {
            this.BitOffset = bitOffset;
            this.SubIndex = subIndex;
            this.Name = name;
            this.BitLength = bitLength;
            this.DataType = dataType;
        }

        /// <summary>
        /// Bit offset of the signal in the process data.
        /// </summary>
        public int BitOffset { get; }

        /// <summary>
        /// Subindex of the record item; 0 for a signal that is not a record item.
        /// </summary>
        public int SubIndex { get; }

        /// <summary>
        /// Name of the signal, or null.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Length in bits.
        /// </summary>
        public int BitLength { get; }

        /// <summary>
        /// Datatype of the signal.
        /// </summary>
        public SignalDataType DataType { get; }
    }
}
