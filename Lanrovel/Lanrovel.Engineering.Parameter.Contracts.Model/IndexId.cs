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
        public IndexId (int index, int subindex)
        {
            this.Index = index;
            this.SubIndex = subindex;
        }

        /// <summary>
        /// Gets the object index.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Gets the subindex.
        /// </summary>
        public int SubIndex { get; }

        /// <summary>
        /// Creates the id from its text ("I2601:1", "I0x2601:1"); returns null when the text is no index id.
        /// </summary>
        public static new IndexId FromIdString (string idString)
        {
            return ParameterId.FromIdString(idString) as IndexId;
        }

        /// <inheritdoc />
        public override string IdString => string.Format(CultureInfo.InvariantCulture, "I{0:X4}:{1}", this.Index, this.SubIndex);
    }
}
