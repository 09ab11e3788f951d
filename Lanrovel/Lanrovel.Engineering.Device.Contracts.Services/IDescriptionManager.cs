namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives each device its description: its identity and the descriptions of its parameters.
    /// </summary>
    [Service]
    public interface IDescriptionManager
    {
        /// <summary>
        /// Gets the descriptions of all device types that are known.
        /// </summary>
        ReadOnlyCollection<IDeviceDescription> DeviceDescriptions { get; }

        /// <summary>
        /// Returns the description of the device, or null when its type is not known.
        /// </summary>
        IDeviceDescription GetDescription (IDevice device);
    }
}
