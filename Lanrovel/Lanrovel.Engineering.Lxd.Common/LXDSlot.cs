namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// A slot of a device that a device module is plugged into; its name is the slot's id.
    /// </summary>
    public class LXDSlot : LXDElement
    {
        /// <summary>
        /// Gets or sets the type of the modules that the slot takes.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the offset that is added to the indexes and codes of the module plugged into the slot.
        /// </summary>
        public int Offset { get; set; }
    }
}
