namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// The texts of the values of a parameter.
    /// </summary>
    public class LXDSelectList
    {
        /// <summary>
        /// Gets or sets the texts.
        /// </summary>
        public List<LXDSelectText> SelectTexts { get; set; } = new List<LXDSelectText>();
    }
}
