namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Globalization;

    /// <summary>
    /// An element whose text the string tables hold in each culture.
    /// </summary>
    public class LXDNamedLocalizedElement : LXDElement
    {
        /// <summary>
        /// Gets or sets the id of the text in the string tables.
        /// </summary>
        public string RID { get; set; }

        /// <summary>
        /// Gets or sets the text that the element holds itself (its CDATA section), or null.
        /// </summary>
        public string CDATA { get; set; }

        /// <summary>
        /// Returns the text in the culture, or null.
        /// </summary>
        public string GetLocalizedCDATA (CultureInfo culture)
        {
            return this.EnclosingLXD?.GetLocalizedStringFromDictionary(this.RID, culture);
        }
    }
}
