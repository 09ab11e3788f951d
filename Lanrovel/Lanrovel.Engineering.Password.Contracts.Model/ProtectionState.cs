namespace Lanrovel.Engineering.Password.Contracts.Model
{
    /// <summary>
    /// Whether a device's parameters are protected by its password.
    /// </summary>
    public enum ProtectionState
    {
        /// <summary>
        /// The device is not protected.
        /// </summary>
        Unprotected,

        /// <summary>
        /// The device is protected by its password.
        /// </summary>
        ProtectedWithPassword,
    }
}
