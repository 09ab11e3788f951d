namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// The slot of a device module named in a loader configuration.
    /// </summary>
    public enum ModuleSlot
    {
        /// <summary>Any other slot.</summary>
        Standard,

        /// <summary>The communication module's slot.</summary>
        Communication,

        /// <summary>The safety module's slot.</summary>
        Safety,
    }
}
