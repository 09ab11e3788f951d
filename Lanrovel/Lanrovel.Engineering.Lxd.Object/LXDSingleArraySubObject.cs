namespace Lanrovel.Engineering.Lxd.Object
{
    /// <summary>
    /// A subindex of an array object of a device description.
    /// </summary>
    public class LXDSingleArraySubObject
    {
        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }
    }
}
