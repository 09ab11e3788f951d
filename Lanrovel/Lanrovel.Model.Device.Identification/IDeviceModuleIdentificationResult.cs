namespace Lanrovel.Model.Device.Identification
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// A module identified in a slot of an online device.
    /// </summary>
    public interface IDeviceModuleIdentificationResult
    {
        /// <summary>
        /// Gets the description chosen for the module, or null when none fits.
        /// </summary>
        IDeviceModuleDescription SelectedDescription { get; }

        /// <summary>
        /// Gets the description of the slot that the module was found in.
        /// </summary>
        ISlotDescription SlotDescription { get; }
    }
}
