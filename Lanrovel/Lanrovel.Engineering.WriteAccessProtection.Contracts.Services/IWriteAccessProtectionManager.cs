namespace Lanrovel.Engineering.WriteAccessProtection.Contracts.Services
{
    using System;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the write access protection of the devices.
    /// </summary>
    [Service]
    public interface IWriteAccessProtectionManager
    {
        /// <summary>
        /// Occurs when the write access protection of a device changed.
        /// </summary>
        event EventHandler<DeviceEventArgs> WriteAccessProtectionStateChanged;

        /// <summary>
        /// Returns whether the device has a write access protection at all.
        /// </summary>
        bool HasWriteAccessProtectionState (IDevice device);

        /// <summary>
        /// Returns the write access protection of the device.
        /// </summary>
        WriteProtectionState GetWriteAccessProtectionState (IDevice device);

        /// <summary>
        /// Returns whether the device's parameters may not be written.
        /// </summary>
        bool IsWriteProtected (IDevice device);
    }
}
