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

        /// <summary>
        /// Returns the description of the device module, or null when its type is not known.
        /// </summary>
        IDeviceModuleDescription GetDescription (IDeviceModule deviceModule);

        /// <summary>
        /// Returns the description of the application, or null when its type is not known.
        /// </summary>
        IApplicationDescription GetDescription (IApplication application);

        /// <summary>
        /// Returns the descriptions of the device modules that the device description lists.
        /// </summary>
        ReadOnlyCollection<IDeviceModuleDescription> GetDeviceModuleDescriptions (IDeviceDescription deviceDescription);

        /// <summary>
        /// Reads the whole of a description that was made from the preview of a document package.
        /// </summary>
        void ResolvePreview (IDescription description);
    }
}
