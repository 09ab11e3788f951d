namespace Lanrovel.Engineering.WriteAccessProtection
{
    using System;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
    using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The write access protection manager of EASY Starter. The devices that it knows hold no write access
    /// protection, so every device is unlocked and no state changes.
    /// </summary>
    [Component]
    public class WriteAccessProtectionManager : IWriteAccessProtectionManager
    {
        /// <inheritdoc/>
        public event EventHandler<DeviceEventArgs> WriteAccessProtectionStateChanged
        {
            add { }
            remove { }
        }

        /// <inheritdoc/>
        public bool HasWriteAccessProtectionState (IDevice device)
        {
            return false;
        }

        /// <inheritdoc/>
        public WriteProtectionState GetWriteAccessProtectionState (IDevice device)
        {
            return WriteProtectionState.Unlocked;
        }

        /// <inheritdoc/>
        public bool IsWriteProtected (IDevice device)
        {
            return this.GetWriteAccessProtectionState(device) == WriteProtectionState.Locked;
        }
    }
}
