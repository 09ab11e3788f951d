using System;
using System.IO;
using System.Xml;
using ElviLia.Model;

namespace ElviLia
{
    /// <summary>
    ///     Reads LDA documents.
    /// </summary>
    internal class LDADocumentReader
    {
        #region Public Methods and Operators

        /// <summary>
        ///     Reads an LDA document from a stream.
        /// </summary>
        /// <param name="stream">
        ///     The stream.
        /// </param>
        /// <typeparam name="TDocumentType">
        ///     The type of the LDA  document.
        /// </typeparam>
        /// <returns>
        ///     The LDA document.
        /// </returns>
        public TDocumentType Read<TDocumentType>(Stream stream)
            where TDocumentType : LDADocument, new()
        {
            // Only the first element is examined. Its name, including any prefix, must equal the
            // document's element name exactly. Otherwise, or for a stream with no element, the
            // result is null.
            TDocumentType document = new TDocumentType();
            bool elementFound = false;

            // Default reader settings reject a DOCTYPE with an XmlException. They also leave the
            // stream open when the reader is closed.
            XmlReader reader = XmlReader.Create(stream);

            try
            {
                while (elementFound == false && reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        elementFound = true;
                    }
                }

                if (elementFound && reader.Name.Equals(document.ElementName))
                {
                    document.Read(reader);
                    return document;
                }

                return null;
            }
            finally
            {
                // Closing the reader does not close the stream, so the caller still owns it.
                reader.Close();
            }
        }

        /// <summary>
        ///     Reads an LDA document from a file.
        /// </summary>
        /// <param name="documentFile">
        ///     The file.
        /// </param>
        /// <typeparam name="TDocumentType">
        ///     The type of the LDA  document.
        /// </typeparam>
        /// <returns>
        ///     The LDA document.
        /// </returns>
        public TDocumentType Read<TDocumentType>(FileInfo documentFile) where TDocumentType : LDADocument, new()
        {
            // The file overloads own the stream they open and close it even when reading throws.
            Stream stream = null;
            try
            {
                stream = documentFile.OpenRead();
                return this.Read<TDocumentType>(stream);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }

        /// <summary>
        ///     Reads a preview of an LDA document from a stream.
        /// </summary>
        /// <param name="stream">
        ///     The stream.
        /// </param>
        /// <typeparam name="TDocumentType">
        ///     The type of the LDA  document.
        /// </typeparam>
        /// <returns>
        ///     The LDA document.
        /// </returns>
        public TDocumentType ReadPreview<TDocumentType>(Stream stream)
            where TDocumentType : LDADocument, new()
        {
            // Same root-element rule as Read. Only the document's preview data is loaded.
            TDocumentType document = new TDocumentType();
            bool elementFound = false;

            XmlReader reader = XmlReader.Create(stream);

            try
            {
                while (elementFound == false && reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        elementFound = true;
                    }
                }

                if (elementFound && reader.Name.Equals(document.ElementName))
                {
                    document.ReadPreview(reader);
                    return document;
                }

                return null;
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        ///     Reads a preview of an LDA document from a file.
        /// </summary>
        /// <param name="documentFile">
        ///     The file.
        /// </param>
        /// <typeparam name="TDocumentType">
        ///     The type of the LDA  document.
        /// </typeparam>
        /// <returns>
        ///     The LDA document.
        /// </returns>
        public TDocumentType ReadPreview<TDocumentType>(FileInfo documentFile) where TDocumentType : LDADocument, new()
        {
            Stream stream = null;
            try
            {
                stream = documentFile.OpenRead();
                return this.ReadPreview<TDocumentType>(stream);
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
    }
}
