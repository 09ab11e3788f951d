using System.Collections.Generic;

using Lanrovel.Engineering.Motor.Contracts.Services;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// An operating point of a product information hub entry with the catalogue entries that match it and the one
    /// selected for it.
    /// </summary>
    internal class ExtendedOperatingPoint : OperatingPoint
    {
        /// <summary>
        /// Creates the point from an operating point of the hub entry.
        /// </summary>
        internal ExtendedOperatingPoint(OperatingPoint operatingPoint)
        {
            Voltage = operatingPoint.Voltage;
            Frequency = operatingPoint.Frequency;
            CircuitConfiguration = operatingPoint.CircuitConfiguration;
            C86 = operatingPoint.C86;
        }

        /// <summary>
        /// The catalogue entries whose id, rated voltage, rated frequency and circuit match the point.
        /// </summary>
        internal List<IMotorDescriptionIndexEntry> MatchingDescriptionIndexEntries { get; } = new List<IMotorDescriptionIndexEntry>();

        /// <summary>
        /// The catalogue entry selected for the point, or null.
        /// </summary>
        internal IMotorDescriptionIndexEntry SelectedMotorDescriptionIndexEntry { get; set; }
    }
}
