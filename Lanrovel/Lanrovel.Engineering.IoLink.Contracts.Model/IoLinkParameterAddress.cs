namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System;

    /// <summary>
    /// The address of an IO-Link parameter: its index and subindex (0 for the whole variable).
    /// </summary>
    public class IoLinkParameterAddress : IComparable<IoLinkParameterAddress>, IComparable
    {
        /// <summary>
        /// Creates an address.
        /// </summary>
        /// <param name="index">The index of the variable.</param>
        /// <param name="subIndex">The subindex of the record item, 0 for the whole variable.</param>
        public IoLinkParameterAddress(int index, int subIndex)
        {
            this.Index = index;
            this.SubIndex = subIndex;
        }

        /// <summary>Gets the index.</summary>
        public int Index { get; }

        /// <summary>Gets the subindex.</summary>
        public int SubIndex { get; }

        /// <summary>
        /// Orders by index, then subindex.
        /// </summary>
        public int CompareTo(IoLinkParameterAddress other)
        {
            if (other == null)
            {
                return 1;
            }

            int result = this.Index.CompareTo(other.Index);
            return result != 0 ? result : this.SubIndex.CompareTo(other.SubIndex);
        }

        /// <inheritdoc />
        public int CompareTo(object obj)
        {
            return this.CompareTo(obj as IoLinkParameterAddress);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            var other = obj as IoLinkParameterAddress;
            return other != null && other.Index == this.Index && other.SubIndex == this.SubIndex;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return (this.Index << 8) ^ this.SubIndex;
        }

        /// <summary>
        /// The address as "index:subindex", e.g. "64:0".
        /// </summary>
        public override string ToString()
        {
            return this.Index + ":" + this.SubIndex;
        }
    }
}
