namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Creates the devices of the project from their descriptions and names them.
    /// </summary>
    [Service]
    public interface IDeviceManager
    {
        /// <summary>
        /// Creates a device of the type that the description describes.
        /// </summary>
        IDevice CreateDevice (IDeviceDescription deviceDescription);

        /// <summary>
        /// Returns the name of the device.
        /// </summary>
        string GetDeviceName (IDevice device);

        /// <summary>
        /// Deletes a device: removes it from the project.
        /// </summary>
        void DeleteDevice (IDevice device);
    }
}
