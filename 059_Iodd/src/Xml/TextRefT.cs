namespace Iodd
{
    /// <summary>
    /// Reference to a text of the external text collection.
    /// </summary>
    public class TextRefT : ElementT
    {
        /// <summary>
        /// Id of the referenced text.
        /// </summary>
        public string TextId
        {
            get { return this.GetAttributeValue("textId"); }
        }
    }
}
