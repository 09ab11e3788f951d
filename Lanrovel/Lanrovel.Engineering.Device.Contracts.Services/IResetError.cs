namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Resets the errors of a device's axes through the device's reset error strategy.
    /// </summary>
    [Service]
    public interface IResetError
    {
        /// <summary>
        /// Resets the error of the axis; returns whether the device reset it.
        /// </summary>
        bool ResetError (IDevice device, int axis);

        /// <summary>
        /// Returns the axis whose error is reset.
        /// </summary>
        int GetAxis (IDevice device);

        /// <summary>
        /// Returns whether the device has a reset error strategy.
        /// </summary>
        bool CanResetError (IDevice device);
    }
}
