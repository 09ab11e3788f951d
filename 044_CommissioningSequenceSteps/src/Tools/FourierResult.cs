namespace CommissioningSequence.Tools
{
    /// <summary>
    /// The spectrum of a signal: per frequency bin (bin 0 the constant part) its magnitude and phase (degrees).
    /// </summary>
    public class FourierResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FourierResult"/> class.
        /// </summary>
        /// <param name="absoluteValues">The magnitudes.</param>
        /// <param name="phasing">The phases in degrees.</param>
        public FourierResult(double[] absoluteValues, double[] phasing)
        {
            this.AbsoluteValues = absoluteValues;
            this.Phasing = phasing;
        }

        /// <summary>
        /// Gets the magnitudes of the bins.
        /// </summary>
        public double[] AbsoluteValues { get; }

        /// <summary>
        /// Gets the phases of the bins in degrees.
        /// </summary>
        public double[] Phasing { get; }
    }
}
