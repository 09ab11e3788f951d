namespace Lanrovel.Engineering.LforceFilesTransfer.Contracts.Strategies
{
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Model;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.SystemFacade;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Downloads the project files of an application data file to a device.
    /// </summary>
    [Strategy]
    public interface ILforceFilesDownload : IDeviceStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device takes project files.
        /// </summary>
        bool HasLforceProjectFilesDownload { get; }

        /// <summary>
        /// Gets the way the files reach the device.
        /// </summary>
        NonBusServerCommunication TypeOfDownloadCommunication { get; }

        /// <summary>
        /// Gets a value indicating whether the parameter set is not saved after the download.
        /// </summary>
        bool DontSaveParameterSetAfterDownload { get; }

        /// <summary>
        /// Gets a value indicating whether EASY Starter offers the download of the device application.
        /// </summary>
        bool SupportsDeviceApplicationDownloadInEasyStarter { get; }

        /// <summary>
        /// Downloads the files; returns whether it succeeded.
        /// </summary>
        bool DownloadLforceProjectFiles (IApplicationDataFile applicationDataFile, ILforceProjectsFilesDownloadParameter parameter, ILforceProjectsFilesTransferNotification notification);

        /// <summary>
        /// Aborts the download.
        /// </summary>
        void Abort ();

        /// <summary>
        /// Acts after the transfer.
        /// </summary>
        void PostTransferAction (ITransfer transfer, ITransferMessageHandler messageHandler);

        /// <summary>
        /// Returns whether the parameter set of the device may be saved.
        /// </summary>
        bool SaveParameterSetAvailable (IDevice device);

        /// <summary>
        /// Returns whether enabling the controller is offered after the download.
        /// </summary>
        bool OfferToEnableController (IDevice device);

        /// <summary>
        /// Returns whether the option to use the installed device description is disabled, or null when the
        /// strategy leaves it open.
        /// </summary>
        bool? DisableOptionToUseInstalledDeviceDescription (IDevice device);
    }
}
