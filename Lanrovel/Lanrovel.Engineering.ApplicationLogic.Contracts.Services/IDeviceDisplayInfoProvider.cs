namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells how a device is shown: its text and its product name.
    /// </summary>
    [Service]
    public interface IDeviceDisplayInfoProvider
    {
        /// <summary>
        /// Returns what is shown of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The device's text, product name and display mode.</returns>
        DeviceDisplayInfo GetDeviceDisplayInfo (IDevice device);
    }
}
