namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the device modules of a device and the slots they are plugged into, and plugs modules in.
    /// </summary>
    [Service]
    public interface IDeviceModuleManager
    {
        /// <summary>
        /// Returns the device that the module is plugged into.
        /// </summary>
        IDevice GetDevice (IDeviceModule deviceModule);

        /// <summary>
        /// Returns the modules plugged into the device.
        /// </summary>
        ReadOnlyCollection<IDeviceModule> GetDeviceModules (IDevice device);

        /// <summary>
        /// Returns the module plugged into the slot, or null.
        /// </summary>
        IDeviceModule GetDeviceModule (ISlot slot);

        /// <summary>
        /// Returns the slots of the device.
        /// </summary>
        ReadOnlyCollection<ISlot> GetSlots (IDevice device);

        /// <summary>
        /// Returns the slot that the module is plugged into.
        /// </summary>
        ISlot GetSlot (IDeviceModule deviceModule);

        /// <summary>
        /// Returns the device's slot with the name, or null.
        /// </summary>
        ISlot GetSlot (IDevice device, string slotName);

        /// <summary>
        /// Plugs a module of the description into the slot.
        /// </summary>
        IDeviceModule InsertDeviceModule (IDeviceModuleDescription deviceModuleDescription, ISlot slot);
    }
}
