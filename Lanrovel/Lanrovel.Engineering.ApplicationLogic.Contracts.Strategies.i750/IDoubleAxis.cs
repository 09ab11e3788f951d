namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Strategies.i750
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The strategy of a device that is an axis of a double-axis drive.
    /// </summary>
    public interface IDoubleAxis
    {
        /// <summary>
        /// Gets or sets the device that the strategy answers for.
        /// </summary>
        IDevice Device { get; set; }

        /// <summary>
        /// Gets the axis of the device: 1 for the A axis, 2 for the B axis, or null when unknown.
        /// </summary>
        byte? AxisType { get; }
    }
}
