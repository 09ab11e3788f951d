/*
 * Tracks which modules sit in which slots of each device. Slots are built lazily, once per device,
 * from the device's LXD slot list and then cached, so repeated calls return the same Slot objects.
 * Module lookups depend on this, because the module map is keyed by those slot instances. Each map
 * has its own lock; GetDeviceModules holds the module lock while GetSlotList takes the slot lock.
 */
namespace Lanrovel.Implementations.Device.Management
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the slots of a device, as its LXD description lists them, and the modules plugged into them.
    /// </summary>
    [Component]
    public class DeviceModuleManager : IDeviceModuleManager
    {
        /// <summary>
        /// Per-device slot cache; an entry, once added, is never replaced, so slot identity stays
        /// stable.
        /// </summary>
        private readonly Dictionary<IDevice, List<Slot>> slots = new Dictionary<IDevice, List<Slot>>();
        /// <summary>
        /// Keyed by the slot objects handed out by GetSlotList, with at most one module per slot.
        /// </summary>
        private readonly Dictionary<ISlot, DeviceModule> modules = new Dictionary<ISlot, DeviceModule>();

        /// <inheritdoc />
        public IDevice GetDevice (IDeviceModule deviceModule)
        {
            // A module not created by InsertDeviceModule yields null rather than an exception.
            return (deviceModule as DeviceModule)?.Slot.Device;
        }

        /// <inheritdoc />
        public ReadOnlyCollection<IDeviceModule> GetDeviceModules (IDevice device)
        {
            lock (this.modules)
            {
                // Walks the device's slots in LXD order and keeps only the filled ones, so modules
                // come out in slot order; a device without modules gives an empty collection.
                return new ReadOnlyCollection<IDeviceModule>(this.GetSlotList(device).Where(this.modules.ContainsKey).Select(s => (IDeviceModule)this.modules[s]).ToList());
            }
        }

        /// <inheritdoc />
        public IDeviceModule GetDeviceModule (ISlot slot)
        {
            lock (this.modules)
            {
                return slot != null && this.modules.TryGetValue(slot, out var module) ? module : null;
            }
        }

        /// <inheritdoc />
        public ReadOnlyCollection<ISlot> GetSlots (IDevice device)
        {
            return new ReadOnlyCollection<ISlot>(this.GetSlotList(device).Cast<ISlot>().ToList());
        }

        /// <inheritdoc />
        public ISlot GetSlot (IDeviceModule deviceModule)
        {
            return (deviceModule as DeviceModule)?.Slot;
        }

        /// <inheritdoc />
        public ISlot GetSlot (IDevice device, string slotName)
        {
            // Returns the first slot with an equal Id, or null when no slot matches.
            return this.GetSlotList(device).FirstOrDefault(s => s.Id == slotName);
        }

        /// <inheritdoc />
        public IDeviceModule InsertDeviceModule (IDeviceModuleDescription deviceModuleDescription, ISlot slot)
        {
            if (deviceModuleDescription == null)
            {
                throw new ArgumentNullException(nameof(deviceModuleDescription));
            }
            // Only Slot instances are accepted, because the new module records its Slot and,
            // through it, its device.
            if (!(slot is Slot deviceSlot))
            {
                throw new ArgumentException("The slot is not a slot of a device of this program.", nameof(slot));
            }
            var module = new DeviceModule(deviceModuleDescription, deviceSlot);
            lock (this.modules)
            {
                // Indexer assignment, so a second insertion into the same slot replaces the first
                // module.
                this.modules[slot] = module;
            }
            return module;
        }

        private List<Slot> GetSlotList (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            lock (this.slots)
            {
                if (!this.slots.TryGetValue(device, out var deviceSlots))
                {
                    // The description service may be absent or may know no LXD for the device;
                    // both cases give an empty slot list, and that empty list is cached too.
                    var lxdDevice = SystemManager.GetService<ILxdDescriptionManager>()?.GetLxd(device);
                    // Each LXD slot becomes a Slot carrying the device, its name as Id, its type
                    // and its offset.
                    deviceSlots = lxdDevice == null ? new List<Slot>() : lxdDevice.Slots.Select(s => new Slot(device, s.Name, s.Type, s.Offset)).ToList();
                    this.slots.Add(device, deviceSlots);
                }
                return deviceSlots;
            }
        }
    }
}
