using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Texts of the description, one set per language.
    /// </summary>
    public class ExternalTextCollectionT : ElementT
    {
        /// <summary>
        /// Texts of the primary language.
        /// </summary>
        public LanguageT PrimaryLanguage
        {
            get { return this.GetChild<LanguageT>("PrimaryLanguage"); }
        }

        /// <summary>
        /// Texts of further languages.
        /// </summary>
        public List<LanguageT> Languages
        {
            get { return this.GetChildren<LanguageT>("Language"); }
        }
    }
}
