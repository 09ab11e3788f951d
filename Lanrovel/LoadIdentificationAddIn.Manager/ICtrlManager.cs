namespace LoadIdentificationAddIn.Manager
{
    using System;

    /// <summary>
    /// The random numbers of the current-controller fit (part 027's evolutionary algorithm draws from them).
    /// </summary>
    public static class ICtrlManager
    {
        /// <summary>
        /// The random generator that every draw of the fit shares.
        /// </summary>
        public static readonly Random rand = new Random();

        /// <summary>
        /// Returns an evenly distributed number between <paramref name="lower"/> and <paramref name="upper"/>.
        /// </summary>
        public static double deltarand (double lower, double upper)
        {
            return lower + (rand.NextDouble() * (upper - lower));
        }
    }
}
