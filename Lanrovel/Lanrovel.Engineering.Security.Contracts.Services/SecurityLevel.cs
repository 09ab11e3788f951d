namespace Lanrovel.Engineering.Security.Contracts.Services
{
    /// <summary>
    /// The security level of a device.
    /// </summary>
    public enum SecurityLevel
    {
        /// <summary>
        /// The standard mode: the level of a device in delivery state.
        /// </summary>
        EcoMode,

        /// <summary>
        /// The secure mode.
        /// </summary>
        ProMode,

        /// <summary>
        /// The level under which the users of a device are managed.
        /// </summary>
        EndUser,

        /// <summary>
        /// The level of a device's administrator.
        /// </summary>
        Administrator
    }
}
