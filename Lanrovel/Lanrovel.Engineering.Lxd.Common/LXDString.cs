namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A text of a string table.
    /// </summary>
    public class LXDString
    {
        /// <summary>
        /// Gets or sets the id of the text.
        /// </summary>
        public string RID { get; set; }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        public string Text { get; set; }
    }
}
