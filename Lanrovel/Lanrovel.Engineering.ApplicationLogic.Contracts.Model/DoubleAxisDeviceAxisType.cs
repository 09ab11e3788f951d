namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    /// <summary>
    /// The axis of a drive that a device file belongs to.
    /// </summary>
    public enum DoubleAxisDeviceAxisType
    {
        /// <summary>
        /// A drive of one axis.
        /// </summary>
        SingleAxis,

        /// <summary>
        /// The A axis of a double-axis drive.
        /// </summary>
        AxisA,

        /// <summary>
        /// The B axis of a double-axis drive.
        /// </summary>
        AxisB
    }
}
