namespace Lanrovel.Engineering.Device.Contracts.Strategies
{
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The device strategy that reads and writes the name a device keeps for itself.
    /// </summary>
    [Strategy]
    public interface IDeviceName : IDeviceStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device keeps a name.
        /// </summary>
        bool HasDeviceName { get; }

        /// <summary>
        /// Reads the name from the data source; the result's error tells why it failed.
        /// </summary>
        IResult<IDevice, string> ReadDeviceName (ParameterValueDataSource? dataSource);

        /// <summary>
        /// Writes the name to the device.
        /// </summary>
        IResult<IDevice, bool> WriteDeviceName (string deviceName);

        /// <summary>
        /// Returns the parameter that holds the name, or null.
        /// </summary>
        IParameter GetDeviceNameParameter ();
    }
}
