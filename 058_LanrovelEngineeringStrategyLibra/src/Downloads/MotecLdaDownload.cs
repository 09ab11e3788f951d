/*
 * Transfers the files of an application data file to a device and then drives the device through a
 * fixed sequence of parameter commands, but only over a connection whose channel id is in a fixed
 * list. DownloadLforceProjectFiles first resolves its services into properties. It then stops a
 * detected PLC, deletes and rewrites the device files, loads and saves user data, writes IO-Link
 * data and parameters, may switch the field bus, and restarts the device. Each checked step
 * returns a bool, and the first false ends the download; helpers report through the Notification
 * stored at the start. Commands are issued by writing the value 1 to an index parameter and
 * polling it, while Abort only sets a flag that the file loops read.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using System.Globalization;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Infrastructure.ProgressNotification;

using Lanrovel.Model.ProjectManager;
using Lanrovel.Model.Device;

using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Strategies;
using Engineering.ComponentModel.DeviceStrategies;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Model;
using Lanrovel.Engineering.LforceFilesTransfer.Contracts.SystemFacade;
using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Strategies;
using Lanrovel.Engineering.PackageManagement.Contracts.Model;
using Lanrovel.Engineering.ApplicationData.Contracts.Model;
using Lanrovel.Engineering.StrategyLibrary.EASYStarter.Properties;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Lxd.Object;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Engineering.Security.Contracts.Services;
using Iodd.Abstractions;
using static Iodd.Abstractions.VariableDescription;
using Lanrovel.Engineering.GciManager.Contracts;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Services;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads
{
    /// <summary>
    /// Per-download state such as Notification, Aborted and the resolved services lives on the
    /// instance and is overwritten by each call to DownloadLforceProjectFiles.
    /// </summary>
    [StrategyComponent]
    public class MotecLdaDownload : ILforceFilesDownload, IDeviceStrategy
    {
        #region Properties

        /// <summary>
        /// Connection channel ids for which IsSupported reports true; they are matched by exact,
        /// case-sensitive string equality against connection.Channel.Id, so case and braces must
        /// agree.
        /// </summary>
        private static readonly List<string> ChannelsWithFileTransferSupport = new List<string>() { "{BEFE7F49-8639-4348-9156-5BD41CA3ED25}", "{4E5C5AE5-363F-48A2-8EBB-C0B12BE286BA}" };
        internal const string PortFilePrefix = "Port";
        /// <summary>
        /// Every name here is deleted on the device at the start of DownloadIsmFiles, whether or
        /// not the application data contains it. PLC_RETAIN_DATA and parErr.i7psf are deleted but
        /// never written back, because IsmFilesAcceptedForStandardDownload does not list them.
        /// </summary>
        internal static List<string> IsmFilesToBeDeleted = new List<string>()
        {
            "USER_DATA",
            "USER_DEFAULT_SETTINGS",
            "IO_LINK_DATA",
            "PLC_BOOT_APP",
            "PLC_PARAM_CONFIG",
            "PLC_RETAIN_DATA",
            "parSafety.i7psf",
            "parErr.i7psf",
            "SafePWD.pwd",
        };

        /// <summary>
        /// Filter for the load folder: only files whose Name exactly equals one of these entries
        /// are written in DownloadIsmFiles, and any other name is skipped without a message.
        /// </summary>
        internal static List<string> IsmFilesAcceptedForStandardDownload = new List<string>()
        {
            "USER_DATA",
            "USER_DEFAULT_SETTINGS",
            "IO_LINK_DATA",
            "PLC_BOOT_APP",
            "PLC_PARAM_CONFIG",
            "parSafety.i7psf",
            "SafePWD.pwd",
        };

        /// <summary>
        /// Set at the start of each download and used by the helpers for progress and errors; every
        /// helper except ReportIoLinkParameterization calls it without a null check.
        /// </summary>
        private ILforceProjectsFilesTransferNotification Notification { get; set; }
        /// <summary>
        /// Message used by ReportIoLinkParameterization, which is handed to WriteBlock as a
        /// progress callback and so cannot receive the text as an argument; it is set per terminal
        /// before writing.
        /// </summary>
        private string ProgressMessage { get; set; }

        /// <summary>
        /// True if we have an ethernet connection.
        /// </summary>
        private bool IsSupported
        {
            get
            {
                // Resolves the connection manager lazily, because this getter can be read before
                // any download has filled the property.
                if (ConnectionManager == null)
                {
                    ConnectionManager = SystemManager.GetService<IConnectionManager>();
                }
                var connection = ConnectionManager?.GetConnection(Device);
                // Without a connection or a channel id the device counts as unsupported.
                if (connection != null && connection.Channel?.Id != null)
                {
                    return ChannelsWithFileTransferSupport.Contains(connection.Channel.Id);
                }
                return false;
            }
        }

        /// <summary>
        /// Written by Abort and reset to false at the start of each download; only the three loops
        /// in DownloadIsmFiles read it, so an abort during later steps does not stop them.
        /// </summary>
        private bool Aborted { get; set; }
        /// <summary>
        /// These services are resolved at the start of DownloadLforceProjectFiles, which fails
        /// early if any is missing; the private helpers dereference them without checks.
        /// </summary>
        internal IConnectionManager ConnectionManager { get; private set; }
        internal IDeviceFileServices DeviceFileServices { get; private set; }
        internal IISeriesMotecDeviceApplicationDataService ISeriesMotecDeviceApplicationDataService { get; private set; }
        internal ILxdDescriptionManager LxdDescriptionManager { get; private set; }
        internal IIndexParameterManager ParameterManager { get; private set; }
        internal ISafetyManager SafetyManager { get; private set; }

        #endregion

        #region ILforceFilesDownload

        /// <summary>
        /// Used as the target of every connection lookup, LXD query and parameter read or write in
        /// this class.
        /// </summary>
        public IDevice Device { get; set; }

        /// <summary>
        /// Identify whether the device has a possibility to download files
        /// </summary>
        public bool HasLforceProjectFilesDownload => IsSupported;

        /// <summary>
        /// Download all files from the application data file to the device
        /// </summary>
        /// <param name="applicationDataFile"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public bool DownloadLforceProjectFiles(IApplicationDataFile applicationDataFile, ILforceProjectsFilesDownloadParameter parameter, ILforceProjectsFilesTransferNotification notification)
        {
            // Stored first because the helpers report through the property rather than through the
            // parameter.
            Notification = notification;
            // Clears an abort flag left over from an earlier run.
            Aborted = false;
            // Each service is looked up fresh; the first missing one is reported through
            // notification and ends the download before anything touches the device.
            ConnectionManager = SystemManager.GetService<IConnectionManager>();
            if (ConnectionManager == null)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Missing implementation of IConnectionManager"));
                return false;
            }
            DeviceFileServices = SystemManager.GetService<IDeviceFileServices>();
            if (DeviceFileServices == null)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Missing implementation of IDeviceFileServices"));
                return false;
            }
            ISeriesMotecDeviceApplicationDataService = SystemManager.GetService<IISeriesMotecDeviceApplicationDataService>();
            if (ISeriesMotecDeviceApplicationDataService == null)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Missing implementation of IISeriesMotecDeviceApplicationDataService"));
                return false;
            }
            LxdDescriptionManager = SystemManager.GetService<ILxdDescriptionManager>();
            if (LxdDescriptionManager == null)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Missing implementation of ILxdDescriptionManager"));
                return false;
            }
            ParameterManager = SystemManager.GetService<IIndexParameterManager>();
            if (ParameterManager == null)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Missing implementation of IIndexParameterManager"));
                return false;
            }
            SafetyManager = SystemManager.GetService<ISafetyManager>();
            if (SafetyManager == null)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Missing implementation of ISafetyManager"));
                return false;
            }
            // The same connection object is used for every file write in this run.
            var connection = ConnectionManager.GetConnection(Device);
            if (connection == null)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "No connection"));
                return false;
            }

            // True only means the LXD pattern shows a PLC; in that case the PLC is stopped before
            // any file is deleted, and a failed stop ends the download. The flag also decides
            // whether the final running check is made.
            var plcCpuIsAvailableAndWasRunning = PlcAvailable();
            if (plcCpuIsAvailableAndWasRunning && !StopPlc())
            {
                return false;
            }
            // Asks the application data service whether the IO-Link data file needs separate
            // handling; the two out sets feed ParameterizeIoLinkDevices further down.
            var ioLinkDataFileIsMissingOrDirty =
                ISeriesMotecDeviceApplicationDataService.IoLinkDataFileIsMissingOrDirty(
                Device,
                applicationDataFile,
                out var ioLinkParameterFileDataSet,
                out var ioLinkDeviceDescriptionSet);

            // Deletes the known files and writes the accepted load-folder and safety files,
            // leaving IO_LINK_DATA out when the flag is set; the out value records whether a
            // non-empty PLC_BOOT_APP was written.
            if (!DownloadIsmFiles(
                connection,
                applicationDataFile.ApplicationDataAbstractFiles,
                applicationDataFile.SafetyDataAbstractFiles,
                ioLinkDataFileIsMissingOrDirty,
                out var plcBootAppWasDownloaded))
            {
                return false;
            }

            // Short-circuit evaluation means SaveUserData runs only after LoadUserData has
            // succeeded.
            if (!LoadUserData() || !SaveUserData())
            {
                return false;
            }

            var ioLinkDataFileWasDownloaded = false;
            // Runs only when the IO-Link file was neither missing nor dirty; when skipped,
            // ioLinkDataFileWasDownloaded stays false.
            if (!ioLinkDataFileIsMissingOrDirty && !DownloadIoLinkDataFile(connection, applicationDataFile.ApplicationDataAbstractFiles, out ioLinkDataFileWasDownloaded))
            {
                return false;
            }

            var ioLinkParameterWasWritten = false;
            // IO-Link devices are parameterized only when the data set has entries; a false from
            // ParameterizeIoLinkDevices, including one caused by a count mismatch with the
            // description set, ends the download.
            if ((ioLinkParameterFileDataSet != null)
                && (0 < ioLinkParameterFileDataSet.Count)
                && !ParameterizeIoLinkDevices(ioLinkParameterFileDataSet, ioLinkDeviceDescriptionSet, out ioLinkParameterWasWritten))
            {
                return false;
            }

            // User data is saved a second time only when parameters were written to IO-Link
            // devices and the IO-Link file was not written in this run.
            if (!ioLinkDataFileWasDownloaded && ioLinkParameterWasWritten)
            {
                if (!SaveUserData())
                {
                    return false;
                }
            }

            // The out character is the eighth character of the LDA encoded type; it is used only
            // when that character differs from the device's.
            var downloadChangesFieldBus = DownloadChangesFieldBus(applicationDataFile, out var fieldBusCharacter);
            // USER_DATA is written again when the field bus changes or a parameterised safety
            // option exists, after the load and save commands above.
            if (downloadChangesFieldBus || SafetyManager.HasParameterisedSafetyOption(Device, HostApplication.EASYStarter))
            {
                if (!DownloadUserData(connection, applicationDataFile.ApplicationDataAbstractFiles))
                {
                    return false;
                }
            }

            // Example: an LXD type XXXXXXXG and an LDA type XXXXXXXR give true with 'R', which
            // ChangeFieldBus writes as a byte; an LDA character other than G, R, T or V makes this
            // step fail.
            if (downloadChangesFieldBus && !ChangeFieldBus(fieldBusCharacter))
            {
                return false;
            }

            // Evaluated before the restart, because RestartDevice takes a different path when
            // re-authentication may be needed.
            var authenticationIsLost = AfterRestartReAuthenticationMightBeNeeded();

            if (!RestartDevice(authenticationIsLost))
            {
                return false;
            }

            // With rights below Administrator the run ends here as successful, so the PLC running
            // check is skipped.
            if (authenticationIsLost)
            {
                return true;
            }

            // Checked only when a PLC was detected at the start and a non-empty PLC_BOOT_APP was
            // written; otherwise a stopped PLC does not fail the download.
            if (plcCpuIsAvailableAndWasRunning && plcBootAppWasDownloaded && !PlcIsRunning())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Abort the download. This function is asynchronous. Can not be guaranteed that the abort called function
        /// is exactly the one in working progress
        /// </summary>
        public void Abort()
        {
            // Only sets the flag; a running download notices it at the next file in
            // DownloadIsmFiles and reports User abort there.
            Aborted = true;
        }

        public NonBusServerCommunication TypeOfDownloadCommunication => NonBusServerCommunication.Ip_Port2;

        public bool DontSaveParameterSetAfterDownload => true;

        public bool SupportsDeviceApplicationDownloadInEasyStarter => IsSupported;

        /// <summary>
        /// No post-transfer step; all work finishes inside DownloadLforceProjectFiles.
        /// </summary>
        public void PostTransferAction(ITransfer transfer, ITransferMessageHandler messageHandler)
        {
        }

        public bool SaveParameterSetAvailable(IDevice device)
        {
            return false;
        }

        public bool OfferToEnableController(IDevice device)
        {
            return false;
        }

        public bool? DisableOptionToUseInstalledDeviceDescription(IDevice device)
        {
            return true;
        }

        #endregion

        #region Down load handling

        /// <summary>
        /// Returns true when the security service exists, offers security functions for Device and
        /// reports any level other than Administrator; a missing service or a device without
        /// security functions gives false.
        /// </summary>
        private bool AfterRestartReAuthenticationMightBeNeeded()
        {
            var securityService = SystemManager.GetService<ISecurityService>();
            if (securityService != null && securityService.ProvidesSecurityFunctions(Device))
            {
                var securityLevel = securityService.GetCurrentSecurityLevel(Device);
                return securityLevel != SecurityLevel.Administrator;
            }
            return false;
        }

        /// <summary>
        /// Maps the field-bus character to the byte written to index 0x231F, subindex 5. G, R, T
        /// and V are written as their ASCII codes, for example 'R' becomes 82. S, U and every other
        /// character leave the value null, and the method returns false without writing.
        /// </summary>
        private bool ChangeFieldBus(char fieldBusCharacterFromLda)
        {
            byte? fieldBusData = null;
            switch (fieldBusCharacterFromLda)
            {
                case 'G':
                    fieldBusData = (byte)'G';
                    break;

                case 'R':
                    fieldBusData = (byte)'R';
                    break;

                case 'T':
                    fieldBusData = (byte)'T';
                    break;

                case 'V':
                    fieldBusData = (byte)'V';
                    break;

                case 'S':
                case 'U':
                    break;
            }
            if (!fieldBusData.HasValue)
            {
                return false;
            }

            // A missing parameter, a null value or a failed write ends with false and no
            // notification, so the caller returns false without a message.
            var indexParameter = ParameterManager.GetIndexParameter(Device, 0x231F, subIndex: 5);
            if (indexParameter == null)
            {
                return false;
            }

            var parameterValue = ParameterManager.CreateParameterValue(indexParameter, null, fieldBusData);
            if (parameterValue == null)
            {
                return false;
            }

            var writeResult = ParameterManager.Write(parameterValue);
            if (writeResult?.ParameterValue == null || writeResult.HasError)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Compares the eighth character (index 7) of the encoded type in the device's LXD with the
        /// same character of the LDA. Missing or empty types, or either string shorter than 8
        /// characters, give false and leave the out character at '_'.
        /// </summary>
        private bool DownloadChangesFieldBus(IApplicationDataFile applicationDataFile, out char fieldBusCharacterFromLda)
        {
            fieldBusCharacterFromLda = '_';
            var lxd = LxdDescriptionManager.GetLxd(Device);
            var encodedTypeFromLxd = lxd?.Identity?.LanrovelSoftwareIdentification?.EncodedType;
            if (string.IsNullOrEmpty(encodedTypeFromLxd))
            {
                return false;
            }
            if (string.IsNullOrEmpty(applicationDataFile.LdaEncodedType))
            {
                return false;
            }
            if (encodedTypeFromLxd.Length < 8 || applicationDataFile.LdaEncodedType.Length < 8)
            {
                return false;
            }
            var fieldBusCharacterFromLxd = encodedTypeFromLxd[7];
            // The out value is assigned before the comparison, so the caller receives the LDA
            // character whatever the result.
            fieldBusCharacterFromLda = applicationDataFile.LdaEncodedType[7];

            return fieldBusCharacterFromLxd != fieldBusCharacterFromLda;
        }

        /// <summary>
        /// Writes in three phases: deletion of IsmFilesToBeDeleted, then accepted load-folder
        /// files, then safety files. A non-empty USER_DATA among the load-folder files is required;
        /// without it the method reports LdaIncompleteMissingUserData and fails before any safety
        /// file is written.
        /// </summary>
        private bool DownloadIsmFiles(
            IConnection connection,
            IReadOnlyCollection<AbstractFile> loadFolderFiles,
            IDictionary<AbstractFile, string> safetyFolderFiles,
            bool ioLinkDataFileIsDirty,
            out bool nonEmptyPlcBootAppDownloaded)
        {
            nonEmptyPlcBootAppDownloaded = false;
            bool nonEmptyUserDataDownloaded = false;

            int position = 0;
            // The first report uses a total of 100 and later ones use the list count, so with nine
            // entries the bar steps from 1/9 to 9/9.
            Notification.NotifyProgress(position, 100, Resources.DeletingFiles);
            foreach (var file in IsmFilesToBeDeleted)
            {
                if (Aborted)
                {
                    Notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                    return false;
                }
                // The delete result is ignored, so a file that is absent on the device does not
                // stop the loop.
                DeviceFileServices.DeleteFile(connection, file);
                Notification.NotifyProgress(++position, IsmFilesToBeDeleted.Count, Resources.DeletingFiles);
            }

            if (loadFolderFiles != null && loadFolderFiles.Any())
            {
                foreach (var abstractFile in loadFolderFiles)
                {
                    if (Aborted)
                    {
                        Notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                        return false;
                    }
                    if (!IsmFilesAcceptedForStandardDownload.Contains(abstractFile.Name))
                    {
                        continue;
                    }
                    // The bitwise & evaluates both operands, but for bools it yields the same
                    // result as &&.
                    if (abstractFile.Name.Equals("IO_LINK_DATA") & ioLinkDataFileIsDirty)
                    {
                        continue;
                    }
                    // An accepted file that fails to write, or has a Size of 0, takes the else
                    // branch and ends the method with false, so every accepted file present must
                    // be non-empty.
                    if (DownloadSingleFile(connection, abstractFile) && 0 < abstractFile.Size)
                    {
                        if (abstractFile.Name.Equals("PLC_BOOT_APP"))
                        {
                            nonEmptyPlcBootAppDownloaded = true;
                        }
                        else if (abstractFile.Name.Equals("USER_DATA"))
                        {
                            nonEmptyUserDataDownloaded = true;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            if (!nonEmptyUserDataDownloaded)
            {
                Notification.NotifyError(string.Format(CultureInfo.InvariantCulture, Resources.LdaIncompleteMissingUserData));
                return false;
            }

            // Safety files are written under the name held in the dictionary value, not under the
            // abstract file's own name.
            if (safetyFolderFiles != null && safetyFolderFiles.Any())
            {
                foreach (var kvp in safetyFolderFiles)
                {
                    if (Aborted)
                    {
                        Notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                        return false;
                    }
                    if (!DownloadSingleFile(connection, kvp.Key, kvp.Value))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Writes the first load-folder file named IO_LINK_DATA and sets downloaded; a null or
        /// empty folder, or one without that file, counts as success with downloaded false.
        /// </summary>
        private bool DownloadIoLinkDataFile(IConnection connection, IReadOnlyCollection<AbstractFile> loadFolderFiles, out bool downloaded)
        {
            downloaded = false;
            if (loadFolderFiles == null || !loadFolderFiles.Any())
            {
                return true;
            }
            foreach (var abstractFile in loadFolderFiles)
            {
                if (abstractFile.Name.Equals("IO_LINK_DATA"))
                {
                    Notification.NotifyProgress(0, 100, string.Format(Resources.WritingFile, abstractFile.Name));
                    // Fixed pauses of 2000 ms before and 500 ms after the write surround the
                    // transfer, and the second pause is taken even when the write fails.
                    Thread.Sleep(2000);
                    var success = DownloadSingleFile(connection, abstractFile);

                    Thread.Sleep(500);
                    if (!success)
                    {
                        return false;
                    }
                    downloaded = true;
                    break;
                }
            }

            return true;
        }

        /// <summary>
        /// Writes the first USER_DATA entry again, with 500 ms pauses before and after; like
        /// DownloadIoLinkDataFile, it succeeds when no such file exists.
        /// </summary>
        private bool DownloadUserData(IConnection connection, IReadOnlyCollection<AbstractFile> loadFolderFiles)
        {
            if (loadFolderFiles == null || !loadFolderFiles.Any())
            {
                return true;
            }
            foreach (var abstractFile in loadFolderFiles)
            {
                if (abstractFile.Name.Equals("USER_DATA"))
                {
                    Notification.NotifyProgress(0, 100, string.Format(Resources.WritingFile, abstractFile.Name));
                    Thread.Sleep(500);
                    var success = DownloadSingleFile(connection, abstractFile);

                    Thread.Sleep(500);
                    if (!success)
                    {
                        return false;
                    }
                    break;
                }
            }

            return true;
        }

        /// <summary>
        /// Reads abstractFile.Size bytes and writes them under targetFileName, falling back to the
        /// file's own name. Empty content is not sent and still counts as success; a write error is
        /// reported with the target name and the error object.
        /// </summary>
        private bool DownloadSingleFile(IConnection connection, AbstractFile abstractFile, string targetFileName = null)
        {
            if (string.IsNullOrEmpty(targetFileName))
            {
                targetFileName = abstractFile.Name;
            }
            byte[] binaryContent;
            using (var stream = abstractFile.OpenRead())
            {
                // BinaryReader.ReadBytes returns fewer bytes than requested if the stream ends
                // early, and the length check below uses what was actually read.
                binaryContent = new BinaryReader(stream).ReadBytes((int)abstractFile.Size);
            }
            // Progress<T> raises ProgressChanged through the synchronization context captured at
            // construction, or else the thread pool, so reports may arrive after WriteFile has
            // returned.
            var progress = new Progress<Percentage>();
            progress.ProgressChanged += (sender, percentage) =>
            {
                Notification.NotifyProgress(percentage.Value, 100, string.Format(Resources.WritingFile, targetFileName));
            };

            if (binaryContent.Length != 0)
            {
                var writeFileResult = DeviceFileServices.WriteFile(connection, targetFileName, binaryContent, progress);
                if (writeFileResult.HasError)
                {
                    Notification.NotifyError(targetFileName + " - " + string.Format(CultureInfo.InvariantCulture, $"{writeFileResult.ErrorObject}"));
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs a command by writing the parsed value 1 to the index parameter, then polling it
        /// every 500 ms for up to 30 seconds until it reads back as 0. Progress goes 0, 25 when
        /// waiting before, 50 while polling, 75 when waiting after, and 100. Write errors and
        /// timeouts are reported; a missing parameter or a failed parse returns false without a
        /// report.
        /// </summary>
        private bool ExecuteCommand(int index, int subIndex, int waitBeforeExecution, int waitAfterExecution, string message)
        {
            var indexParameter = ParameterManager.GetIndexParameter(Device, index, subIndex);
            if (indexParameter == null)
            {
                return false;
            }

            var parseResult = ParameterManager.Parse(indexParameter, "1");
            if (parseResult == null || parseResult.Value?.DeviceValue == null || !parseResult.Successful)
            {
                return false;
            }

            Notification.NotifyProgress(0, 100, message);
            if (0 < waitBeforeExecution)
            {
                Notification.NotifyProgress(25, 100, message);
                Thread.Sleep(waitBeforeExecution);
            }
            var writeResult = ParameterManager.Write(parseResult.Value);
            // A null write result is treated as success, and polling starts.
            if (writeResult != null && writeResult.HasError)
            {
                Notification.NotifyError(GetCommandErrorMessage(index, subIndex) + $": {writeResult.Error}");
                return false;
            }
            bool finished = false;
            // The deadline is wall-clock time from DateTime.Now, so a change of the system clock
            // during polling shifts it.
            var endTime = DateTime.Now.AddSeconds(30);
            while (DateTime.Now < endTime)
            {
                Thread.Sleep(500);
                Notification.NotifyProgress(50, 100, message);
                var readResult = ParameterManager.Read(indexParameter);
                if (readResult != null)
                {
                    if (readResult.ParameterValue?.DeviceValue != null && !readResult.HasError)
                    {
                        try
                        {
                            // Values that cannot be converted are ignored and polling continues;
                            // only a converted 0 ends the loop early. With 500 ms steps, the loop
                            // reads about 60 times before the deadline.
                            Int32 result = Convert.ToInt32(readResult.ParameterValue.DeviceValue);
                            finished = result == 0;
                        }
                        catch
                        {
                        }
                    }
                }
                if (finished)
                {
                    break;
                }
            }
            if (!finished)
            {
                Notification.NotifyError(GetCommandErrorMessage(index, subIndex) + ": TimeOut");
                return false;
            }
            if (0 < waitAfterExecution)
            {
                Notification.NotifyProgress(75, 100, message);
                Thread.Sleep(waitAfterExecution);
            }
            Notification.NotifyProgress(100, 100, message);

            return true;
        }

        /// <summary>
        /// Without re-authentication this is ExecuteCommand on 0x2022/35 with 500 ms waits.
        /// Otherwise the value 1 is written and not polled back; after 5 s the method polls
        /// 0x2000/4 every 500 ms for up to 30 s and treats any readable value without error as the
        /// device being reachable again.
        /// </summary>
        private bool RestartDevice(bool reAuthenticationNeeded)
        {
            if (!reAuthenticationNeeded)
            {
                return ExecuteCommand(0x2022,
                    subIndex: 35,
                    waitBeforeExecution: 500,
                    waitAfterExecution: 500,
                    message: Resources.WaitForReboot);
            }

            // Re-Authentication needed after restart

            var indexParameter = ParameterManager.GetIndexParameter(Device, 0x2022, subIndex: 35);
            if (indexParameter == null)
            {
                return false;
            }

            var parseResult = ParameterManager.Parse(indexParameter, "1");
            if (parseResult == null || parseResult.Value?.DeviceValue == null || !parseResult.Successful)
            {
                return false;
            }

            Notification.NotifyProgress(0, 100, Resources.WaitForReboot);
            Thread.Sleep(500);
            Notification.NotifyProgress(10, 100, Resources.WaitForReboot);
            var writeResult = ParameterManager.Write(parseResult.Value);
            if (writeResult != null && writeResult.HasError)
            {
                Notification.NotifyError(GetCommandErrorMessage(0x2022, 35) + $": {writeResult.Error}");
                return false;
            }
            // The fixed 5000 ms pause comes before polling, so the first read happens at least 5.5
            // s after the write.
            Thread.Sleep(5000);
            Notification.NotifyProgress(50, 100, Resources.WaitForReboot);
            indexParameter = ParameterManager.GetIndexParameter(Device, 0x2000, subIndex: 4);
            if (indexParameter == null)
            {
                return false;
            }

            bool finished = false;
            var endTime = DateTime.Now.AddSeconds(30);
            while (DateTime.Now < endTime)
            {
                Thread.Sleep(500);
                Notification.NotifyProgress(50, 100, Resources.WaitForReboot);
                var readResult = ParameterManager.Read(indexParameter);
                if (readResult != null)
                {
                    if (readResult.ParameterValue?.DeviceValue != null && !readResult.HasError)
                    {
                        finished = true;
                        break;
                    }
                }
            }
            if (!finished)
            {
                Notification.NotifyError(GetCommandErrorMessage(0x2000, 4) + ": TimeOut");
                return false;
            }
            Thread.Sleep(500);
            Notification.NotifyProgress(100, 100, Resources.WaitForReboot);

            return true;
        }

        /// <summary>
        /// Formats the index as four uppercase hex digits and the subindex in decimal, so 0x2022
        /// and 35 give "2022" and "35"; the display name is passed as a third argument only when
        /// the parameter is found.
        /// </summary>
        private string GetCommandErrorMessage(int index, int subIndex)
        {
            var parameter = ParameterManager.GetIndexParameter(Device, index, subIndex);
            if (parameter == null)
            {
                return string.Format(Resources.ExecutingCommandFailedWithPar, index.ToString("X4"), subIndex.ToString("D"));
            }
            else
            {
                return string.Format(Resources.ExecutingCommandFailedWithPar, index.ToString("X4"), subIndex.ToString("D"), parameter.DisplayName);
            }
        }

        /// <summary>
        /// Executes 0x2022/4 through ExecuteCommand with no wait before it and a 3000 ms pause
        /// after completion.
        /// </summary>
        private bool LoadUserData()
        {
            return ExecuteCommand(0x2022,
                subIndex: 4,
                waitBeforeExecution: 0,
                waitAfterExecution: 3000,
                message: Resources.LoadingUserData);
        }

        /// <summary>
        /// Uses the same pattern on subindex 3; it is called once after LoadUserData and possibly
        /// again after IO-Link parameterization.
        /// </summary>
        private bool SaveUserData()
        {
            return ExecuteCommand(0x2022,
                subIndex: 3,
                waitBeforeExecution: 0,
                waitAfterExecution: 3000,
                message: Resources.SavingUserData);
        }

        /// <summary>
        /// Uses subindex 45 with a 500 ms pause after completion; it is called only when
        /// PlcAvailable found a PLC.
        /// </summary>
        private bool StopPlc()
        {
            return ExecuteCommand(0x2022,
                subIndex: 45,
                waitBeforeExecution: 0,
                waitAfterExecution: 500,
                message: Resources.StoppingPlc);
        }

        /// <summary>
        /// Reads 0x5810/1 and returns true only for the value 1. Any other value, a missing
        /// parameter, a read error or a failed conversion falls through to the
        /// PlcProgramDownloadedButNotRunning error.
        /// </summary>
        private bool PlcIsRunning()
        {
            var parameter = ParameterManager.GetParameter(Device, new IndexId(0x5810, 1));
            if (parameter != null)
            {
                var readResult = ParameterManager.Read(parameter);
                if (readResult != null)
                {
                    if (readResult.ParameterValue?.DeviceValue != null && !readResult.HasError)
                    {
                        try
                        {
                            var stateOfPlcProgram = Convert.ToUInt32(readResult.ParameterValue.DeviceValue);
                            switch (stateOfPlcProgram)
                            {
                                case 1:
                                {
                                    return true;
                                }

                                default:
                                    break;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            Notification.NotifyError(Resources.PlcProgramDownloadedButNotRunning);
            return false;
        }

        /// <summary>
        /// Walks terminals in ascending key order, as SortedDictionary enumerates them. It
        /// parameterizes each terminal that has writable values, a description under the same key
        /// and capabilities from the IO-Link function strategy; other terminals are skipped. Empty
        /// or null sets, differing counts or any exception give false. Otherwise it returns true,
        /// even when nothing was written, and the out flag tells whether any terminal succeeded.
        /// </summary>
        private bool ParameterizeIoLinkDevices(
            SortedDictionary<int, IoLinkParameterFileData> ioLinkParameterFileDataSet,
            SortedDictionary<int, IoLinkDeviceDescription> ioLinkDeviceDescriptionSet,
            out bool atLeastOneIoLinkDeviceWasParameterized)
        {
            atLeastOneIoLinkDeviceWasParameterized = false;
            try
            {
                if ((ioLinkParameterFileDataSet == null)
                    || (0 == ioLinkParameterFileDataSet.Count)
                    || (ioLinkDeviceDescriptionSet == null)
                    || (0 == ioLinkDeviceDescriptionSet.Count)
                    || (ioLinkParameterFileDataSet.Count != ioLinkDeviceDescriptionSet.Count))
                {
                    return false;
                }

                var functionStrategy = SystemManager
                    .FunctionStrategyManager
                    .GetFunctionStrategy<IIoLinkFunctionStrategy>(Device);

                // A missing function strategy leaves the capabilities null, so every terminal is
                // skipped and the method still returns true.
                var deviceCapabilities = functionStrategy?.GetDeviceCapabilities(Device);

                foreach (var terminalNumber in ioLinkParameterFileDataSet.Keys)
                {
                    var ioLinkParameterFileData = ioLinkParameterFileDataSet[terminalNumber];
                    if (ioLinkParameterFileData == null
                        || !ThereAreIoLinkParameterValuesToWrite(ioLinkParameterFileData)
                        || !ioLinkDeviceDescriptionSet.TryGetValue(terminalNumber, out var ioLinkDeviceDescriptionForThisTerminalNumber)
                        || ioLinkDeviceDescriptionForThisTerminalNumber == null)
                    {
                        continue;
                    }

                    var terminalCapabilities = deviceCapabilities?.GetTerminalCapabilities(terminalNumber);
                    if (terminalCapabilities == null)
                    {
                        continue;
                    }
                    ParameterizeSingleIoLinkDevice(
                        terminalCapabilities,
                        ioLinkParameterFileData,
                        ioLinkDeviceDescriptionForThisTerminalNumber,
                        out var parameterizationDone);

                    if (parameterizationDone)
                    {
                        atLeastOneIoLinkDeviceWasParameterized = true;
                    }
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Writes the file's parameter values to one terminal only after
        /// ParameterizeIoLinkDeviceIsPermitted confirms a matching connected device. The backup
        /// method may be switched before WriteBlock and is switched back only after a successful
        /// write; parameterizationDone becomes true only on SuccessfullyParameterized.
        /// </summary>
        private void ParameterizeSingleIoLinkDevice(
            ITerminalCapabilities terminalCapabilities,
            IoLinkParameterFileData ioLinkParameterFileData,
            IoLinkDeviceDescription ioLinkDeviceDescription,
            out bool parameterizationDone)
        {
            parameterizationDone = false;
            if (!ParameterizeIoLinkDeviceIsPermitted(terminalCapabilities.TerminalNumber, ioLinkParameterFileData))
            {
                return;
            }

            var ioLinkParameterCommunicationService = SystemManager.GetService<IIoLinkParameterCommunication2>();
            var smiAccessParameter = ioLinkParameterCommunicationService?.GetSmiAccessParameter(Device);
            if (smiAccessParameter == null)
            {
                return;
            }

            // Set before the first report because ReportIoLinkParameterization reads this property
            // on every progress callback, including the ones from WriteBlock.
            ProgressMessage = string.Format(Resources.WritingIoLinkParameterValues, terminalCapabilities.TerminalNumber);

            ReportIoLinkParameterization(new Percentage(0));

            // To ensure that all data storage objects are writable, we need to change the way of backup/restore !!!
            var backupCharacteristicsWasChanged = ChangeBackupMethodFromRestoreToBackupAndRestore(terminalCapabilities);

            // ToList builds a new list of the parameter values for the call, and progress from the
            // service is routed through ReportIoLinkParameterization.
            var writeBlockResult = ioLinkParameterCommunicationService.WriteBlock(
                ioLinkParameterFileData.ParameterValues.ToList(),
                smiAccessParameter,
                terminalCapabilities.TerminalNumber,
                ioLinkDeviceDescription,
                null, // no BackgroundWorker: We are internally handling a progress reporting
                new Progress<Percentage>(ReportIoLinkParameterization),
                10);

            if (writeBlockResult.CondensedResult != Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors.WriteBlockResult.CondensedResultValues.SuccessfullyParameterized)
            {
                Notification.NotifyError(string.Format(Resources.ParameterizingIoLinkDeviceFailed, terminalCapabilities.TerminalNumber));
                return;
            }

            // Only a backup method that this run switched away from value 2 is set back.
            if (backupCharacteristicsWasChanged)
            {
                ChangeBackupMethodToRestore(terminalCapabilities);
            }

            ReportIoLinkParameterization(new Percentage(100));

            // Needed by the MTP and AGS device to prevent a restart error of the IO-Link-Component.
            parameterizationDone = true;
            Thread.Sleep(500);
        }

        /// <summary>
        /// To write all object the backup method needs to be changed to backup and restore.
        /// </summary>
        /// <param name="terminalCapabilities"></param>
        private bool ChangeBackupMethodFromRestoreToBackupAndRestore(ITerminalCapabilities terminalCapabilities)
        {
            // Returns true only when the backup method read as 2 and the write of 1 succeeded; the
            // caller uses that result to decide whether to restore value 2 later.
            if (null == terminalCapabilities?.BackupMethodAddress)
            {
                return false;
            }

            var backupModeParameter = ParameterManager.GetIndexParameter(
                Device,
                terminalCapabilities.BackupMethodAddress.Index,
                terminalCapabilities.BackupMethodAddress.SubIndex);

            if (backupModeParameter == null)
            {
                return false;
            }

            // Read the value of the backup mode. Only need to change it, if it is set to restore !!!
            var readResult = ParameterManager.Read(backupModeParameter);
            if (readResult?.ParameterValue?.DeviceValue == null || readResult.HasError)
            {
                return false;
            }
            // If the read value cannot be converted, the exception is swallowed and the write of 1
            // still follows.
            try
            {
                var currentBackupMethodValue = Convert.ToInt32(readResult.ParameterValue.DeviceValue);

                if (2 != currentBackupMethodValue)
                {
                    // The backup mode is not set to Restore 
                    return false;
                }
            }
            catch
            {
            }
            var parseResult = ParameterManager.Parse(backupModeParameter, "1");
            if ((parseResult?.Value == null) || !parseResult.Successful)
            {
                return false;
            }

            var writeResult = ParameterManager.Write(parseResult.Value);

            var success = writeResult?.ParameterValue != null && !writeResult.HasError;

            // The 3000 ms pause is taken whether or not the write succeeded.
            Thread.Sleep(3000);

            return success;
        }

        /// <summary>
        /// Writes 2 back to the backup-method address between pauses of 3000 ms and 2500 ms; the
        /// method returns nothing, so the caller cannot tell whether the write worked.
        /// </summary>
        private void ChangeBackupMethodToRestore(ITerminalCapabilities terminalCapabilities)
        {
            if (null == terminalCapabilities?.BackupMethodAddress)
            {
                return;
            }

            var backupModeParameter = ParameterManager.GetIndexParameter(
                Device,
                terminalCapabilities.BackupMethodAddress.Index,
                terminalCapabilities.BackupMethodAddress.SubIndex);

            if (backupModeParameter == null)
            {
                return;
            }

            var parseResult = ParameterManager.Parse(backupModeParameter, "2");
            if (parseResult.Value == null)
            {
                return;
            }

            Thread.Sleep(3000);

            ParameterManager.Write(parseResult.Value);

            Thread.Sleep(2500);
        }

        /// <summary>
        /// Returns true as soon as one parameter value has ReadWrite or WriteOnly access; a
        /// terminal whose values are all read-only is skipped by the caller.
        /// </summary>
        private static bool ThereAreIoLinkParameterValuesToWrite(IoLinkParameterFileData ioLinkParameterFileData)
        {
            foreach (var ioLinkParameterValue in ioLinkParameterFileData?.ParameterValues)
            {
                if ((ioLinkParameterValue?.Parameter?.AccessRights == AccessRights.ReadWrite)
                    || (ioLinkParameterValue?.Parameter?.AccessRights == AccessRights.WriteOnly))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares the device currently identified on the terminal with the vendor and device ids
        /// in the parameter file. A missing identification or id gives the no-connected-device
        /// message, and a mismatch gives the incompatible-device message. Both are messages rather
        /// than errors, so the terminal is skipped and the download goes on.
        /// </summary>
        private bool ParameterizeIoLinkDeviceIsPermitted(int terminalNumber, IoLinkParameterFileData ioLinkParameterFileData)
        {
            var terminalFunctionIdentificationService = SystemManager.GetService<ITerminalFunctionIdentification>();
            // BK and SDI must be treated as "no connected device" for identification
            var deviceIdentification = terminalFunctionIdentificationService?.DetermineIdentifierValues(Device, terminalNumber);
            if ((deviceIdentification == null) || !deviceIdentification.CurrentVendorId.HasValue || !deviceIdentification.CurrentDeviceId.HasValue)
            {
                Notification.NotifyMessage(string.Format(Resources.NoIoLinkDownloadForThisTerminalBecauseOfNoConnectedDevice, ioLinkParameterFileData.GetDeviceName(CultureSettings.Language.TwoLetterISOLanguageName), terminalNumber));
                return false;
            }
            if (((deviceIdentification.CurrentVendorId ?? 0) != ioLinkParameterFileData.VendorId)
                || ((deviceIdentification.CurrentDeviceId ?? 0) != ioLinkParameterFileData.DeviceId))
            {
                Notification.NotifyMessage(string.Format(Resources.NoIoLinkDownloadForThisTerminalBecauseOfIncompatibleDevice, ioLinkParameterFileData.GetDeviceName(CultureSettings.Language.TwoLetterISOLanguageName), terminalNumber));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Serves both direct reports and WriteBlock progress; the null checks let it run when no
        /// notification or message is set.
        /// </summary>
        private void ReportIoLinkParameterization(Percentage percentage)
        {
            Notification?.NotifyProgress(percentage.Value, 100, ProgressMessage ?? string.Empty);
        }

        private bool PlcAvailable()
        {
            // Scans the LXD identification patterns for index 0x2012, subindex 0xF, and the first
            // pattern that parses as a hex ushort decides. A missing LXD, no patterns or no
            // parsable match gives false, and then the PLC is neither stopped nor checked
            // afterwards.
            var lxd = LxdDescriptionManager.GetLxd(Device);
            if (lxd?.Identity?.LanrovelSoftwareIdentification?.ObjectValuePatterns == null)
            {
                return false;
            }
            foreach (var objectValuePattern in lxd.Identity.LanrovelSoftwareIdentification.ObjectValuePatterns)
            {
                if (0x2012 == objectValuePattern.Index
                    && 0xF == objectValuePattern.SubIndex
                    && ushort.TryParse(objectValuePattern.Pattern.Replace("0x", string.Empty), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var hardwareConfigAndBitsOfUserApp))
                {
                    // Bit 1 (mask 2) of the pattern tells whether a PLC is present. The pattern is
                    // parsed as hex digits once "0x" is stripped: "0x0003" becomes 3, and 3 &
                    // 2 = 2, so a PLC is reported.
                    return 0 != (hardwareConfigAndBitsOfUserApp & 2);
                }
            }
            return false;
        }
        #endregion Down load handling
    }
}
