namespace Lanrovel.Model.Device
{
    using System;

    /// <summary>
    /// The data of an event about a device.
    /// </summary>
    public class DeviceEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceEventArgs"/> class.
        /// </summary>
        public DeviceEventArgs (IDevice device)
        {
            this.Device = device;
        }

        /// <summary>
        /// Gets the device.
        /// </summary>
        public IDevice Device { get; }
    }
}
