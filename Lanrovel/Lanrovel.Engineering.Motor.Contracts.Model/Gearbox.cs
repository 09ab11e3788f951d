namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// The gearbox of a geared motor: its ratio as numerator and denominator.
    /// </summary>
    public class Gearbox
    {
        /// <summary>
        /// Gets or sets the gearbox's type designation.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the numerator of the gearbox ratio, or null when it is not known.
        /// </summary>
        public int? RatioNumerator { get; set; }

        /// <summary>
        /// Gets or sets the denominator of the gearbox ratio, or null when it is not known.
        /// </summary>
        public int? RatioDenominator { get; set; }
    }
}
