namespace Lanrovel.Model.Device
{
    /// <summary>
    /// A slot of a device that a device module is plugged into.
    /// </summary>
    public interface ISlot
    {
        /// <summary>
        /// Gets the id of the slot.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets the type of module the slot takes ("MCI8400", "MSI8400").
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Gets the name of the slot as shown.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Gets the offset of the slot: the position of its module among the device's modules.
        /// </summary>
        int Offset { get; }
    }
}
