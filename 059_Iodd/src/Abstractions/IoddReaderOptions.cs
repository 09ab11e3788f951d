using System.Collections.Generic;

namespace Iodd.Abstractions
{
    /// <summary>
    /// Options of IoddReader.Read.
    /// </summary>
    public class IoddReaderOptions
    {
        /// <summary>
        /// When true, the element tree is released once the description is built, to save
        /// memory; IoddReader.GetIoDevice then returns null. The viewer keeps it (false).
        /// </summary>
        public bool ReleaseIodd { get; set; }

        /// <summary>
        /// Languages whose texts are kept besides the primary language; null keeps all.
        /// </summary>
        public List<string> LanguageIds { get; set; }

        /// <summary>
        /// Language of the texts of the description (names, descriptions); null takes the
        /// primary language.
        /// </summary>
        public string LanguageIdForAbstractionModel { get; set; }
    }
}
