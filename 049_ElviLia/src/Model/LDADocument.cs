using System.Globalization;
using System.Xml;

namespace ElviLia.Model
{
    /// <summary>
    ///     An XML document of an LDA archive: its root element.
    /// </summary>
    public abstract class LDADocument : LDAElement
    {
        #region Construction and Destruction

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDADocument" /> class.
        /// </summary>
        /// <param name="culture">
        ///     The culture with which values are written; <see langword="null" /> for US English.
        /// </param>
        /// <param name="elementName">
        ///     The name of the root element.
        /// </param>
        protected LDADocument(CultureInfo culture, string elementName)
            : base(elementName)
        {
            this.Culture = culture ?? new CultureInfo(0x0409, false);
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets the culture with which values are written.
        /// </summary>
        public CultureInfo Culture { get; }

        #endregion

        #region Public Methods

        /// <summary>
        ///     Reads the preview of the document: the root element's attributes, without its children.
        /// </summary>
        /// <param name="reader">
        ///     The XML reader, standing on the root element.
        /// </param>
        public void ReadPreview(XmlReader reader)
        {
            this.ReadAttributes(reader);
        }

        #endregion
    }
}
