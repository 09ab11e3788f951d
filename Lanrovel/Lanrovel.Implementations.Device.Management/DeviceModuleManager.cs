namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;

    /// <summary>
    /// Gives the slots of each device, which its LXD document lists, and the modules plugged into them.
    /// </summary>
    [Component]
    public class DeviceModuleManager : IDeviceModuleManager
    {
        private readonly ITracing tracing;
        private readonly Dictionary<IDevice, List<Slot>> slots = new Dictionary<IDevice, List<Slot>>();
        private ILxdDescriptionManager lxdDescriptionManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceModuleManager"/> class.
        /// </summary>
        public DeviceModuleManager ()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        /// <summary>
        /// Gets or sets the LXD description manager.
        /// </summary>
        [Dependency]
        public ILxdDescriptionManager LxdDescriptionManager
        {
            // A component registered as an instance gets its services on first read.
            get
            {
                if (this.lxdDescriptionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return this.lxdDescriptionManager;
            }

            set => this.lxdDescriptionManager = value;
        }

        /// <inheritdoc />
        public IDevice GetDevice (IDeviceModule deviceModule)
        {
            return ((Slot)this.GetSlot(deviceModule))?.Device;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IDeviceModule> GetDeviceModules (IDevice device)
        {
            return new ReadOnlyCollection<IDeviceModule>(this.GetDeviceSlots(device).Where(s => s.DeviceModule != null).Select(s => s.DeviceModule));
        }

        /// <inheritdoc />
        public IDeviceModule GetDeviceModule (ISlot slot)
        {
            return ((Slot)slot ?? throw new ArgumentNullException(nameof(slot))).DeviceModule;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<ISlot> GetSlots (IDevice device)
        {
            return new ReadOnlyCollection<ISlot>(this.GetDeviceSlots(device));
        }

        /// <inheritdoc />
        public ISlot GetSlot (IDeviceModule deviceModule)
        {
            if (deviceModule == null)
            {
                throw new ArgumentNullException(nameof(deviceModule));
            }
            lock (this.slots)
            {
                return this.slots.Values.SelectMany(s => s).FirstOrDefault(s => s.DeviceModule == deviceModule);
            }
        }

        /// <inheritdoc />
        public ISlot GetSlot (IDevice device, string slotName)
        {
            return this.GetDeviceSlots(device).FirstOrDefault(s => s.Id == slotName);
        }

        /// <inheritdoc />
        public IDeviceModule InsertDeviceModule (IDeviceModuleDescription deviceModuleDescription, ISlot slot)
        {
            if (deviceModuleDescription == null)
            {
                throw new ArgumentNullException(nameof(deviceModuleDescription));
            }
            var deviceSlot = (Slot)slot ?? throw new ArgumentNullException(nameof(slot));
            // A module plugged into an occupied slot replaces the one there.
            deviceSlot.DeviceModule = new DeviceModule(deviceModuleDescription, deviceSlot.Device);
            this.tracing.Debug("Module {0} plugged into slot {1} of {2}.", deviceSlot.DeviceModule, deviceSlot.Id, deviceSlot.Device);
            return deviceSlot.DeviceModule;
        }

        private List<Slot> GetDeviceSlots (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            lock (this.slots)
            {
                if (!this.slots.TryGetValue(device, out var deviceSlots))
                {
                    var lxdDevice = this.LxdDescriptionManager.GetLxd(device);
                    deviceSlots = lxdDevice == null ? new List<Slot>() : lxdDevice.Slots.Select(s => new Slot(s, device)).ToList();
                    this.slots.Add(device, deviceSlots);
                }
                return deviceSlots;
            }
        }
    }
}
