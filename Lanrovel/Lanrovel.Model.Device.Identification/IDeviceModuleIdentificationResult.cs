namespace Lanrovel.Model.Device.Identification
{
    /// <summary>
    /// The identification of a device module in a slot of a device.
    /// </summary>
    public interface IDeviceModuleIdentificationResult
    {
        /// <summary>
        /// Gets the description chosen for the module, or null.
        /// </summary>
        IDeviceModuleDescription SelectedDescription { get; }

        /// <summary>
        /// Gets the slot that the module sits in.
        /// </summary>
        ISlotDescription SlotDescription { get; }
    }
}
