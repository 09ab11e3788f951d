namespace Lanrovel.Engineering.WriteAccessProtection.Contracts.Model
{
    /// <summary>
    /// The write access protection of a device.
    /// </summary>
    public enum WriteProtectionState
    {
        /// <summary>
        /// The parameters may be written.
        /// </summary>
        Unlocked,

        /// <summary>
        /// The device's write access protection is active: its parameters may not be written.
        /// </summary>
        Locked
    }
}
