namespace ElviLia.Model
{
    /// <summary>
    ///     A modification of an LDA archive (such as its creation): when and by whom.
    /// </summary>
    public class LDADocumentModification : LDAElement
    {
        #region Construction and Destruction

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDADocumentModification" /> class.
        /// </summary>
        public LDADocumentModification()
            : base("Modification")
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets or sets the date and time, in the sortable pattern.
        /// </summary>
        public string DateTime
        {
            get => this.GetValue("DateTime", text => text);
            set => this.SetValue("DateTime", value);
        }

        /// <summary>
        ///     Gets or sets the author.
        /// </summary>
        public string Author
        {
            get => this.GetValue("Author", text => text);
            set => this.SetValue("Author", value);
        }

        #endregion
    }
}
