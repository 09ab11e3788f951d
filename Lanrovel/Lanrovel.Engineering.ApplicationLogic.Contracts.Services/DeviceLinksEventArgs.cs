namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using System;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the two devices of a link.
    /// </summary>
    public class DeviceLinksEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceLinksEventArgs"/> class.
        /// </summary>
        public DeviceLinksEventArgs (IDevice device1, IDevice device2)
        {
            this.Device1 = device1;
            this.Device2 = device2;
        }

        /// <summary>
        /// Gets the first device.
        /// </summary>
        public IDevice Device1 { get; }

        /// <summary>
        /// Gets the second device.
        /// </summary>
        public IDevice Device2 { get; }
    }
}
