namespace Lanrovel.Engineering.Lxd.Object
{
    /// <summary>
    /// A reference to an object (index parameter) of a device description.
    /// </summary>
    public class LXDObjectRef
    {
        /// <summary>
        /// Gets or sets the object index.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }
    }
}
