namespace Lanrovel.Engineering.WriteAccessProtection.Contracts.Model
{
    /// <summary>
    /// Whether the parameters of a device may be written (the write-access protection of the device).
    /// </summary>
    public enum WriteProtectionState
    {
        /// <summary>Not protected: the parameters may be written.</summary>
        Unlocked,

        /// <summary>Protected: the parameters may not be written.</summary>
        Locked
    }
}
