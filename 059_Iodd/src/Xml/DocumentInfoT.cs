namespace Iodd
{
    /// <summary>
    /// Version and release date of an IODD document.
    /// </summary>
    public class DocumentInfoT : ElementT
    {
        /// <summary>
        /// Document version, e.g. "V1.0".
        /// </summary>
        public string Version
        {
            get { return this.GetAttributeValue("version"); }
        }

        /// <summary>
        /// Release date, e.g. "2024-01-31".
        /// </summary>
        public string ReleaseDate
        {
            get { return this.GetAttributeValue("releaseDate"); }
        }

        /// <summary>
        /// Copyright text.
        /// </summary>
        public string Copyright
        {
            get { return this.GetAttributeValue("copyright"); }
        }
    }
}
