namespace Lanrovel.Engineering.Password.Contracts.Model
{
    using System;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The new protection state of a device.
    /// </summary>
    public class ProtectionStateEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionStateEventArgs"/> class.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="protectionState">Its protection state.</param>
        public ProtectionStateEventArgs (IDevice device, ProtectionState protectionState)
        {
            this.Device = device;
            this.ProtectionState = protectionState;
        }

        /// <summary>
        /// Gets the device.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets its protection state.
        /// </summary>
        public ProtectionState ProtectionState { get; }
    }
}
