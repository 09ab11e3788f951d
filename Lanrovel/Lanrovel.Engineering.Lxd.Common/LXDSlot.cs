namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A slot of a device that an LXD document describes: a place a device module is plugged into.
    /// </summary>
    public class LXDSlot : LXDElement
    {
        /// <summary>
        /// Gets or sets the type of module the slot takes ("MCI8400", "MSI8400").
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the offset of the slot: where the parameters of its module begin.
        /// </summary>
        public int Offset { get; set; }
    }
}
