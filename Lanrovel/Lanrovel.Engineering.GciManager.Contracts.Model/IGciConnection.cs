namespace Lanrovel.Engineering.GciManager.Contracts.Model
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// A connection to the file system of a device.
    /// </summary>
    public interface IGciConnection
    {
        /// <summary>
        /// Gets the device.
        /// </summary>
        IDevice Device { get; }

        /// <summary>
        /// Gets the current directory on the device.
        /// </summary>
        string CurrentDirectory { get; }
    }
}
