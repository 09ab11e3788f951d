namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A named data item of a description: its value as invariant text and its unit.
    /// </summary>
    public class LXDDataItem : LXDElement
    {
        /// <summary>
        /// Gets or sets the value as invariant text.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the unit of the value.
        /// </summary>
        public string Unit { get; set; }
    }
}
