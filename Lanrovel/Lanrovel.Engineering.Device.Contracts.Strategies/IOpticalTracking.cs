namespace Lanrovel.Engineering.Device.Contracts.Strategies
{
    /// <summary>
    /// The device strategy that identifies a device optically (its LEDs blink).
    /// </summary>
    [Strategy]
    public interface IOpticalTracking
    {
        /// <summary>
        /// Gets a value indicating whether the device can be identified optically.
        /// </summary>
        bool HasOpticalTracking { get; }

        /// <summary>
        /// Starts the optical identification for the time; returns null on success, else the error.
        /// </summary>
        object StartOpticalTracking (ushort trackTime);

        /// <summary>
        /// Stops the optical identification; returns null on success, else the error.
        /// </summary>
        object StopOpticalTracking ();
    }
}
