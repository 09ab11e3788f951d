namespace Lanrovel.Engineering.Lxd.Code
{
    /// <summary>
    /// A range of codes of a menu.
    /// </summary>
    public class LXDCodeRange
    {
        /// <summary>
        /// Gets or sets the least code.
        /// </summary>
        public int MinCodeNumber { get; set; }

        /// <summary>
        /// Gets or sets the greatest code.
        /// </summary>
        public int MaxCodeNumber { get; set; }
    }
}
