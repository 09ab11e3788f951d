namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// The factor that a value is shown with: numerator / denominator, as invariant texts.
    /// </summary>
    public class LXDDisplayFactor
    {
        /// <summary>
        /// Gets or sets the numerator.
        /// </summary>
        public string Numerator { get; set; }

        /// <summary>
        /// Gets or sets the denominator.
        /// </summary>
        public string Denominator { get; set; }
    }
}
