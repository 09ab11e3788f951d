namespace Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.Strategies
{
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.SystemFacade;

    /// <summary>
    /// Downloads a CurveLC7 file to a device.
    /// </summary>
    [Strategy]
    public interface ICurveLC7FileDownload : IDeviceStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device takes CurveLC7 files.
        /// </summary>
        bool HasCurveLC7FileDownload { get; }

        /// <summary>
        /// Downloads the CurveLC7 file; returns whether it succeeded.
        /// </summary>
        bool DownloadCurveLC7File (string curveLC7File, ICurveLC7FileTransferNotification notification);

        /// <summary>
        /// Aborts the download.
        /// </summary>
        void Abort ();
    }
}
