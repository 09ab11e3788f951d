namespace Lanrovel.Engineering.ApplicationLogic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The program's device links: each device is linked to at most one other (an online device and its offline copy);
    /// a new link of either device replaces its old one, and a device removed from the project loses its link.
    /// </summary>
    [Component]
    public class DeviceLinksComponent : IDeviceLinks
    {
        private readonly Dictionary<IDevice, IDevice> links = new Dictionary<IDevice, IDevice>();
        private bool watchesProject;

        /// <inheritdoc/>
        public event EventHandler<DeviceLinksEventArgs> DeviceLinkAdded;

        /// <inheritdoc/>
        public event EventHandler<DeviceLinksEventArgs> DeviceLinkRemoved;

        /// <inheritdoc/>
        public bool HasLink (IDevice device) => this.GetLinkedDevice(device) != null;

        /// <inheritdoc/>
        public IDevice GetLinkedDevice (IDevice device)
        {
            lock (this.links)
            {
                return device != null && this.links.TryGetValue(device, out var linkedDevice) ? linkedDevice : null;
            }
        }

        /// <inheritdoc/>
        public void AddDeviceLink (IDevice device1, IDevice device2, bool notify)
        {
            if (!this.watchesProject)
            {
                SystemManager.GetService<IProjectManager>().ProjectElementsRemoved += this.OnProjectElementsRemoved;
                this.watchesProject = true;
            }
            this.RemoveLink(device1);
            this.RemoveLink(device2);
            lock (this.links)
            {
                this.links[device1] = device2;
                this.links[device2] = device1;
            }
            if (notify)
            {
                this.DeviceLinkAdded?.Invoke(this, new DeviceLinksEventArgs(device1, device2));
            }
        }

        private void OnProjectElementsRemoved (object sender, ProjectElementsEventArgs e)
        {
            foreach (var device in e.ProjectElements.OfType<IDevice>())
            {
                this.RemoveLink(device);
            }
        }

        private void RemoveLink (IDevice device)
        {
            var linkedDevice = this.GetLinkedDevice(device);
            if (linkedDevice == null)
            {
                return;
            }
            lock (this.links)
            {
                this.links.Remove(device);
                this.links.Remove(linkedDevice);
            }
            this.DeviceLinkRemoved?.Invoke(this, new DeviceLinksEventArgs(device, linkedDevice));
        }
    }
}
