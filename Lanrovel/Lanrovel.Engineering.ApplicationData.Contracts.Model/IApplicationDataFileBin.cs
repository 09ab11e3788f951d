namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// A program file that names the target it was built for.
    /// </summary>
    public interface IApplicationDataFileBin : IApplicationDataFile
    {
        /// <summary>
        /// Gets the target that the program was built for.
        /// </summary>
        ITargetInfo TargetInfo { get; }

        /// <summary>
        /// Gets the device description of the program, or null.
        /// </summary>
        IDeviceDescription DeviceDescription { get; }

        /// <summary>
        /// Gives the program the base description of the device; returns whether it could.
        /// </summary>
        bool SetBaseDeviceDescription (IDevice device);
    }
}
