namespace LoadIdentificationAddIn.Manager
{
    using System;
    using System.Globalization;
    using System.Threading.Tasks;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using LoadIdentificationAddIn.ContainerClasses;
    using LoadIdentificationAddIn.Devices;
    using LoadIdentificationAddIn.Properties;

    /// <summary>
    /// Runs the load identification of one drive and turns its measured frequency response into controller
    /// proposals: the speed controller's reset time and gain for a phase margin and crossover frequency, the
    /// longest smoothing time, and writes the proposals to the drive.
    /// </summary>
    public class IdentificationManager
    {
        /// <summary>
        /// Gets or sets the drive identified.
        /// </summary>
        public IdentificationDevice Device { get; set; }

        /// <summary>
        /// Raised while a run proceeds (on a worker thread).
        /// </summary>
        public event EventHandler<ProgressReportEventArgs> ProgressChanged;

        /// <summary>
        /// Raised when a run ends, with its results or its failure (on a worker thread).
        /// </summary>
        public event EventHandler<FinishedEventArgs> Finished;

        /// <summary>
        /// Reads a parameter of the drive: an index and subindex (<paramref name="isIndex"/> true) or a code and
        /// subcode.
        /// </summary>
        public IParameterResult GetParam (int number, int subIndex, bool isIndex)
        {
            ParameterId id = isIndex ? (ParameterId)new IndexId(number, subIndex) : new CodeId(number, subIndex);
            return this.Read(id);
        }

        /// <summary>
        /// Starts a run on a worker thread. The excitation and recording run in the drive through parameters
        /// that the code base does not name, so a run reads no recording: it ends with <see cref="Finished"/>
        /// carrying the failure.
        /// </summary>
        public void Start ()
        {
            Task.Run(() =>
            {
                this.ProgressChanged?.Invoke(this, new ProgressReportEventArgs(0, Resources.Messung_gestartet));
                this.Finished?.Invoke(this, new FinishedEventArgs(Resources.KeineMessdaten));
            });
        }

        /// <summary>
        /// Returns the speed controller's reset time in s that gives the open loop (PI controller, measured plant,
        /// dead time <paramref name="timeStep"/> in s) the phase margin in degrees at the crossover frequency in
        /// Hz. The PI controller's phase lag at the crossover is kept within 0.5 to 89.5 degrees.
        /// </summary>
        public double CalculateResetTime (AnalysisResultPrbs data, double phaseMargin, double crossOverFreq, double timeStep)
        {
            double omega = 2.0 * Math.PI * crossOverFreq;
            Interpolate(data, crossOverFreq, out _, out double phase);
            double lag = phase - (omega * timeStep * 180.0 / Math.PI) + 180.0 - phaseMargin;
            lag = Math.Max(0.5, Math.Min(89.5, lag));
            return 1.0 / (omega * Math.Tan(lag * Math.PI / 180.0));
        }

        /// <summary>
        /// Returns the speed controller's gain that makes the open loop's magnitude 1 at the crossover frequency in
        /// Hz with the reset time in s; negative when the crossover lies outside the measured frequencies (the
        /// frequency should be adjusted), its magnitude still the gain.
        /// </summary>
        public double CalculateGain (AnalysisResultPrbs data, double crossOverFreq, double resetTime, double timeStep)
        {
            double omega = 2.0 * Math.PI * crossOverFreq;
            bool inside = Interpolate(data, crossOverFreq, out double magnitude, out _);
            double gain = 1.0 / (magnitude * Math.Sqrt(1.0 + (1.0 / Math.Pow(omega * resetTime, 2.0))));
            return inside ? gain : -gain;
        }

        /// <summary>
        /// Returns the longest smoothing time in s (a first-order filter lagging 5 degrees) at the plant's phase
        /// crossover, the first frequency whose phase reaches -180 degrees, or the highest measured frequency.
        /// </summary>
        public string GetMaxVerschliffzeit (AnalysisResultPrbs data)
        {
            int last = data.Frequencies.Length - 1;
            double frequency = data.Frequencies[last];
            for (int i = 0; i <= last; i++)
            {
                if (data.Phases[i] <= -180.0)
                {
                    frequency = data.Frequencies[i];
                    break;
                }
            }
            double time = Math.Tan(5.0 * Math.PI / 180.0) / (2.0 * Math.PI * frequency);
            return Math.Round(time, 5).ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Writes the speed controller's gain (in the results' unit) and reset time (ms) to the drive; returns
        /// whether both were written.
        /// </summary>
        public bool SetSpeedCtrlParam (double gain, double resetTime)
        {
            bool gainWritten = this.Write(this.Device.SpeedGainId, gain / this.Device.SpeedGainResolution);
            return this.Write(this.Device.SpeedResetTimeId, resetTime / this.Device.ResetTimeResolution) && gainWritten;
        }

        /// <summary>
        /// Writes the identified total moment of inertia to the drive: where the drive keeps the motor's apart,
        /// the load's is the total less the motor's.
        /// </summary>
        public bool SetJParam (double inertia)
        {
            double raw = inertia / this.Device.InertiaResolution;
            if (this.Device.MotorInertiaId != null)
            {
                IParameterResult motor = this.Read(this.Device.MotorInertiaId);
                if (motor.HasError)
                {
                    return false;
                }
                raw -= Convert.ToDouble(motor.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            return this.Write(this.Device.LoadInertiaId, raw);
        }

        /// <summary>
        /// Writes the current controller's gain (V/A) and reset time (ms) to the drive; returns whether both were
        /// written.
        /// </summary>
        public bool SetICtrlParam (double gain, double resetTime)
        {
            bool gainWritten = this.Write(this.Device.CurrentGainId, gain / this.Device.CurrentGainResolution);
            return this.Write(this.Device.CurrentResetTimeId, resetTime / this.Device.ResetTimeResolution) && gainWritten;
        }

        /// <summary>
        /// Interpolates magnitude (logarithmically) and phase over the logarithm of the frequency; beyond the
        /// measured frequencies it takes the nearest measured point and returns false.
        /// </summary>
        private static bool Interpolate (AnalysisResultPrbs data, double frequency, out double magnitude, out double phase)
        {
            double[] f = data.Frequencies;
            int last = f.Length - 1;
            if (frequency <= f[0] || frequency >= f[last])
            {
                int i = frequency <= f[0] ? 0 : last;
                magnitude = data.Magnitudes[i];
                phase = data.Phases[i];
                return frequency >= f[0] && frequency <= f[last];
            }
            int k = 1;
            while (f[k] < frequency)
            {
                k++;
            }
            double t = (Math.Log(frequency) - Math.Log(f[k - 1])) / (Math.Log(f[k]) - Math.Log(f[k - 1]));
            magnitude = Math.Exp(Math.Log(data.Magnitudes[k - 1]) + (t * (Math.Log(data.Magnitudes[k]) - Math.Log(data.Magnitudes[k - 1]))));
            phase = data.Phases[k - 1] + (t * (data.Phases[k] - data.Phases[k - 1]));
            return true;
        }

        private IParameterResult Read (ParameterId id)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            return manager.Read(manager.GetParameter(this.Device.Device, id));
        }

        private bool Write (ParameterId id, double raw)
        {
            var manager = SystemManager.GetService<IParameterManager>();
            var parameter = manager.GetParameter(this.Device.Device, id);
            return !manager.Write(manager.CreateParameterValue(parameter, (int)Math.Round(raw))).HasError;
        }
    }
}
