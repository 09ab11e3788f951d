namespace Iodd
{
    /// <summary>
    /// One item (subindex) of a record datatype.
    /// </summary>
    public class RecordItemT : ElementT
    {
        /// <summary>
        /// Subindex of the item.
        /// </summary>
        public uint? Subindex
        {
            get { return this.GetUIntAttribute("subindex"); }
        }

        /// <summary>
        /// Bit offset of the item in the record.
        /// </summary>
        public uint? BitOffset
        {
            get { return this.GetUIntAttribute("bitOffset"); }
        }

        /// <summary>
        /// Datatype given in place.
        /// </summary>
        public DatatypeT SimpleDatatype
        {
            get { return this.GetChild<DatatypeT>("SimpleDatatype"); }
        }

        /// <summary>
        /// Reference to a named datatype.
        /// </summary>
        public DatatypeRefT DatatypeRef
        {
            get { return this.GetChild<DatatypeRefT>("DatatypeRef"); }
        }

        /// <summary>
        /// Reference to the item's name text.
        /// </summary>
        public TextRefT Name
        {
            get { return this.GetChild<TextRefT>("Name"); }
        }

        /// <summary>
        /// Reference to the item's description text.
        /// </summary>
        public TextRefT Description
        {
            get { return this.GetChild<TextRefT>("Description"); }
        }
    }
}
