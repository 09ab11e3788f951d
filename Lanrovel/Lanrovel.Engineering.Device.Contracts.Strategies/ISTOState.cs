namespace Lanrovel.Engineering.Device.Contracts.Strategies
{
    using Lanrovel.Engineering.Device.Contracts.Services;

    /// <summary>
    /// The device strategy that reads the Safe Torque Off state of a device.
    /// </summary>
    public interface ISTOState
    {
        /// <summary>
        /// Gets a value indicating whether the device tells its STO state.
        /// </summary>
        bool HasSTOState { get; }

        /// <summary>
        /// Reads the STO state of the device's axes; returns null on an error.
        /// </summary>
        ISTOStateResult ReadSTOState ();
    }
}
