namespace Lanrovel.Adapters.Communication.GDD.Contracts
{
    using System;

    /// <summary>
    /// The address of a value in a drive's object dictionary: the connection of the drive, index and
    /// subindex.
    /// </summary>
    public struct ParameterId : IEquatable<ParameterId>
    {
        /// <summary>
        /// Creates the address of a value.
        /// </summary>
        public ParameterId(string connectionId, int index, int subIndex)
        {
            this.ConnectionId = connectionId;
            this.Index = index;
            this.SubIndex = subIndex;
        }

        /// <summary>
        /// Gets the identifier of the drive's connection.
        /// </summary>
        public string ConnectionId { get; }

        /// <summary>
        /// Gets the index.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gets the subindex.
        /// </summary>
        public int SubIndex { get; }

        /// <summary>
        /// Tells whether two addresses are the same.
        /// </summary>
        public static bool operator ==(ParameterId left, ParameterId right) => left.Equals(right);

        /// <summary>
        /// Tells whether two addresses differ.
        /// </summary>
        public static bool operator !=(ParameterId left, ParameterId right) => !left.Equals(right);

        /// <inheritdoc/>
        public bool Equals(ParameterId other)
        {
            return string.Equals(this.ConnectionId, other.ConnectionId, StringComparison.OrdinalIgnoreCase)
                && this.Index == other.Index && this.SubIndex == other.SubIndex;
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ParameterId other && this.Equals(other);

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return ((this.ConnectionId ?? string.Empty).ToUpperInvariant().GetHashCode() * 397) ^ (this.Index << 8) ^ this.SubIndex;
        }

        /// <inheritdoc/>
        public override string ToString() => string.Format("{0}:0x{1:X4}.{2}", this.ConnectionId, this.Index, this.SubIndex);
    }
}
