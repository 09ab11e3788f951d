namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The error object of a download strategy's connect result.
    /// </summary>
    public enum FirmwareDownloadError
    {
        /// <summary>
        /// The connection failed for a reason not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// A parameter of the connect (its communication type or address) is not valid.
        /// </summary>
        InvalidParameter,
    }
}
