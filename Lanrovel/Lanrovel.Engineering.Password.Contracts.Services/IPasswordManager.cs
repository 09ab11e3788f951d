namespace Lanrovel.Engineering.Password.Contracts.Services
{
    using System;
    using Lanrovel.Engineering.Password.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The password protection of devices' parameters.
    /// </summary>
    [Service]
    public interface IPasswordManager
    {
        /// <summary>
        /// Occurs when a device's protection state changed.
        /// </summary>
        event EventHandler<ProtectionStateEventArgs> ProtectionStateChanged;

        /// <summary>
        /// Returns whether the device can be protected by a password.
        /// </summary>
        bool HasPasswordFunctionality (IDevice device);

        /// <summary>
        /// Returns whether the device is protected by its password.
        /// </summary>
        bool IsProtected (IDevice device);
    }
}
