namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A firmware that can be downloaded to a controller.
    /// </summary>
    public interface IDownloadToController
    {
        bool DownloadToControllerSupported { get; }

        /// <summary>
        /// Gets or sets the supportd controller.
        /// </summary>
        /// <value>The supportd controller.</value>
        Engineering.IReadOnlyCollection<string> SupportedController { get; }
    }
}
