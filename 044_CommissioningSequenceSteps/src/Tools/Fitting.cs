namespace CommissioningSequence.Tools
{
    using System;

    /// <summary>
    /// Fits control loop models to measured frequency responses.
    /// </summary>
    public static class Fitting
    {
        /// <summary>
        /// The largest number of simplex iterations of a fit.
        /// </summary>
        private const int MaximumIterations = 4000;

        /// <summary>
        /// The size of the simplex (in the logarithms of the times) below which a fit has converged.
        /// </summary>
        private const double Tolerance = 1e-9;

        /// <summary>
        /// Returns the phase of a measured signal relative to a reference (degrees), within (-180, 180].
        /// </summary>
        /// <param name="phaseReference">The phase of the reference (degrees).</param>
        /// <param name="phaseMeasured">The phase of the measured signal (degrees).</param>
        public static double CalculatePhase(double phaseReference, double phaseMeasured)
        {
            var phase = Math.IEEERemainder(phaseMeasured - phaseReference, 360.0);
            return phase <= -180.0 ? phase + 360.0 : phase;
        }

        /// <summary>
        /// Fits a PT2 element with dead time, G(s) = e^(-s Tsi) / (1 + s T1 + s² T2²), to a frequency response by
        /// least squares of the logarithmic gain and phase errors (Nelder-Mead simplex over the logarithms of
        /// the times). The start: T1 from the first frequency below -3 dB, T2 = T1 / 2, Tsi = T1 / 10.
        /// </summary>
        /// <param name="frequency">The frequencies (Hz).</param>
        /// <param name="gain">The gains (dB).</param>
        /// <param name="phase">The phases (degrees).</param>
        /// <returns>T1, T2 and Tsi (s); converged when the simplex contracted and the times are positive and finite.</returns>
        public static FittingResult FitCTRL_PT2_mTz(double[] frequency, double[] gain, double[] phase)
        {
            var result = new FittingResult();
            if (frequency == null || gain == null || phase == null || frequency.Length == 0 || gain.Length < frequency.Length || phase.Length < frequency.Length)
            {
                return result;
            }

            var cutOff = frequency[frequency.Length - 1];
            for (var index = 0; index < frequency.Length; index++)
            {
                if (gain[index] < -3.0)
                {
                    cutOff = frequency[index];
                    break;
                }
            }

            var t1 = 1.0 / (2 * Math.PI * Math.Max(cutOff, 1e-3));
            var start = new[] { Math.Log(t1), Math.Log(t1 / 2), Math.Log(t1 / 10) };
            Func<double[], double> cost = x => Cost(frequency, gain, phase, Math.Exp(x[0]), Math.Exp(x[1]), Math.Exp(x[2]));

            var converged = Minimize(cost, start, out var best);
            converged = Minimize(cost, best, out best) && converged;

            result.T1 = Math.Exp(best[0]);
            result.T2 = Math.Exp(best[1]);
            result.Tsi = Math.Exp(best[2]);
            result.Converged = converged && IsUsable(result.T1) && IsUsable(result.T2) && IsUsable(result.Tsi) && !double.IsNaN(cost(best));
            return result;
        }

        /// <summary>
        /// Returns whether a fitted time is positive and finite.
        /// </summary>
        private static bool IsUsable(double time)
        {
            return time > 0 && !double.IsInfinity(time) && !double.IsNaN(time);
        }

        /// <summary>
        /// The sum of the squared logarithmic gain and phase errors of the model against the measured points.
        /// </summary>
        private static double Cost(double[] frequency, double[] gain, double[] phase, double t1, double t2, double tsi)
        {
            var sum = 0.0;
            for (var index = 0; index < frequency.Length; index++)
            {
                var omega = 2 * Math.PI * frequency[index];
                var realPart = 1 - (omega * omega * t2 * t2);
                var imagPart = omega * t1;
                var modelGain = -10 * Math.Log10((realPart * realPart) + (imagPart * imagPart));
                var modelPhase = (-Math.Atan2(imagPart, realPart) - (omega * tsi)) * 180.0 / Math.PI;
                var gainError = (gain[index] - modelGain) * Math.Log(10) / 20;
                var phaseError = CalculatePhase(modelPhase, phase[index]) * Math.PI / 180.0;
                sum += (gainError * gainError) + (phaseError * phaseError);
            }

            return sum;
        }

        /// <summary>
        /// The Nelder-Mead simplex search for a minimum of a function.
        /// </summary>
        /// <returns>Whether the simplex contracted below the tolerance within the iterations.</returns>
        private static bool Minimize(Func<double[], double> function, double[] start, out double[] best)
        {
            var dimension = start.Length;
            var points = new double[dimension + 1][];
            var values = new double[dimension + 1];
            for (var vertex = 0; vertex <= dimension; vertex++)
            {
                points[vertex] = (double[])start.Clone();
                if (vertex > 0)
                {
                    points[vertex][vertex - 1] += 0.5;
                }

                values[vertex] = function(points[vertex]);
            }

            for (var iteration = 0; iteration < MaximumIterations; iteration++)
            {
                Array.Sort(values, points);
                if (Size(points) <= Tolerance)
                {
                    best = points[0];
                    return true;
                }

                var centroid = new double[dimension];
                for (var vertex = 0; vertex < dimension; vertex++)
                {
                    for (var axis = 0; axis < dimension; axis++)
                    {
                        centroid[axis] += points[vertex][axis] / dimension;
                    }
                }

                var reflected = Along(centroid, points[dimension], -1.0);
                var reflectedValue = function(reflected);
                if (reflectedValue < values[0])
                {
                    var expanded = Along(centroid, points[dimension], -2.0);
                    var expandedValue = function(expanded);
                    Replace(points, values, dimension, expandedValue < reflectedValue ? expanded : reflected, Math.Min(expandedValue, reflectedValue));
                }
                else if (reflectedValue < values[dimension - 1])
                {
                    Replace(points, values, dimension, reflected, reflectedValue);
                }
                else
                {
                    var contracted = Along(centroid, points[dimension], 0.5);
                    var contractedValue = function(contracted);
                    if (contractedValue < values[dimension])
                    {
                        Replace(points, values, dimension, contracted, contractedValue);
                    }
                    else
                    {
                        for (var vertex = 1; vertex <= dimension; vertex++)
                        {
                            points[vertex] = Along(points[0], points[vertex], 0.5);
                            values[vertex] = function(points[vertex]);
                        }
                    }
                }
            }

            Array.Sort(values, points);
            best = points[0];
            return false;
        }

        /// <summary>
        /// Returns the largest distance of a vertex from the best one (the first).
        /// </summary>
        private static double Size(double[][] points)
        {
            var size = 0.0;
            for (var vertex = 1; vertex < points.Length; vertex++)
            {
                for (var axis = 0; axis < points[0].Length; axis++)
                {
                    size = Math.Max(size, Math.Abs(points[vertex][axis] - points[0][axis]));
                }
            }

            return size;
        }

        /// <summary>
        /// Returns origin + factor * (point - origin).
        /// </summary>
        private static double[] Along(double[] origin, double[] point, double factor)
        {
            var result = new double[origin.Length];
            for (var axis = 0; axis < origin.Length; axis++)
            {
                result[axis] = origin[axis] + (factor * (point[axis] - origin[axis]));
            }

            return result;
        }

        /// <summary>
        /// Replaces a vertex of the simplex.
        /// </summary>
        private static void Replace(double[][] points, double[] values, int vertex, double[] point, double value)
        {
            points[vertex] = point;
            values[vertex] = value;
        }
    }
}
