namespace Iodd
{
    /// <summary>
    /// One allowed value of a datatype.
    /// </summary>
    public class SingleValueT : ElementT
    {
        /// <summary>
        /// The value as text.
        /// </summary>
        public string Value
        {
            get { return this.GetAttributeValue("value"); }
        }

        /// <summary>
        /// Reference to the value's name text.
        /// </summary>
        public TextRefT Name
        {
            get { return this.GetChild<TextRefT>("Name"); }
        }
    }
}
