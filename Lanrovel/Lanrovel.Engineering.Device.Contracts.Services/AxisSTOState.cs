namespace Lanrovel.Engineering.Device.Contracts.Services
{
    /// <summary>
    /// The Safe Torque Off state of an axis.
    /// </summary>
    public class AxisSTOState
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AxisSTOState"/> class.
        /// </summary>
        public AxisSTOState (AxisSpecifier axisSpecifier, STOState state)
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
        public STOState State { get; }
    }
}
