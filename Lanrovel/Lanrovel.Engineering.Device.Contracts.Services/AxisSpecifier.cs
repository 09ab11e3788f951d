namespace Lanrovel.Engineering.Device.Contracts.Services
{
    /// <summary>
    /// The axis of a device that a state belongs to.
    /// </summary>
    public enum AxisSpecifier
    {
        /// <summary>
        /// No axis: the state of the device.
        /// </summary>
        None,

        /// <summary>
        /// The device's only or first axis.
        /// </summary>
        Default
    }
}
