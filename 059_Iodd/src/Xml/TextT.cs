namespace Iodd
{
    /// <summary>
    /// One text of a language.
    /// </summary>
    public class TextT : ElementT
    {
        /// <summary>
        /// Id of the text.
        /// </summary>
        public string Id
        {
            get { return this.GetAttributeValue("id"); }
        }

        /// <summary>
        /// The text.
        /// </summary>
        public string Value
        {
            get { return this.GetAttributeValue("value"); }
        }
    }
}
