// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using System.Globalization;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// The address of a parameter by index and subindex.
    /// </summary>
    public class IndexAddress : IIndexAddress
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndexAddress"/> class.
        /// </summary>
        public IndexAddress(int index, int subIndex)
        {
            this.Index = index;
            this.SubIndex = subIndex;
        }

        /// <inheritdoc />
        public int Index { get; }

        /// <inheritdoc />
        public int SubIndex { get; }

        /// <inheritdoc />
        public string Value => string.Format(CultureInfo.InvariantCulture, "0x{0:X4}:{1}", this.Index, this.SubIndex);
    }
}
