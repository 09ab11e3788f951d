namespace Lanrovel.Engineering.Motor.Contracts.Model.Enclosure
{
    /// <summary>
    /// How the motor's windings are connected at an operating point.
    /// </summary>
    public enum CircuitConfiguration
    {
        /// <summary>
        /// Star.
        /// </summary>
        Y,

        /// <summary>
        /// Delta.
        /// </summary>
        D,
    }
}
