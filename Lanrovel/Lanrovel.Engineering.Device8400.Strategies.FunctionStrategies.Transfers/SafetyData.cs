namespace Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers
{
    /// <summary>
    /// The safety data of an 8400 with a safety module: its safety parameter set and download password.
    /// </summary>
    public class SafetyData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyData"/> class.
        /// </summary>
        public SafetyData (byte[] parameterSet, byte[] downloadPassword)
        {
            this.ParameterSet = parameterSet;
            this.DownloadPassword = downloadPassword;
        }

        /// <summary>
        /// Gets the safety parameter set.
        /// </summary>
        public byte[] ParameterSet { get; }

        /// <summary>
        /// Gets the safety download password.
        /// </summary>
        public byte[] DownloadPassword { get; }
    }
}
