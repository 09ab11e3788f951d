namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The axes of double-axis drives.
    /// </summary>
    [Service]
    public interface IDoubleAxes
    {
        /// <summary>
        /// Returns the other axis of the device's drive, or null.
        /// </summary>
        IDevice GetLinkedAxis (IDevice device);
    }
}
