namespace Lanrovel.Implementations.Parameter
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads and writes the values of a device's object dictionary (index, subindex): the parameter manager's
    /// way to the device.
    /// </summary>
    [Service]
    public interface IDeviceValueAccess
    {
        /// <summary>
        /// Reads the value at the index and subindex of the device.
        /// </summary>
        IResult<object> Read (IDevice device, int index, int subIndex);

        /// <summary>
        /// Writes the value to the index and subindex of the device.
        /// </summary>
        IResult Write (IDevice device, int index, int subIndex, object value);
    }
}
