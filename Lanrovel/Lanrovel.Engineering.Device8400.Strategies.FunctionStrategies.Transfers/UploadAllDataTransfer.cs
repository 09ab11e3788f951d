namespace Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Uploads all data of an 8400 for its export to a loader file: the values of its code parameters and its safety
    /// data, read as the application upload reads them.
    /// </summary>
    public class UploadAllDataTransfer : DeviceApplicationUploadTransfer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UploadAllDataTransfer"/> class.
        /// </summary>
        /// <param name="device">The device to read.</param>
        /// <param name="exportOptions">The options of writing the file, or null when the export asks for them later.</param>
        public UploadAllDataTransfer (IDevice device, WriteDeviceApplicationFileOptions exportOptions)
            : base(device)
        {
            this.ExportOptions = exportOptions;
        }

        /// <summary>
        /// Gets the values of the code parameters read from the target device; null until the transfer has run.
        /// </summary>
        public ReadOnlyCollection<IParameterValue> TargetParameterValues => this.ParameterValues;

        /// <summary>
        /// Gets the target device's safety data, or null when the program keeps no safety parameter set for it.
        /// </summary>
        public SafetyData TargetSafetyData => this.SafetyData;
    }
}
