namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the application that runs on a device.
    /// </summary>
    [Service]
    public interface IApplicationManager
    {
        /// <summary>
        /// Returns the application of the device, or null when it has none.
        /// </summary>
        IApplication GetApplication (IDevice device);
    }
}
