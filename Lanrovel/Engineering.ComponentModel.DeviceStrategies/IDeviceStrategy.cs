namespace Engineering.ComponentModel.DeviceStrategies
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// A strategy that works for one device: the device strategy manager sets the device.
    /// </summary>
    public interface IDeviceStrategy
    {
        /// <summary>
        /// Gets or sets the device this strategy is registered for.
        /// </summary>
        IDevice Device { get; set; }
    }
}
