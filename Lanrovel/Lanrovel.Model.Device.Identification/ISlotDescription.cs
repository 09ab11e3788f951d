namespace Lanrovel.Model.Device.Identification
{
    /// <summary>
    /// The description of a slot of a device.
    /// </summary>
    public interface ISlotDescription
    {
        /// <summary>
        /// Gets the type of module the slot takes ("MXI9400").
        /// </summary>
        string SlotType { get; }

        /// <summary>
        /// Gets the offset of the slot.
        /// </summary>
        int Offset { get; }
    }
}
