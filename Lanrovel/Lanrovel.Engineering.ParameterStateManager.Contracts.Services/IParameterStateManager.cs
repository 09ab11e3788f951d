namespace Lanrovel.Engineering.ParameterStateManager.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the state of a device's parameters.
    /// </summary>
    [Service]
    public interface IParameterStateManager
    {
        /// <summary>
        /// Returns whether the parameters of the device are saved in the device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns><see langword="true"/> if saved, <see langword="false"/> if not, null when not known.</returns>
        bool? GetParametersSavedState(IDevice device);
    }
}
