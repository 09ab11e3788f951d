namespace Iodd
{
    /// <summary>
    /// One allowed value range of a datatype.
    /// </summary>
    public class ValueRangeT : ElementT
    {
        /// <summary>
        /// Lower limit as text.
        /// </summary>
        public string LowerValue
        {
            get { return this.GetAttributeValue("lowerValue"); }
        }

        /// <summary>
        /// Upper limit as text.
        /// </summary>
        public string UpperValue
        {
            get { return this.GetAttributeValue("upperValue"); }
        }

        /// <summary>
        /// Reference to the range's name text.
        /// </summary>
        public TextRefT Name
        {
            get { return this.GetChild<TextRefT>("Name"); }
        }
    }
}
