namespace CommissioningSequence.Tools
{
    /// <summary>
    /// The result of fitting a control loop model to a measured frequency response: whether the fit converged,
    /// the model's times (in s) and the resonance frequencies found.
    /// </summary>
    public class FittingResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the fit converged.
        /// </summary>
        public bool Converged { get; set; }

        /// <summary>
        /// Gets or sets the first time constant T1 of the model (s).
        /// </summary>
        public double T1 { get; set; }

        /// <summary>
        /// Gets or sets the second time constant T2 of the model (s).
        /// </summary>
        public double T2 { get; set; }

        /// <summary>
        /// Gets or sets the dead time Tsi of the model (s).
        /// </summary>
        public double Tsi { get; set; }

        /// <summary>
        /// Gets or sets the time Th of the model (s).
        /// </summary>
        public double Th { get; set; }

        /// <summary>
        /// Gets or sets the resonance and anti-resonance frequencies.
        /// </summary>
        public ResonanceFrequencies Resonanz { get; set; } = new ResonanceFrequencies();
    }
}
