namespace LoadIdentificationAddIn.ContainerClasses
{
    /// <summary>
    /// The measured frequency response of the speed loop's plant (speed per torque-forming current) from a PRBS or
    /// multi-frequency excitation: one magnitude and phase per frequency, frequencies ascending.
    /// </summary>
    public class AnalysisResultPrbs
    {
        /// <summary>
        /// Gets or sets the frequencies in Hz, ascending.
        /// </summary>
        public double[] Frequencies { get; set; }

        /// <summary>
        /// Gets or sets the magnitude at each frequency (a plain ratio, not dB).
        /// </summary>
        public double[] Magnitudes { get; set; }

        /// <summary>
        /// Gets or sets the phase at each frequency in degrees.
        /// </summary>
        public double[] Phases { get; set; }

        /// <summary>
        /// Gets or sets the identified total moment of inertia, in the unit of the device's inertia parameter.
        /// </summary>
        public double Inertia { get; set; }
    }
}
