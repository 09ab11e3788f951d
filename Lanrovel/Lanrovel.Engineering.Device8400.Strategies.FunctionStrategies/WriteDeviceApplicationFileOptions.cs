namespace Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies
{
    /// <summary>
    /// The options of writing an 8400's application file, chosen in <see cref="WriteApplicationFileOptionsForm"/>.
    /// </summary>
    public class WriteDeviceApplicationFileOptions
    {
        /// <summary>
        /// Which parameters the application's download loads.
        /// </summary>
        public enum ParameterSelection
        {
            /// <summary>All parameters, the safety parameters included.</summary>
            All,

            /// <summary>The safety parameters are kept only to restore the device: the download does not load them.</summary>
            RecoveryOnly,
        }

        /// <summary>
        /// Gets or sets which parameters the download loads.
        /// </summary>
        public ParameterSelection UserParameterSelection { get; set; }

        /// <summary>
        /// Gets or sets the device password written with the application, or null.
        /// </summary>
        public string DevicePassword { get; set; }

        /// <summary>
        /// Gets or sets the loader password written with the application, or null.
        /// </summary>
        public string LoaderPassword { get; set; }
    }
}
