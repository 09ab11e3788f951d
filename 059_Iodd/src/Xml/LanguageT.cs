using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Texts of one language.
    /// </summary>
    public class LanguageT : ElementT
    {
        /// <summary>
        /// Language id, e.g. "en".
        /// </summary>
        public string Lang
        {
            get { return this.GetAttributeValue("xml:lang"); }
        }

        /// <summary>
        /// Texts in document order.
        /// </summary>
        public List<TextT> TextItems
        {
            get { return this.GetChildren<TextT>("Text"); }
        }
    }
}
