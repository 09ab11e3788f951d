namespace Lanrovel.Engineering.ConnectionManager
{
    using Lanrovel.Model.Device;
    using Lanrovel.Model.Device.Identification;

    /// <summary>
    /// A module that a drive reports in one of its slots, as the connection manager identified it.
    /// </summary>
    public class DeviceModuleIdentificationResult : IDeviceModuleIdentificationResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceModuleIdentificationResult"/> class.
        /// </summary>
        /// <param name="selectedDescription">The module's description.</param>
        /// <param name="slotDescription">The slot the module was found in.</param>
        public DeviceModuleIdentificationResult (IDeviceModuleDescription selectedDescription, ISlotDescription slotDescription)
        {
            this.SelectedDescription = selectedDescription;
            this.SlotDescription = slotDescription;
        }

        /// <inheritdoc/>
        public IDeviceModuleDescription SelectedDescription { get; }

        /// <inheritdoc/>
        public ISlotDescription SlotDescription { get; }
    }
}
