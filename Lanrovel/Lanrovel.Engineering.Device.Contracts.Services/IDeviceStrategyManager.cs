namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the strategies registered for a device.
    /// </summary>
    [Service]
    public interface IDeviceStrategyManager
    {
        /// <summary>
        /// Returns the strategy of the type that is registered for the device, with the device set, or null when
        /// the device has none.
        /// </summary>
        TStrategy GetStrategy<TStrategy> (IDevice device)
            where TStrategy : class;

        /// <summary>
        /// Returns the strategy of the type that is registered for the device type that the description describes,
        /// or null when it has none.
        /// </summary>
        TStrategy GetStrategy<TStrategy> (IDeviceDescription deviceDescription)
            where TStrategy : class;
    }
}
