namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using System;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The links between devices of the project (an online device and its offline copy, the axes of a drive).
    /// </summary>
    [Service]
    public interface IDeviceLinks
    {
        /// <summary>
        /// Occurs when two devices were linked.
        /// </summary>
        event EventHandler<DeviceLinksEventArgs> DeviceLinkAdded;

        /// <summary>
        /// Occurs when the link of two devices was removed.
        /// </summary>
        event EventHandler<DeviceLinksEventArgs> DeviceLinkRemoved;

        /// <summary>
        /// Returns whether the device is linked.
        /// </summary>
        bool HasLink (IDevice device);

        /// <summary>
        /// Returns the device linked to the device, or null.
        /// </summary>
        IDevice GetLinkedDevice (IDevice device);

        /// <summary>
        /// Links two devices.
        /// </summary>
        void AddDeviceLink (IDevice device1, IDevice device2, bool notify);
    }
}
