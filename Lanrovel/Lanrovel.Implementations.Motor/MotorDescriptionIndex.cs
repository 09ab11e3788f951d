namespace Lanrovel.Implementations.Motor
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Motor.Contracts.Services;

    /// <summary>
    /// The motors of the catalogue, as <see cref="MotorDescriptionManager"/> found them.
    /// </summary>
    public class MotorDescriptionIndex : IMotorDescriptionIndex
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotorDescriptionIndex"/> class.
        /// </summary>
        /// <param name="entries">The motors.</param>
        public MotorDescriptionIndex (IList<IMotorDescriptionIndexEntry> entries)
        {
            this.Entries = entries;
        }

        /// <inheritdoc/>
        public IList<IMotorDescriptionIndexEntry> Entries { get; }
    }
}
