namespace Lanrovel.Engineering.Lxd.Object
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// An object (index parameter) of a device description.
    /// </summary>
    public class LXDObject : LXDElement
    {
        /// <summary>
        /// Gets or sets the object index.
        /// </summary>
        public int Index { get; set; }
    }
}
