namespace Lanrovel.Engineering.Device.Contracts.Services
{
    /// <summary>
    /// The drive fault state of an axis.
    /// </summary>
    public class AxisDriveFaultState
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AxisDriveFaultState"/> class.
        /// </summary>
        public AxisDriveFaultState (AxisSpecifier axisSpecifier, DriveFaultState state)
        {
            this.AxisSpecifier = axisSpecifier;
            this.State = state;
        }

        /// <summary>
        /// Gets the axis.
        /// </summary>
        public AxisSpecifier AxisSpecifier { get; }

        /// <summary>
        /// Gets the state of the axis.
        /// </summary>
        public DriveFaultState State { get; }
    }
}
