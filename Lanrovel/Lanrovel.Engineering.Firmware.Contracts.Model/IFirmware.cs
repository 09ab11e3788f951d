namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware file that can be downloaded to a device.
    /// </summary>
    public interface IFirmware : ILfwFile, ILfwConfigCommon, IPackageInfo
    {
        /// <summary>
        /// Gets a value indicating whether this instance has device lock.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has device lock; otherwise, <c>false</c>.
        /// </value>
        bool HasDeviceLock { get; set; }

        /// <summary>
        /// Gets the safety configuration for the given firmware.
        /// </summary>
        /// <value>
        /// The safety version.
        /// </value>
        SafetyConfiguration SafetyConfiguration { get; }
    }
}
