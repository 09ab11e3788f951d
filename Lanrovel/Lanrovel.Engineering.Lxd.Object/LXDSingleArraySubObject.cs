namespace Lanrovel.Engineering.Lxd.Object
{
    /// <summary>
    /// A subobject of an array object.
    /// </summary>
    public class LXDSingleArraySubObject
    {
        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }
    }
}
