namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// Information about a description document.
    /// </summary>
    public class LXDDescriptionInfo
    {
        /// <summary>
        /// Gets or sets the id of the product database entry that the description was made from.
        /// </summary>
        public string PDBID { get; set; }

        /// <summary>
        /// Gets or sets the version of the document.
        /// </summary>
        public string DocumentVersion { get; set; }

        /// <summary>
        /// Gets or sets when the document was last modified, as text.
        /// </summary>
        public string LastModification { get; set; }

        /// <summary>
        /// Gets or sets the modifications of the document.
        /// </summary>
        public List<LXDModification> Modifications { get; set; } = new List<LXDModification>();
    }
}
