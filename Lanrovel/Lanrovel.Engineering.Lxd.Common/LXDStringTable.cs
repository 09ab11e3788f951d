namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// The texts of a document in one culture, by their ids (RID).
    /// </summary>
    public class LXDStringTable
    {
        /// <summary>
        /// Gets or sets the name of the culture ("en-US").
        /// </summary>
        public string Culture { get; set; }

        /// <summary>
        /// Gets or sets the texts.
        /// </summary>
        public List<LXDString> Strings { get; set; } = new List<LXDString>();
    }
}
