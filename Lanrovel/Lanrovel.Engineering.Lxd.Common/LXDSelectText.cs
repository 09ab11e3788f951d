namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A text of a select list: the text shown for a value.
    /// </summary>
    public class LXDSelectText : LXDElement
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the id of the text in the string tables.
        /// </summary>
        public string RID { get; set; }
    }
}
