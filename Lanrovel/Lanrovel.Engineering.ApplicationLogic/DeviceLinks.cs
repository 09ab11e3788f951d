namespace Lanrovel.Engineering.ApplicationLogic
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's device links: pairs of devices (an online device and its offline copy), each linked to the other.
    /// </summary>
    [Component]
    public class DeviceLinks : IDeviceLinks
    {
        private readonly Dictionary<IDevice, IDevice> links = new Dictionary<IDevice, IDevice>();

        /// <inheritdoc />
        public event EventHandler<DeviceLinksEventArgs> DeviceLinkAdded;

        /// <inheritdoc />
        public event EventHandler<DeviceLinksEventArgs> DeviceLinkRemoved;

        /// <inheritdoc />
        public bool HasLink (IDevice device)
        {
            return device != null && this.links.ContainsKey(device);
        }

        /// <inheritdoc />
        public IDevice GetLinkedDevice (IDevice device)
        {
            return device != null && this.links.TryGetValue(device, out var linked) ? linked : null;
        }

        /// <summary>
        /// Links two devices; a link that either of them had before is removed.
        /// </summary>
        public void AddDeviceLink (IDevice device1, IDevice device2, bool notify)
        {
            this.RemoveLink(device1, notify);
            this.RemoveLink(device2, notify);
            this.links[device1] = device2;
            this.links[device2] = device1;
            if (notify)
            {
                this.DeviceLinkAdded?.Invoke(this, new DeviceLinksEventArgs(device1, device2));
            }
        }

        private void RemoveLink (IDevice device, bool notify)
        {
            var linked = this.GetLinkedDevice(device);
            if (linked == null)
            {
                return;
            }
            this.links.Remove(device);
            this.links.Remove(linked);
            if (notify)
            {
                this.DeviceLinkRemoved?.Invoke(this, new DeviceLinksEventArgs(device, linked));
            }
        }
    }
}
