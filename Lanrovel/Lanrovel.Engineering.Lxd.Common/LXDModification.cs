namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A modification of a description document.
    /// </summary>
    public class LXDModification
    {
        /// <summary>
        /// Gets or sets when the document was modified, as invariant text.
        /// </summary>
        public string DateTime { get; set; }
    }
}
