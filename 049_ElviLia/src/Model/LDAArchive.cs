using System;
using System.Globalization;
using System.Linq;

namespace ElviLia.Model
{
    /// <summary>
    ///     The archive descriptor of an LDA (Lda.archive): schema version, unique identifier and archive information.
    /// </summary>
    public class LDAArchive : LDADocument
    {
        #region Constants and Fields

        /// <summary>
        ///     The schema version of the archive descriptors written.
        /// </summary>
        public static readonly Version LdaArchiveSchemaVersion = new Version(1, 0);

        /// <summary>
        ///     The archive format written; readers accept major versions up to 2.
        /// </summary>
        public static readonly Version LdaArchiveFormat = new Version(2, 0);

        #endregion

        #region Construction and Destruction

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDAArchive" /> class, to be read.
        /// </summary>
        public LDAArchive()
            : this(null)
        {
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDAArchive" /> class.
        /// </summary>
        /// <param name="culture">
        ///     The culture with which values are written; <see langword="null" /> for US English.
        /// </param>
        public LDAArchive(CultureInfo culture)
            : base(culture, "LDAArchive")
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets or sets the schema version.
        /// </summary>
        public Version SchemaVersion
        {
            get => this.GetValue("SchemaVersion", Version.Parse);
            set => this.SetValue("SchemaVersion", value);
        }

        /// <summary>
        ///     Gets or sets the unique identifier of the archive.
        /// </summary>
        public Guid? UniqueIdentifierGuid
        {
            get => this.GetValue<Guid?>("UniqueIdentifier", text => Guid.Parse(text));
            set => this.SetValue("UniqueIdentifier", value);
        }

        /// <summary>
        ///     Gets the archive information, or <see langword="null" />.
        /// </summary>
        public LDAArchiveInformation ArchiveInformation => this.Children.OfType<LDAArchiveInformation>().FirstOrDefault();

        #endregion

        #region Methods

        /// <inheritdoc />
        protected override LDAElement CreateChildElement(string elementName)
        {
            return elementName == "ArchiveInformation" ? new LDAArchiveInformation() : base.CreateChildElement(elementName);
        }

        #endregion
    }
}
