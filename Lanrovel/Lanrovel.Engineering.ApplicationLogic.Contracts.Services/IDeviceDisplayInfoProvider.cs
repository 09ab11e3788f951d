namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells what the program shows of a device: its text and its product name.
    /// </summary>
    [Service]
    public interface IDeviceDisplayInfoProvider
    {
        /// <summary>
        /// Returns what the program shows of the device.
        /// </summary>
        DeviceDisplayInfo GetDeviceDisplayInfo (IDevice device);
    }
}
