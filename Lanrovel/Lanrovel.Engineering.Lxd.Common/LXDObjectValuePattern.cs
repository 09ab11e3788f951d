namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A pattern that the value of an object of a device with the software has.
    /// </summary>
    public class LXDObjectValuePattern
    {
        /// <summary>
        /// Gets or sets the object index.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }

        /// <summary>
        /// Gets or sets the pattern of the value ("0x0003").
        /// </summary>
        public string Pattern { get; set; }
    }
}
