using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Iodd.Abstractions
{
    /// <summary>
    /// Common base of the descriptions read from IODD XML files: the file, its element tree, its
    /// texts per language, its events and whether the file was refused.
    /// </summary>
    public class IoLinkDescriptionBase
    {
        #region Type definitions

        /// <summary>
        /// Why a file was refused.
        /// </summary>
        public enum RefuseReason
        {
            /// <summary>
            /// The file was not refused.
            /// </summary>
            None,

            /// <summary>
            /// The CRC signature of the file's Stamp does not match its content: the file was
            /// changed after it was stamped.
            /// </summary>
            IntegrityCheck
        }

        #endregion

        #region Fields

        private readonly List<Event> events = new List<Event>();

        #endregion

        #region Properties

        /// <summary>
        /// The XML file the description was read from.
        /// </summary>
        public FileInfo FileInfo { get; protected set; }

        /// <summary>
        /// Why the file was refused; None when it was read.
        /// </summary>
        public RefuseReason ReasonForRefuse { get; internal set; }

        /// <summary>
        /// Name of the first file that failed the integrity check, or null.
        /// </summary>
        public string NameOfFirstInvalidFile { get; internal set; }

        /// <summary>
        /// Events defined in the description, in document order.
        /// </summary>
        public IList<Event> Events
        {
            get { return this.events; }
        }

        /// <summary>
        /// Root of the element tree; null before reading, or after it was released.
        /// </summary>
        internal ElementT RootElement { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns the text that the element's textId attribute refers to, in the given language.
        /// A null language id, or a language without that text, falls back to the primary
        /// language. Returns null when the element has no textId or the text is not found.
        /// </summary>
        public string GetLocalizedText(ElementT textReference, string languageId)
        {
            var textId = textReference?.GetAttributeValue("textId");
            var externalTextCollection = this.RootElement?.Children.OfType<ExternalTextCollectionT>().FirstOrDefault();
            if (textId == null || externalTextCollection == null)
                return null;

            if (languageId != null)
            {
                foreach (var language in externalTextCollection.Languages.Concat(new[] { externalTextCollection.PrimaryLanguage }))
                {
                    if (language?.Lang != languageId)
                        continue;

                    var text = language.TextItems.FirstOrDefault(item => item.Id == textId);
                    if (text != null)
                        return text.Value;
                }
            }

            return externalTextCollection.PrimaryLanguage?.TextItems.FirstOrDefault(item => item.Id == textId)?.Value;
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Returns the datatype the reference names, or null. The base knows no datatypes.
        /// </summary>
        internal virtual DatatypeT GetDataType(DatatypeRefT datatypeRef)
        {
            return null;
        }

        /// <summary>
        /// Adds an event to Events.
        /// </summary>
        internal void AddEventDefinition(string eventType, ushort code, string name, string description)
        {
            this.events.Add(new Event(code, eventType, name, description));
        }

        #endregion
    }
}
