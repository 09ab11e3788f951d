namespace Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Saves a device's parameter set in the device's memory, so that it keeps it when switched off.
    /// </summary>
    [Service]
    public interface ISaveParameterSet
    {
        /// <summary>
        /// Returns whether the device can save its parameter set.
        /// </summary>
        bool CanSaveParameterSet (IDevice device);

        /// <summary>
        /// Saves the device's parameter set in the device.
        /// </summary>
        IResult SaveParameterSet (IDevice device);
    }
}
