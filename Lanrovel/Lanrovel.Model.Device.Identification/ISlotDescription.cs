namespace Lanrovel.Model.Device.Identification
{
    /// <summary>
    /// A slot of a device that takes a device module.
    /// </summary>
    public interface ISlotDescription
    {
        /// <summary>
        /// Gets the type of the slot.
        /// </summary>
        string SlotType { get; }

        /// <summary>
        /// Gets the offset of the slot's objects.
        /// </summary>
        int Offset { get; }
    }
}
