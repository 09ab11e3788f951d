namespace Lanrovel.Engineering.Device.Contracts.Services
{
    /// <summary>
    /// The Safe Torque Off state of an axis.
    /// </summary>
    public enum STOState
    {
        /// <summary>
        /// The state is not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// Safe torque off is active: the axis has no torque.
        /// </summary>
        Active,

        /// <summary>
        /// Safe torque off is not active.
        /// </summary>
        Inactive
    }
}
