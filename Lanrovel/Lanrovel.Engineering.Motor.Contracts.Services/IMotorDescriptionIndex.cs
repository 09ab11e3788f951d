namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using System.Collections.Generic;

    /// <summary>
    /// The index of the motor catalogue.
    /// </summary>
    public interface IMotorDescriptionIndex
    {
        /// <summary>
        /// Gets the entries, one a motor.
        /// </summary>
        IList<IMotorDescriptionIndexEntry> Entries { get; }
    }
}
