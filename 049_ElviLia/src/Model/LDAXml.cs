namespace ElviLia.Model
{
    /// <summary>
    ///     The LDA XML document of an archive (Lda.ldaxml).
    /// </summary>
    public class LDAXml : LDADocument
    {
        #region Construction and Destruction

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDAXml" /> class, to be read.
        /// </summary>
        public LDAXml()
            : base(null, "LDAXml")
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///     Creates a new, empty LDA XML document.
        /// </summary>
        /// <returns>
        ///     The document.
        /// </returns>
        public static LDAXml Create()
        {
            return new LDAXml();
        }

        #endregion
    }
}
