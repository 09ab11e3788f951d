namespace CommissioningSequence.Tools
{
    /// <summary>
    /// The first two resonance and anti-resonance frequencies of a fitted plant (Hz; 0 where none).
    /// </summary>
    public class ResonanceFrequencies
    {
        /// <summary>
        /// Gets or sets the first resonance frequency.
        /// </summary>
        public double Freq_max1 { get; set; }

        /// <summary>
        /// Gets or sets the second resonance frequency.
        /// </summary>
        public double Freq_max2 { get; set; }

        /// <summary>
        /// Gets or sets the first anti-resonance frequency.
        /// </summary>
        public double Freq_min1 { get; set; }

        /// <summary>
        /// Gets or sets the second anti-resonance frequency.
        /// </summary>
        public double Freq_min2 { get; set; }
    }
}
