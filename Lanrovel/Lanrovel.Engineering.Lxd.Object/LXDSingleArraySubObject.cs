namespace Lanrovel.Engineering.Lxd.Object
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A subobject of an array object.
    /// </summary>
    public class LXDSingleArraySubObject : LXDElement
    {
        /// <summary>
        /// Gets or sets the subindex.
        /// </summary>
        public int SubIndex { get; set; }
    }
}
