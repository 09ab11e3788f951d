namespace Iodd
{
    /// <summary>
    /// Input or output part of a process data layout.
    /// </summary>
    public class ProcessDataItemT : ElementT
    {
        /// <summary>
        /// Id of the part.
        /// </summary>
        public string Id
        {
            get { return this.GetAttributeValue("id"); }
        }

        /// <summary>
        /// Length in bits.
        /// </summary>
        public uint? BitLength
        {
            get { return this.GetUIntAttribute("bitLength"); }
        }

        /// <summary>
        /// Datatype given in place.
        /// </summary>
        public DatatypeT Datatype
        {
            get { return this.GetChild<DatatypeT>("Datatype"); }
        }

        /// <summary>
        /// Reference to a named datatype.
        /// </summary>
        public DatatypeRefT DatatypeRef
        {
            get { return this.GetChild<DatatypeRefT>("DatatypeRef"); }
        }

        /// <summary>
        /// Reference to the part's name text.
        /// </summary>
        public TextRefT Name
        {
            get { return this.GetChild<TextRefT>("Name"); }
        }
    }
}
