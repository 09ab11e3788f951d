namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System.Globalization;

    /// <summary>
    /// Identifies a parameter by its object index and subindex ("I2601:1").
    /// </summary>
    public class IndexId : ParameterId
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndexId"/> class.
        /// </summary>
        public IndexId (int index, int subIndex)
        {
            this.Index = index;
            this.SubIndex = subIndex;
        }

        /// <summary>
        /// Gets the object index.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gets the subindex.
        /// </summary>
        public int SubIndex { get; }

        /// <inheritdoc />
        public override string IdString => string.Format(CultureInfo.InvariantCulture, "I{0:X4}:{1}", this.Index, this.SubIndex);
    }
}
