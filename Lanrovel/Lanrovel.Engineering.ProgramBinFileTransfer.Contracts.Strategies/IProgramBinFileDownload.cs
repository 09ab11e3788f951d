namespace Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Strategies
{
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.SystemFacade;

    /// <summary>
    /// Downloads a program file and its application data to a device.
    /// </summary>
    [Strategy]
    public interface IProgramBinFileDownload : IDeviceStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device takes program files.
        /// </summary>
        bool HasProgramBinFileDownload { get; }

        /// <summary>
        /// Gets a value indicating whether the device takes curve data.
        /// </summary>
        bool HasCurveDataSupport { get; }

        /// <summary>
        /// Gets a value indicating whether the device has a second flash memory.
        /// </summary>
        bool HasSecondFlash { get; }

        /// <summary>
        /// Downloads the program file and then the application data file; either may be empty.
        /// </summary>
        bool DownloadProgramBinFile (string programBinFile, string applicationDataLC9File, IProgramBinFileTransferNotification notification);

        /// <summary>
        /// Aborts the download.
        /// </summary>
        void Abort ();
    }
}
