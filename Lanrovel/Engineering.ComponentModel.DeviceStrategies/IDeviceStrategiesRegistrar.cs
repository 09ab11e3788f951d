namespace Engineering.ComponentModel.DeviceStrategies
{
    /// <summary>
    /// Registers the device strategies of a strategy library with the system manager.
    /// </summary>
    public interface IDeviceStrategiesRegistrar
    {
        /// <summary>
        /// Registers the device strategies.
        /// </summary>
        void RegisterDeviceStrategies ();
    }
}
