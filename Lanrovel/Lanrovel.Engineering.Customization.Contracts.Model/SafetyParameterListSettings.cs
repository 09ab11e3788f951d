namespace Lanrovel.Engineering.Customization.Contracts.Model
{
    /// <summary>
    /// The customization of the safety parameter list.
    /// </summary>
    public class SafetyParameterListSettings
    {
        /// <summary>
        /// Gets or sets the download password that the safety editor starts with.
        /// </summary>
        public string DefaultDownloadPassword { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the printed list has the report header.
        /// </summary>
        public bool UsePrintHeader { get; set; }
    }
}
