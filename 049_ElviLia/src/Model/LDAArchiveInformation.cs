using System;

namespace ElviLia.Model
{
    /// <summary>
    ///     The information of an LDA archive: its format and version, and its modifications.
    /// </summary>
    public class LDAArchiveInformation : LDAElement
    {
        #region Construction and Destruction

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDAArchiveInformation" /> class.
        /// </summary>
        public LDAArchiveInformation()
            : base("ArchiveInformation")
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets or sets the archive format.
        /// </summary>
        public Version ArchiveFormat
        {
            get => this.GetValue("ArchiveFormat", Version.Parse);
            set => this.SetValue("ArchiveFormat", value);
        }

        /// <summary>
        ///     Gets or sets the archive version.
        /// </summary>
        public Version ArchiveVersion
        {
            get => this.GetValue("ArchiveVersion", Version.Parse);
            set => this.SetValue("ArchiveVersion", value);
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Creates a modification (such as "Creation") for each child element read.
        /// </summary>
        protected override LDAElement CreateChildElement(string elementName)
        {
            return new LDADocumentModification();
        }

        #endregion
    }
}
