namespace CommissioningSequence.Tools
{
    using System;
    using System.Numerics;

    /// <summary>
    /// The spectrum of a sampled signal by the fast Fourier transform.
    /// </summary>
    public static class FourierAnalysis
    {
        /// <summary>
        /// Transforms the first 2^n samples of a signal (the largest power of two it holds) and returns the lower
        /// half of the spectrum: 2^(n-1) bins of magnitude and phase (degrees), bin k at k / (2^n sample times).
        /// </summary>
        /// <param name="samples">The signal.</param>
        /// <returns>The spectrum.</returns>
        public static FourierResult AnalyseFast(double[] samples)
        {
            var length = 1;
            while (length * 2 <= samples.Length)
            {
                length *= 2;
            }

            var values = new Complex[length];
            for (var index = 0; index < length; index++)
            {
                values[index] = new Complex(samples[index], 0);
            }

            Transform(values);

            var bins = Math.Max(1, length / 2);
            var absoluteValues = new double[bins];
            var phasing = new double[bins];
            for (var index = 0; index < bins && index < length; index++)
            {
                absoluteValues[index] = values[index].Magnitude;
                phasing[index] = values[index].Phase * 180.0 / Math.PI;
            }

            return new FourierResult(absoluteValues, phasing);
        }

        /// <summary>
        /// The radix-2 transform in place (the length a power of two).
        /// </summary>
        private static void Transform(Complex[] values)
        {
            var length = values.Length;
            for (int index = 1, reversed = 0; index < length; index++)
            {
                var bit = length >> 1;
                for (; (reversed & bit) != 0; bit >>= 1)
                {
                    reversed ^= bit;
                }

                reversed ^= bit;
                if (index < reversed)
                {
                    var swap = values[index];
                    values[index] = values[reversed];
                    values[reversed] = swap;
                }
            }

            for (var size = 2; size <= length; size <<= 1)
            {
                var step = Complex.FromPolarCoordinates(1, -2 * Math.PI / size);
                for (var start = 0; start < length; start += size)
                {
                    var factor = Complex.One;
                    for (var offset = 0; offset < size / 2; offset++)
                    {
                        var even = values[start + offset];
                        var odd = values[start + offset + (size / 2)] * factor;
                        values[start + offset] = even + odd;
                        values[start + offset + (size / 2)] = even - odd;
                        factor *= step;
                    }
                }
            }
        }
    }
}
