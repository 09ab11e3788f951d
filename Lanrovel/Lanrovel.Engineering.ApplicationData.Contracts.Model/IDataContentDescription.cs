namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// What a device holds that application data is checked against: its version, its type and the types of its
    /// modules.
    /// </summary>
    public interface IDataContentDescription
    {
        /// <summary>
        /// Gets the version of the device.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets the encoded type of the device.
        /// </summary>
        string DeviceType { get; }

        /// <summary>
        /// Gets the type of the module in extension slot 1.
        /// </summary>
        string ModuleSlot1Type { get; }

        /// <summary>
        /// Gets the type of the module in extension slot 2.
        /// </summary>
        string ModuleSlot2Type { get; }

        /// <summary>
        /// Gets the type of the memory module.
        /// </summary>
        string MemoryModuleType { get; }

        /// <summary>
        /// Gets the type of the safety module.
        /// </summary>
        string SafetyModuleType { get; }
    }
}
