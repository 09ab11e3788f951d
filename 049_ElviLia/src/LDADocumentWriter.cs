using System.IO;
using System.Text;
using System.Xml;
using System.Globalization;

using ElviLia.Model;

namespace ElviLia
{
    /// <summary>
    /// Writes LDA documented.
    /// </summary>
    internal class LDADocumentWriter
    {
        /// <summary>
        /// The National Language Support (NLS) culture ID for US English
        /// </summary>
        public static CultureInfo CiEnUs = new CultureInfo(0x0409, false);

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="LDADocumentWriter"/> class.
        /// </summary>
        public LDADocumentWriter()
        {
            // Every Write shares these settings: UTF-8, which writes a byte order mark, and tab
            // indentation.
            this.defaultXmlWriterSettings = new XmlWriterSettings
            {
                Encoding = Encoding.UTF8,
                Indent = true,
                IndentChars = "\t"
            };
        }
        #endregion

        #region Methods

        /// <summary>
        /// Writes a <see cref="LDADocument"/> to a <see cref="Stream"/>.
        /// </summary>
        /// <param name="document">
        /// The LDA document.
        /// </param>
        /// <param name="stream">
        /// The target stream.
        /// </param>
        public void Write(LDADocument document, Stream stream)
        {
            // Flush runs before Close even when Write throws, so partial output still reaches the
            // stream. The stream stays open for the caller to close.
            XmlWriter writer = XmlWriter.Create(stream, this.defaultXmlWriterSettings);

            try
            {
                document.Write(writer, document.Culture);
            }
            finally
            {
                writer.Flush();
                writer.Close();
            }
        }

        /// <summary>
        /// Writes a <see cref="LDAElement"/> to a <see cref="Stream"/> using the <see cref="CultureInfo"/> of the containing <see cref="LDADocument"/>.
        /// </summary>
        /// <param name="ldaElement">
        /// The LDA element.
        /// </param>
        /// <param name="stream">
        /// The target stream.
        /// </param>
        public void Write(LDAElement ldaElement, Stream stream)
        {
            // An element without an enclosing document is written with the en-US culture (LCID
            // 0x0409).
            XmlWriter writer = XmlWriter.Create(stream, this.defaultXmlWriterSettings);

            try 
            {
                if (ldaElement.EnclosingDocument != null)
                {
                    ldaElement.Write(writer, ldaElement.EnclosingDocument.Culture);
                }
                else
                {
                    ldaElement.Write(writer, CiEnUs);
                }  
            }
            finally
            {
                writer.Flush();
                writer.Close();
            }
        }

        /// <summary>
        /// Writes a <see cref="LDADocument"/> to an LDA file.
        /// </summary>
        /// <param name="document">
        /// The LDA document.
        /// </param>
        /// <param name="ldaFile">
        /// The target file.
        /// </param>
        public void Write(LDADocument document, FileInfo ldaFile)
        {
            this.Write(document, ldaFile, document.Culture);
        }

        /// <summary>
        /// Writes a <see cref="LDADocument"/> to an LDA file.
        /// </summary>
        /// <param name="document">
        /// The LDA document.
        /// </param>
        /// <param name="ldaFile">
        /// The target file.
        /// </param>
        /// <param name="culture">
        /// The culture to use for string conversion
        /// </param>
        public void Write(LDADocument document, FileInfo ldaFile, CultureInfo culture)
        {
            // The stream opened here is closed here, including when writing throws.
            Stream stream = null;
            try
            {
                stream = ldaFile.Open(FileMode.Create, FileAccess.Write, FileShare.None);
                XmlWriter writer = XmlWriter.Create(stream, this.defaultXmlWriterSettings);

                try
                {
                    document.Write(writer, culture);
                }
                finally
                {
                    writer.Flush();
                    writer.Close();
                }
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }
        #endregion

        #region Fields

        /// <summary>
        /// The XML writer settings.
        /// </summary>
        private readonly XmlWriterSettings defaultXmlWriterSettings;

        #endregion
    }
}
