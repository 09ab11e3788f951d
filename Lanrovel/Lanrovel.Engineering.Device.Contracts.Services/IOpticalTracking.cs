namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Starts and stops the optical identification of an online device (its LEDs blink).
    /// </summary>
    [Service]
    public interface IOpticalTracking
    {
        /// <summary>
        /// Returns whether the device is online and can be identified optically.
        /// </summary>
        bool HasOpticalTracking (IDevice device);

        /// <summary>
        /// Starts the optical identification for the time; returns null on success, else the error.
        /// </summary>
        object StartOpticalTracking (IDevice device, ushort trackTime);

        /// <summary>
        /// Stops the optical identification; returns null on success, else the error.
        /// </summary>
        object StopOpticalTracking (IDevice device);
    }
}
