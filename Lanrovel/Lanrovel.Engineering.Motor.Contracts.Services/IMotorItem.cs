namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    /// <summary>
    /// A data item of a motor description: its value as the description writes it, and its unit.
    /// </summary>
    public interface IMotorItem
    {
        /// <summary>
        /// Gets the value as text (numbers in the description's invariant format).
        /// </summary>
        string Value { get; }

        /// <summary>
        /// Gets the unit, or null.
        /// </summary>
        string Unit { get; }
    }
}
