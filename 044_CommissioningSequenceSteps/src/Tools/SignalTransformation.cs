namespace CommissioningSequence.Tools
{
    /// <summary>
    /// Transformations of sampled curves.
    /// </summary>
    public static class SignalTransformation
    {
        /// <summary>
        /// Smooths a curve from a point on by a moving average of each point and its two neighbours (the ends of
        /// the curve by the neighbour they have); the points before it stay.
        /// </summary>
        /// <param name="values">The curve.</param>
        /// <param name="firstIndex">The first point smoothed.</param>
        /// <returns>The smoothed copy.</returns>
        public static double[] Smooth(double[] values, int firstIndex)
        {
            var smoothed = (double[])values.Clone();
            for (var index = firstIndex; index < values.Length; index++)
            {
                var sum = values[index];
                var count = 1;
                if (index > 0)
                {
                    sum += values[index - 1];
                    count++;
                }

                if (index < values.Length - 1)
                {
                    sum += values[index + 1];
                    count++;
                }

                smoothed[index] = sum / count;
            }

            return smoothed;
        }
    }
}
