/*
 * Downloads a project's files to a device and drives the device through a numbered command chain,
 * reporting progress and errors through a notification object. DownloadLforceProjectFiles walks
 * the values of the helper's DownloadChainCmds enumeration in order. Most steps go to
 * InnerDownloadChain, which writes a command value to a device parameter and polls for the outcome
 * through LforceProjectFilesDownloadHelper. A few steps write or check the application number,
 * copy files, or restart the device and read back its log. Each step leaves a ChainCommandResult
 * built by the Set...Result helpers; the finally block turns the last one into an error message
 * and an abort command, or, on success, runs the cam curve and safety downloads. helper,
 * cfgPathDownload, PollAttempts and TimePoll are set during a download, while Abort only raises
 * the flag the chain checks between steps and files.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Lanrovel.Engineering.ApplicationData.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Strategies;
using Lanrovel.Engineering.Infrastructure.ProgressNotification;
using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Model;
using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Strategies;
using Lanrovel.Engineering.LforceFilesTransfer.Contracts.SystemFacade;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.StrategyLibrary.Downloads;
using Lanrovel.Engineering.StrategyLibrary.EASYStarter.Properties;
using Microsoft.Practices.Unity;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads
{
    /// <summary>
    /// Download strategy for devices reached through the interface configuration settings; the tool
    /// id in the download parameter chooses between the loader and the EASYStarter style of
    /// progress messages.
    /// </summary>
    [StrategyComponent]
    public class LforceFilesDownloadDefault : ILforceFilesDownload
    {
        /// <summary>
        /// File names given special handling, compared case-insensitively. The log file is read
        /// back in the final step, DEVCONF.DAT is written in the E_DownloadConfig step before the
        /// other files, and the content list, like CamData.LC1, is never copied with the project
        /// files.
        /// </summary>
        private const string Logfile9400 = "Logfile.log";
        private const string ConfigFile9400 = "DEVCONF.DAT";
        private const string ContentXml9400 = "ProjectExportList.xml";
        private const string channelNameOpcUa = "EASY OPC UA";
        /// <summary>
        /// Value of the final chain step. The command cast from 22 runs the restart and log read,
        /// and any enum value above it ends the chain as successful before its case is reached.
        /// </summary>
        private const int ChainEnd = 22;
        /// <summary>
        /// Compared with parameter.ToolId to pick progress text. The loader tool gets numbered
        /// per-file descriptions and the "Download done" text. The EASYStarter tool gets a "writing
        /// file" message before each file and one percentage update after the loop.
        /// </summary>
        private Guid LoaderToolGuid = new Guid("9ca9aa92-b4f9-4b54-9d8a-852a36eef4c3");
        private Guid EasyStarterToolGuid = new Guid("5133CC2D-4BE9-4409-BDB1-B37EF7868C8F");

        private IDeviceFileServices deviceFileServices;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cleared at the start of every download and tested before each chain step and before each
        /// file write in the L_ReStart step.
        /// </summary>
        private bool aborted;
        /// <summary>
        /// Result marker stored by SetAbortErrorResult; the finally block compares against it to
        /// print "User abort" instead of a timeout message.
        /// </summary>
        private const UInt32 UserAbort = 0xDEAD;
        /// <summary>
        /// Device directory read in the L_ReStart step. The project file writes and the later log
        /// file read both build their paths from it, and nothing clears it between downloads.
        /// </summary>
        private string cfgPathDownload;
        /// <summary>
        /// Created anew at the start of each download for the current Device; InnerDownloadChain
        /// dereferences it, so that method cannot run before a download has started.
        /// </summary>
        private LforceProjectFilesDownloadHelper helper;

        /// <summary>
        /// Keys looked up in parameter.Timeouts to override the default poll count and poll time.
        /// </summary>
        private const string PollAttemptsConfig = "ApplicationLoader.PollAttempts";
        private const string TimePollConfig = "ApplicationLoader.TimePoll";

        [Dependency]
        public IParameterCommunication ParameterCommunication { get; set; }

        [Dependency]
        public IDeviceFileServices DeviceFileServices
        {
            // When the backing field is still null, asks SystemManager.InjectServices to fill this
            // object's dependencies and then returns the field. If injection leaves it null, the
            // getter returns null and retries on the next read.
            get
            {
                if (deviceFileServices == null)
                {
                    SystemManager.InjectServices(this);
                }

                return deviceFileServices;
            }

            set { deviceFileServices = value; }
        }

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            // Same lazy fallback as DeviceFileServices: injection is retried each time the field
            // is still null.
            get
            {
                if (connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return connectionManager;
            }

            set { connectionManager = value; }
        }

        /// <summary>
        /// Target of every parameter read and write, connection lookup and description lookup here;
        /// it must be set before a download or the OPC UA check.
        /// </summary>
        public Lanrovel.Model.Device.IDevice Device { get; set; }

        public bool HasLforceProjectFilesDownload => true;


        /// <summary>
        /// Reset to 400 at the start of each download, then optionally overridden from
        /// parameter.Timeouts; passed to every helper poll.
        /// </summary>
        private UInt32 PollAttempts { get; set; }
               
        /// <summary>
        /// Reset to 100 at the start of each download and overridable in the same way as
        /// PollAttempts; passed to every helper poll alongside it.
        /// </summary>
        private Int32 TimePoll { get; set; }
               
        /// <summary>
        /// Returns true only when the chain reaches its end. It returns false at once, with no
        /// notification, for another communication mode, a null parameter or an unreadable device
        /// version. Those returns lie before the try block, so no final progress and no abort
        /// command follow them. Any later failure or abort returns false, and the finally block
        /// reports the cause.
        /// </summary>
        public bool DownloadLforceProjectFiles(IApplicationDataFile applicationDataFile, ILforceProjectsFilesDownloadParameter parameter, ILforceProjectsFilesTransferNotification notification)
        {
            // A null parameter makes the conditional access yield null, which never equals the
            // enum value, so the method returns false. Below this point parameter is known to be
            // non-null.
            if (parameter?.DownloadCommunication != NonBusServerCommunication.UseInterfaceConfigurationSettings)
            {
                return false;
            }

            aborted = false;
            PollAttempts = 400;
            TimePoll = 100;
            // Example: Timeouts holding only "ApplicationLoader.PollAttempts" = 50 gives 50 poll
            // attempts, while TimePoll keeps its default of 100. The dictionary value is cast to
            // uint for the attempt count.
            if ((parameter.Timeouts != null) && parameter.Timeouts.Any())
            {
                if (parameter.Timeouts.ContainsKey(PollAttemptsConfig))
                {
                    PollAttempts = (uint)parameter.Timeouts[PollAttemptsConfig];
                }
                
                if (parameter.Timeouts.ContainsKey(TimePollConfig))
                {
                    TimePoll = parameter.Timeouts[TimePollConfig];
                }
            }

            bool camDone = false;
            AbstractFile camFile = null;
            // The safety download runs after the chain only if safety files are present and
            // parameter.LoadSafety is set. The same flag also adds the safety files to the space
            // and progress calculation.
            bool safetyExists = (applicationDataFile.SafetyDataAbstractFiles != null) && (applicationDataFile.SafetyDataAbstractFiles.Count > 0);
            safetyExists &= parameter.LoadSafety;
            helper = new LforceProjectFilesDownloadHelper(Device, ParameterCommunication);

            bool deviceOldVersion;
            try
            {
                // CheckForOldVersion throws ArgumentException when the version parameter cannot be
                // read; that one exception type is turned into a silent false here.
                deviceOldVersion = CheckForOldVersion();
            }
            catch (ArgumentException)
            {
                return false;
            }

            string progressDescription = string.Empty;
            // Only the loader tool gets a text with the first progress report; other tools get an
            // empty description.
            if (LoaderToolGuid.CompareTo(parameter.ToolId) == 0)
            {
                progressDescription = "Start Download";
            }

            notification.NotifyProgress(0, 100, progressDescription);

            // Set only on the successful exit paths. The finally block branches on it to choose
            // between error reporting with an abort and the cam and safety follow-up downloads.
            bool chainDownloadDone = false;

            // One connection is fetched per download and reused for every file operation,
            // including the follow-up curve download in the finally block.
            var connection = ConnectionManager.GetConnection(Device);

            // Declared outside the try block so the finally block can inspect the result of the
            // step that ended the chain.
            ChainCommandResult chainCmdResult = null;

            try
            {
                // Enum.GetValues returns the constants sorted by their binary value, so the chain
                // runs in the numeric order of DownloadChainCmds, not in declaration order.
                // Renumbering a member moves its step.
                foreach (LforceProjectFilesDownloadHelper.DownloadChainCmds chainCmd in Enum.GetValues(typeof(LforceProjectFilesDownloadHelper.DownloadChainCmds)))
                {
                    // Reset for each step, so a step that succeeds without building a result, such
                    // as the application number write, leaves null. If an exception then escapes,
                    // the finally block skips the message but still sends the abort command.
                    chainCmdResult = null;
                    // Any enum value above 22 ends the chain as successful; the commands with such
                    // values are never executed here.
                    if ((int) chainCmd > ChainEnd)
                    {
                        chainCmdResult = SetDoneResult(chainCmd);
                        chainDownloadDone = true;
                        return true;
                    }

                    // An Abort call between steps stops the chain. The result has Done false and
                    // no error, so the finally block prints "User abort".
                    if (aborted)
                    {
                        chainCmdResult = SetAbortErrorResult(chainCmd);
                        return false;
                    }

                    switch (chainCmd)
                    {
                        case LforceProjectFilesDownloadHelper.DownloadChainCmds.DO_NO_COMMAND:
                            break;

                        case LforceProjectFilesDownloadHelper.DownloadChainCmds.B_WriteAppNumber:
                            // Stores parameter.ApplicationNumber in subindex 1 of the same
                            // parameter group that InnerDownloadChain uses for its commands;
                            // D_CheckAppNumber later reads the same address back.
                            var writeCode = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 1), parameter.ApplicationNumber);
                            if (writeCode.HasError)
                            {
                                chainCmdResult = SetWriteErrorResult(chainCmd, writeCode);
                                return false;
                            }

                            break;

                        case LforceProjectFilesDownloadHelper.DownloadChainCmds.D_CheckAppNumber:
                            var readCode = ParameterCommunication.ReadUInt(Device, new CodeId(0x202, 1));
                            if (readCode.HasError)
                            {
                                chainCmdResult = SetReadErrorResult(chainCmd, readCode);
                                return false;
                            }

                            // A successful read of a different number fails the chain with code
                            // 50951 and no error object, so the finally block prints that code as
                            // the error.
                            if (parameter.ApplicationNumber != readCode.ResultObject)
                            {
                                chainCmdResult = SetErrorResult(chainCmd, 50951);
                                return false;
                            }

                            break;

                        case LforceProjectFilesDownloadHelper.DownloadChainCmds.E_DownloadConfig:
                            // An empty path skips the whole step without error, and so does a
                            // project without DEVCONF.DAT.
                            string infoOaPath = helper.ReadDeviceConfigPath();
                            if (!string.IsNullOrEmpty(infoOaPath))
                            {
                                var configFilePath = string.Empty;
                                AbstractFile configFile = null;
                                foreach (var file in applicationDataFile.ApplicationDataAbstractFiles)
                                {
                                    // The first file whose name matches DEVCONF.DAT, ignoring
                                    // case, is used, and its target path is the device config path
                                    // plus the fixed name.
                                    if (string.Compare(file.Name, ConfigFile9400, StringComparison.OrdinalIgnoreCase) == 0)
                                    {
                                        configFile = file;
                                        configFilePath = Path.Combine(infoOaPath, ConfigFile9400);
                                        break;
                                    }
                                }

                                // A missing or non-existent config file is not an error; only a
                                // failed device write stops the chain, with code 50955.
                                if ((configFile != null) && configFile.Exists && !string.IsNullOrEmpty(configFilePath))
                                {
                                    var byteSource = LforceProjectFilesDownloadHelper.GetByteArray(configFile);
                                    if (DeviceFileServices.WriteFile(connection, configFilePath, byteSource).HasError)
                                    {
                                        chainCmdResult = SetErrorResult(chainCmd, 50955);
                                        return false;
                                    }
                                }
                            }

                            break;


                        // Both program download variants run through InnerDownloadChain, which may
                        // retry with a second command value. On failure the finally block can
                        // append the matching recommendation text from the parameter.
                        case LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadAppCodesys:
                        case LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadAppCodesysLX32:
                            chainCmdResult = InnerDownloadChain(chainCmd, parameter.AllowUnexpectedModuleConfiguration);
                            if (chainCmdResult.HasError || !chainCmdResult.Done)
                            {
                                return false;
                            }
                            break;
                            
                        case LforceProjectFilesDownloadHelper.DownloadChainCmds.L_ReStart:
                            // The device restart command runs first; only after it succeeds is the
                            // config path read again and kept in cfgPathDownload for this step and
                            // the final step.
                            chainCmdResult = InnerDownloadChain(chainCmd, parameter.AllowUnexpectedModuleConfiguration);
                            if (chainCmdResult.HasError || !chainCmdResult.Done)
                            {
                                return false;
                            }

                            cfgPathDownload = helper.ReadDeviceConfigPath();
                            if (string.IsNullOrEmpty(cfgPathDownload))
                            {
                                chainCmdResult = SetErrorResult(chainCmd, 50951);
                                return false;
                            }

                            // The safety files are counted in the space check and in the progress
                            // shares, but the loop below writes only the application files.
                            // Example: 600 bytes of application files and 400 bytes of safety
                            // files give the application files a total share of 60, and the final
                            // 100 comes from the closing progress call.
                            var allFiles = new List<AbstractFile>();
                            allFiles.AddRange(applicationDataFile.ApplicationDataAbstractFiles);
                            if (safetyExists)
                            {
                                allFiles.AddRange(applicationDataFile.SafetyDataAbstractFiles.Keys);
                            }

                            // fileDict maps each counted file name to its integer share of 100,
                            // and neededSpace is the byte total of the counted files.
                            var fileDict = GetPercentageFileSizeForDownloadProgress(new ReadOnlyCollection<AbstractFile>(allFiles), out var neededSpace);

                            // Only devices at or above version 1.29.16 get the directory clean-up
                            // and the space check.
                            if (!deviceOldVersion)
                            {
                                DirectorySizeInfoResult dirSize = DeviceFileServices.GetDirectorySize(connection, cfgPathDownload);

                                // A non-empty target directory is deleted before the files are
                                // written.
                                if ((dirSize != null) && (dirSize.DirectorySize > 0))
                                {
                                    DeviceFileServices.DeleteDirectory(connection, cfgPathDownload);
                                }

                                // The check uses the size read before the deletion, so the deleted
                                // content counts as available. Example: directory 2000 bytes, free
                                // 1000 bytes: 2500 needed passes, 3500 needed fails with code
                                // 50954. A null size result skips the check.
                                if ((dirSize != null) && (neededSpace > dirSize.DirectorySize + dirSize.FreeSpace))
                                {
                                    chainCmdResult = SetErrorResult(chainCmd, 50954);
                                    return false;
                                }
                            }

                            // percent adds up the integer shares of the files written so far;
                            // downloadeddFiles counts only files that have a share.
                            int percent = 0;
                            int downloadeddFiles = 0;
                            foreach (var file in applicationDataFile.ApplicationDataAbstractFiles)
                            {
                                // Abort is also checked before each file, so a long file list can
                                // be stopped between writes.
                                if (aborted)
                                {
                                    chainCmdResult = SetAbortErrorResult(chainCmd);
                                    return false;
                                }

                                // Config file, cam data and content list are not copied here. The
                                // cam file is remembered below for the curve download after the
                                // chain, and the content list is simply skipped.
                                if ((string.Compare(file.Name, ConfigFile9400, StringComparison.OrdinalIgnoreCase) != 0) &&
                                    (string.Compare(file.Name, "CamData.LC1", StringComparison.OrdinalIgnoreCase) != 0) &&
                                    (string.Compare(file.Name, ContentXml9400, StringComparison.OrdinalIgnoreCase) != 0))
                                {
                                    var filePathToDownload = Path.Combine(cfgPathDownload, file.Name);

                                    if (EasyStarterToolGuid.Equals(parameter.ToolId))
                                    {
                                        // EASYStarter shows the file name before the write at the
                                        // percentage reached so far.
                                        notification.NotifyProgress(percent, 100, string.Format(Resources.WritingFile, file.Name));
                                    }

                                    var byteSource = LforceProjectFilesDownloadHelper.GetByteArray(file);
                                    // Any failed file write ends the chain with code 50954, the
                                    // same code as the space check.
                                    if (DeviceFileServices.WriteFile(connection, filePathToDownload, byteSource).HasError)
                                    {
                                        chainCmdResult = SetErrorResult(chainCmd, 50954);
                                        return false;
                                    }

                                    // Files missing from fileDict, those that did not exist when
                                    // the shares were computed, are still written but add no
                                    // progress.
                                    if (fileDict.TryGetValue(file.Name, out var size))
                                    {
                                        ++downloadeddFiles;
                                        percent += (int)size;
                                        string description = string.Empty;
                                        if (LoaderToolGuid.CompareTo(parameter.ToolId) == 0)
                                        {
                                            // Example: the second of five counted files named
                                            // a.bin gives "TextForProgress_1001_a.bin - #2 of 5".
                                            // The count includes any safety files in fileDict.
                                            string format = string.Format(CultureSettings.RegionalSettings, "{0} - #{1} of {2}", file.Name, downloadeddFiles, fileDict.Count);
                                            description = string.Format(CultureInfo.InvariantCulture, "TextForProgress_{0:D04}_{1}", 1001, format);
                                        }

                                        // No per-file progress for EASYStarter
                                        if (EasyStarterToolGuid.Equals(parameter.ToolId))
                                        {
                                            continue;
                                        }

                                        notification.NotifyProgress(percent, 100, description);
                                    }
                                }
                                else if (string.Compare(file.Name, "CamData.LC1", StringComparison.OrdinalIgnoreCase) == 0)
                                {
                                    // Only marks the cam file; if several names match, the last
                                    // one wins.
                                    camDone = true;
                                    camFile = file;
                                }
                            }

                            // EASYStarter receives a single percentage update after all files,
                            // with an empty description.
                            if (EasyStarterToolGuid.Equals(parameter.ToolId))
                            {
                                notification.NotifyProgress(percent, 100, string.Empty);
                            }

                            break;

                        case (LforceProjectFilesDownloadHelper.DownloadChainCmds)ChainEnd:
                            // Devices below 1.29.16 are restarted in two commands: 0xC9 is written
                            // to parameter 0x0002/0 and polled for, then 0x0B is written and
                            // polled for. Either a failed write or an unfinished poll ends the
                            // chain.
                            if (deviceOldVersion)
                            {
                                var writeCodeRestartCan = ParameterCommunication.WriteUInt(Device, new CodeId(0x0002, 0), 0xC9);
                                if (writeCodeRestartCan.HasError)
                                {
                                    chainCmdResult = SetWriteErrorResult(chainCmd, writeCodeRestartCan);
                                    return false;
                                }

                                chainCmdResult = helper.GetDeviceCommandResult(chainCmd, PollAttempts, TimePoll, 0xC9);
                                if (chainCmdResult.HasError || !chainCmdResult.Done)
                                {
                                    return false;
                                }

                                var writeCodeRestartOS = ParameterCommunication.WriteUInt(Device, new CodeId(0x0002, 0), 0x0B);
                                if (writeCodeRestartOS.HasError)
                                {
                                    chainCmdResult = SetWriteErrorResult(chainCmd, writeCodeRestartOS);
                                    return false;
                                }

                                chainCmdResult = helper.GetDeviceCommandResult(chainCmd, PollAttempts, TimePoll, 0x000B);
                                if (chainCmdResult.HasError || !chainCmdResult.Done)
                                {
                                    return false;
                                }
                            }

                            // The path comes from the L_ReStart step; if it is empty here, the
                            // chain fails with code 50951.
                            if (string.IsNullOrEmpty(cfgPathDownload))
                            {
                                chainCmdResult = SetErrorResult(chainCmd, 50951);
                                return false;
                            }

                            // read Logfile (after restart to really have the Logfile)
                            string logfilePath = Path.Combine(cfgPathDownload, Logfile9400);

                            // The log bytes are copied into a memory stream so they can be read
                            // with a BinaryReader; a failed read or a file of four bytes or fewer
                            // skips the parsing.
                            BinaryWriter writer = new BinaryWriter(new MemoryStream());
                            IResult<byte[]> readFileResult = DeviceFileServices.ReadFile(connection, logfilePath);
                            if (!readFileResult.HasError && (readFileResult.ResultObject.Length > 4))
                            {
                                writer.Write(readFileResult.ResultObject);
                                writer.BaseStream.Seek(0, SeekOrigin.Begin);
                                BinaryReader reader = new BinaryReader(writer.BaseStream);
                                // Layout used: bytes 4 and 5 hold a 16-bit offset to the first
                                // record, and each record is a 32-bit status followed by two
                                // 16-bit numbers.
                                reader.BaseStream.Seek(4, SeekOrigin.Begin);
                                UInt16 offDevConfigOnly = reader.ReadUInt16();
                                // There must be room for at least one 8-byte record at the offset.
                                // Example: an offset of 16 needs a stream of at least 24 bytes.
                                if (reader.BaseStream.Length >= offDevConfigOnly + 4 + 4)
                                {
                                    reader.BaseStream.Seek(offDevConfigOnly, SeekOrigin.Begin);

                                    try
                                    {
                                        uint devStatusInfo;
                                        // Records are read until one has status zero; each
                                        // non-zero status is reported. Example: config 12, error
                                        // 3, status 0xAB gives "Code: C0012 / 03 (Error: 0x00AB)".
                                        do
                                        {
                                            devStatusInfo = reader.ReadUInt32();
                                            UInt16 configNumber = reader.ReadUInt16();
                                            UInt16 errorNumber = reader.ReadUInt16();
                                            if (devStatusInfo != 0)
                                            {
                                                string errMessage = string.Format(CultureSettings.RegionalSettings, "Code: C{0:D4} / {1:D2} (Error: 0x{2:X4})", configNumber, errorNumber, devStatusInfo);
                                                notification.NotifyError(errMessage);
                                            }
                                        }
                                        while (devStatusInfo != 0);
                                    }
                                    finally
                                    {
                                        // Closing the reader also closes the shared memory stream.
                                        // If the records run past the end without a zero status,
                                        // the read throws after this close and the exception
                                        // leaves the method.
                                        reader.Close();
                                    }
                                }
                            }

                            writer.Close();

                            break;

                        default:
                            // Every other command, including the delete, state, start and stop
                            // steps, is handled by InnerDownloadChain; an error or an unfinished
                            // result stops the chain.
                            chainCmdResult = InnerDownloadChain(chainCmd, parameter.AllowUnexpectedModuleConfiguration);
                            if (chainCmdResult.HasError || !chainCmdResult.Done)
                            {
                                return false;
                            }

                            break;
                    }
                }

                // Reached only when no enum value exceeds ChainEnd, so the loop ends without the
                // early success return.
                chainDownloadDone = true;
                return true;
            }

            finally
            {
                // Failure path: the last step's result picks the message, then an abort command is
                // sent to the device whatever that result was.
                if (!chainDownloadDone)
                {
                    if (chainCmdResult != null)
                    {
                        if (chainCmdResult.HasError)
                        {
                            // Errors print the error object when present, otherwise the numeric
                            // result, such as 0xC805 for a write failure on command 5 or a plain
                            // code such as 50954.
                            string notifyMsg = string.Format(CultureSettings.RegionalSettings, "Command {0}: Error: {1}", chainCmdResult.DownloadCmd, chainCmdResult.ErrorObject ?? chainCmdResult.Result);
                            notification.NotifyError(notifyMsg);
                        }
                        else if (!chainCmdResult.Done)
                        {
                            string notifyMsg;
                            // Unfinished results without an error are told apart by the abort
                            // marker, then by the command number: the C2000 logic step, the two
                            // program downloads when the matching recommendation text is set, and
                            // otherwise a timeout.
                            if (chainCmdResult.Result == UserAbort)
                            {
                                notifyMsg = string.Format(CultureSettings.RegionalSettings, "User abort");
                            }
                            else if ((int)LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadC2000Logic == chainCmdResult.DownloadCmd)
                            {
                                notifyMsg = string.Format(CultureSettings.RegionalSettings, "Invalid target (command: {0})", chainCmdResult.DownloadCmd);
                            }
                            else if (((int)LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadAppCodesys == chainCmdResult.DownloadCmd)
                                    && (!string.IsNullOrEmpty(parameter.RecommendationForCheckPdoModulesError)))
                            {
                                notifyMsg = string.Format(CultureSettings.RegionalSettings, Resources.ErrorDeviceModuleMissingOrIncompatible, chainCmdResult.DownloadCmd) + " " + parameter.RecommendationForCheckPdoModulesError;
                            }
                            else if (((int)LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadAppCodesysLX32 == chainCmdResult.DownloadCmd)
                                    && (!string.IsNullOrEmpty(parameter.RecommendationForCheckModulesError)))
                            {
                                notifyMsg = string.Format(CultureSettings.RegionalSettings, Resources.ErrorDeviceModuleMissingOrIncompatible, chainCmdResult.DownloadCmd) + " " + parameter.RecommendationForCheckModulesError;
                            }
                            else
                            {
                                notifyMsg = string.Format(CultureSettings.RegionalSettings, "Error (Timeout) at command: {0}", chainCmdResult.DownloadCmd);
                            }

                            notification.NotifyError(notifyMsg);
                        }
                    }

                    // The abort command's own result is discarded, and "Send abort message" is
                    // reported in every failure case.
                    InnerDownloadChain(LforceProjectFilesDownloadHelper.DownloadChainCmds.M_SendAbort, parameter.AllowUnexpectedModuleConfiguration);
                    notification.NotifyError("Send abort message");
                }
                else
                {
                    // Success path: the cam data found during the file copy is downloaded
                    // afterwards, with the application software number parsed as an
                    // invariant-culture uint and the application date text. Both messages format
                    // chainCmdResult, the result of the last chain step.
                    if (camDone && camFile.Exists)
                    {
                        LforceCurveDownloadHelper curveDownload = new LforceCurveDownloadHelper(Device, ParameterCommunication);
                        if (curveDownload.RunCurveDownload(camFile, DeviceFileServices, connection, 1, "0", Convert.ToUInt32(applicationDataFile.GetDataText(ApplicationDataIndex.AppSwNumber), CultureInfo.InvariantCulture), applicationDataFile.GetDataText(ApplicationDataIndex.AppSwDate)).HasError)
                        {
                            string notifyMsg = string.Format(CultureSettings.RegionalSettings, "Command {0}: Error: {1}", chainCmdResult.DownloadCmd, chainCmdResult.ErrorObject ?? chainCmdResult.Result);
                            notification.NotifyError(notifyMsg);
                        }
                        else if (!chainCmdResult.Done)
                        {
                            string notifyMsg;
                            if (chainCmdResult.Result == UserAbort)
                            {
                                notifyMsg = string.Format(CultureSettings.RegionalSettings, "User abort");
                            }
                            else
                            {
                                notifyMsg = string.Format(CultureSettings.RegionalSettings, "Error (Timeout) at command: {0}", chainCmdResult.DownloadCmd);
                            }

                            notification.NotifyError(notifyMsg);
                        }
                    }

                    // Safety sequence: command 0x1 is written first, then the safety files are
                    // downloaded, then command 0x5 is written. A failure reports its error object
                    // and skips the later steps, except that a failed 0x5 command still gets the
                    // final safety progress report.
                    if (safetyExists)
                    {
                        LforceSafetyDownloadHelper safetyDownload = new LforceSafetyDownloadHelper(Device, ParameterCommunication);

                        IResult<ParameterId, bool> resultSafetyStop = safetyDownload.WriteSafetyCommand(0x1);
                        if (resultSafetyStop.HasError)
                        {
                            notification.NotifyError(resultSafetyStop.ErrorObject);
                        }
                        else
                        {
                            var safetyDownloadResult = safetyDownload.RunSafetyDownload(applicationDataFile.SafetyDataAbstractFiles);
                            if (safetyDownloadResult.HasError)
                            {
                                notification.NotifyError(safetyDownloadResult.ErrorObject);
                            }
                            else
                            {
                                IResult<ParameterId, bool> resultSafetyStart = safetyDownload.WriteSafetyCommand(0x5);
                                if (resultSafetyStart.HasError)
                                {
                                    notification.NotifyError(resultSafetyStart.ErrorObject);
                                }

                                notification.NotifyProgress(100, 100, "22C932F8-F222-47BB-B7F4-E0F5416BFFBD");
                            }
                        }
                    }                    
                }

                // Runs on every exit from the try block, success or failure, so the caller always
                // sees 100 percent; only the loader tool gets the "Download done" text.
                string makeBusy = string.Empty;
                if (LoaderToolGuid.CompareTo(parameter.ToolId) == 0)
                {
                    makeBusy = "Download done";
                }

                notification.NotifyProgress(100, 100, makeBusy);
            }
        }

        /// <summary>
        /// The flag is cleared when a download starts, so an abort stops only the running one.
        /// </summary>
        public void Abort()
        {
            aborted = true;
        }

        /// <summary>
        /// Matches the only mode DownloadLforceProjectFiles accepts; any other mode makes it return
        /// false.
        /// </summary>
        public NonBusServerCommunication TypeOfDownloadCommunication => NonBusServerCommunication.UseInterfaceConfigurationSettings;

        public bool DontSaveParameterSetAfterDownload => false;

        /// <summary>
        /// False only when the connection's channel is named "EASY OPC UA" and the device check
        /// fails; every other channel gives true. The device check runs first, even for other
        /// channels.
        /// </summary>
        public bool SupportsDeviceApplicationDownloadInEasyStarter
        {
            get
            {
                var connection = ConnectionManager.GetConnection(Device);

                if (Check_Device_i950_v2() && connection.Channel.Name == channelNameOpcUa)
                {
                    return true;
                }

                return connection.Channel.Name != channelNameOpcUa;
            }
        }

        /// <summary>
        /// False when no description manager or no description is found; true when the encoded type
        /// starts with "190" and the identity's major version is at least 2.
        /// </summary>
        private bool Check_Device_i950_v2()
        {
            IDescriptionManager dm = SystemManager.GetService<IDescriptionManager>();
            IDeviceDescription deviceDescription = dm?.GetDescription(Device);

            if (deviceDescription == null)
            {
                return false;
            }

            if (deviceDescription.Identity.EncodedType.StartsWith("190") && deviceDescription.Identity.Version.Major >= 2)
            {
                return true;
            }

            return false;
        }

        public void PostTransferAction(ITransfer transfer, ITransferMessageHandler messageHandler)
        {
            // LdaFileDownload exists nowhere in the sources: LdaFileDownload.PostTransferWait(transfer, messageHandler);
        }

        /// <summary>
        /// Returns true for every device without looking at it; OfferToEnableController below does
        /// the same.
        /// </summary>
        public bool SaveParameterSetAvailable(Model.Device.IDevice device)
        {
            return true;
        }

        public bool OfferToEnableController(Model.Device.IDevice device)
        {
            return true;
        }

        /// <summary>
        /// Returns null for every device.
        /// </summary>
        public bool? DisableOptionToUseInstalledDeviceDescription(Model.Device.IDevice device)
        {
            return null;
        }

        /// <summary>
        /// Maps each command to a value written to parameter 0x202 and then polls the device
        /// through the helper with the current PollAttempts and TimePoll. The subindex groups the
        /// commands: 2 for the flash deletes, 5 for downloads, 3 for state reads, 4 for start and
        /// stop, 6 for power-off, restarts, wizard and abort. A command with no case returns the
        /// newly built result unchanged, and the caller decides from its HasError and Done.
        /// </summary>
        private ChainCommandResult InnerDownloadChain(LforceProjectFilesDownloadHelper.DownloadChainCmds chainCmd, bool allowUnexpectedModuleConfiguration)
        {
            var chainCmdResult = new ChainCommandResult();
            switch (chainCmd)
            {
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.C_DeleteFlashPLC:
                    var writeCode1 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 2), 1);
                    if (writeCode1.HasError)
                    {
                        // These first five cases build their write error inline: Done is false and
                        // DownloadCmd is left as constructed, unlike SetWriteErrorResult, which
                        // sets Done true and the command number.
                        chainCmdResult.HasError = true;
                        chainCmdResult.Done = false;
                        chainCmdResult.ErrorObject = writeCode1.ErrorObject;
                        // The command number is combined into the result; for example command
                        // value 5 gives 0xC805.
                        chainCmdResult.Result = 0xC800 | (uint)chainCmd;
                        return chainCmdResult;
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.F_DeleteFlashHMI:
                    var writeCode2 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 2), 2);
                    if (writeCode2.HasError)
                    {
                        chainCmdResult.HasError = true;
                        chainCmdResult.Done = false;
                        chainCmdResult.ErrorObject = writeCode2.ErrorObject;
                        chainCmdResult.Result = 0xC800 | (uint)chainCmd;
                        return chainCmdResult;
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.H_DeleteFlashC2000:
                    var writeCode3 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 2), 5);
                    if (writeCode3.HasError)
                    {
                        chainCmdResult.HasError = true;
                        chainCmdResult.Done = false;
                        chainCmdResult.ErrorObject = writeCode3.ErrorObject;
                        chainCmdResult.Result = 0xC800 | (uint)chainCmd;
                        return chainCmdResult;
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadAppInfoOA:
                    var writeCode4 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 5), 20);
                    if (writeCode4.HasError)
                    {
                        chainCmdResult.HasError = true;
                        chainCmdResult.Done = false;
                        chainCmdResult.ErrorObject = writeCode4.ErrorObject;
                        chainCmdResult.Result = 0xC800 | (uint)chainCmd;
                        return chainCmdResult;
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadC2000Logic:
                    var writeCode5 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 5), 27);
                    if (writeCode5.HasError)
                    {
                        chainCmdResult.HasError = true;
                        chainCmdResult.Done = false;
                        chainCmdResult.ErrorObject = writeCode5.ErrorObject;
                        chainCmdResult.Result = 0xC800 | (uint)chainCmd;
                        return chainCmdResult;
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadAppCodesys:
                    var writeCode6 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 5), 21);
                    if (writeCode6.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode6);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    // The second write runs only when the first poll had no error, returned a
                    // non-zero result, and the caller allows an unexpected module configuration;
                    // the second poll's result then replaces the first.
                    if (chainCmdResult.HasError || (chainCmdResult.Result == 0) || !allowUnexpectedModuleConfiguration)
                    {
                        break;
                    }

                    // Workaround for j.i. module configuration error
                    writeCode6 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 5), 31);
                    if (writeCode6.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode6);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.I_DownloadAppCodesysLX32:
                    // Same two-stage logic as I_DownloadAppCodesys, with 29 for the first command
                    // and 32 for the retry.
                    var writeCode7 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 5), 29);
                    if (writeCode7.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode7);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    if (chainCmdResult.HasError || (chainCmdResult.Result == 0) || !allowUnexpectedModuleConfiguration)
                    {
                        break;
                    }

                    // Workaround for j.i. module configuration error
                    writeCode7 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 5), 32);
                    if (writeCode7.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode7);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.J_ReadPlcState:
                    // The three state-read commands share subindex 3 and differ only in the value
                    // written: 6, 7 and 9.
                    var writeCode8 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 3), 6);
                    if (writeCode8.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode8);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.J_ReadHMIState:
                    var writeCode9 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 3), 7);
                    if (writeCode9.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode9);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.J_ReadC2000State:
                    var writeCode10 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 3), 9);
                    if (writeCode10.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode10);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.K_StartPLC:
                    // Start and stop commands share subindex 4, with 10 and 11 for the PLC and 14
                    // and 17 for the HMI.
                    var writeCode11 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 4), 10);
                    if (writeCode11.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode11);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.K_StopPLC:
                    var writeCode12 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 4), 11);
                    if (writeCode12.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode12);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.K_StartHMI:
                    var writeCode13 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 4), 14);
                    if (writeCode13.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode13);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.K_StopHMI:
                    var writeCode14 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 4), 17);
                    if (writeCode14.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode14);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.L_PowerOff:
                    // Subindex 6 carries the power-off, restart, controller restart, wizard and
                    // abort commands, with values 22, 25, 26, 24 and 23.
                    var writeCode15 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 6), 22);
                    if (writeCode15.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode15);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.L_ReStart:
                    var writeCode16 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 6), 25);
                    if (writeCode16.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode16);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.L_RestartController:
                    var writeCode17 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 6), 26);
                    if (writeCode17.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode17);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.L_InitWizard:
                    var writeCode18 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 6), 24);
                    if (writeCode18.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode18);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
                
                case LforceProjectFilesDownloadHelper.DownloadChainCmds.I_AppCodesysEmergency:
                    // Writes 31, the same value the I_DownloadAppCodesys retry uses, but without a
                    // first attempt.
                    var writeCode19 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 5), 31);
                    if (writeCode19.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode19);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;

                case LforceProjectFilesDownloadHelper.DownloadChainCmds.M_SendAbort:
                    // Also sent from the finally block of DownloadLforceProjectFiles after any
                    // failed or interrupted chain.
                    var writeCode20 = ParameterCommunication.WriteUInt(Device, new CodeId(0x202, 6), 23);
                    if (writeCode20.HasError)
                    {
                        return SetWriteErrorResult(chainCmd, writeCode20);
                    }

                    chainCmdResult = helper.GetChainCommandResult(chainCmd, PollAttempts, TimePoll);
                    break;
            }

            return chainCmdResult;
        }

        /// <summary>
        /// Reads the version string from parameter 0x63/0 and reports whether it is below 1.29.16.
        /// A failed read throws ArgumentException, which the caller turns into a false download
        /// result.
        /// </summary>
        private bool CheckForOldVersion()
        {
            var currentCanVersion = ParameterCommunication.ReadString(Device, new CodeId(0x63, 0));
            if (currentCanVersion.HasError)
            {
                throw new ArgumentException("C99");
            }

            char[] separator = { '.' };
            // Expects at least three dot-separated integers; anything after the third part is
            // ignored.
            string[] versionInfoResult = currentCanVersion.ResultObject.Split(separator);
            int majorVersion = int.Parse(versionInfoResult[0], CultureInfo.InvariantCulture);
            int minorVersion = int.Parse(versionInfoResult[1], CultureInfo.InvariantCulture);
            int patchVersion = int.Parse(versionInfoResult[2], CultureInfo.InvariantCulture);
            bool deviceOldVersion = true;

            // Examples: "2.0.0" and "1.30.0" are new, "1.29.16" is new, "1.29.15" and any "0.x.y"
            // are old.
            if (majorVersion > 1)
            {
                deviceOldVersion = false;
            }
            else if (majorVersion == 1)
            {
                if (minorVersion > 29)
                {
                    deviceOldVersion = false;
                }
                else if ((minorVersion == 29) && (patchVersion >= 16))
                {
                    deviceOldVersion = false;
                }
            }

            return deviceOldVersion;
        }

        /// <summary>
        /// Write failure: marked as both error and done, carries the write's error object, and the
        /// result combines 0xC800 with the command number.
        /// </summary>
        private static ChainCommandResult SetWriteErrorResult(LforceProjectFilesDownloadHelper.DownloadChainCmds chainCmd, IResult<ParameterId, bool> writeResult)
        {
            return new ChainCommandResult
            {
                DownloadCmd = (int)chainCmd,
                HasError = true,
                Done = true,
                ErrorObject = writeResult.ErrorObject,
                Result = 0xC800 | (uint)chainCmd
            };
        }

        /// <summary>
        /// Same result shape as SetWriteErrorResult, built from a failed uint read.
        /// </summary>
        private static ChainCommandResult SetReadErrorResult(LforceProjectFilesDownloadHelper.DownloadChainCmds chainCmd, IResult<ParameterId, uint> readResult)
        {
            return new ChainCommandResult
            {
                DownloadCmd = (int)chainCmd,
                HasError = true,
                Done = true,
                ErrorObject = readResult.ErrorObject,
                Result = 0xC800 | (uint)chainCmd
            };
        }

        /// <summary>
        /// Neither error nor done, with the abort marker as result; the finally block reads this
        /// combination as a user abort.
        /// </summary>
        private static ChainCommandResult SetAbortErrorResult(LforceProjectFilesDownloadHelper.DownloadChainCmds chainCmd)
        {
            return new ChainCommandResult { DownloadCmd = (int)chainCmd, HasError = false, Done = false, ErrorObject = null, Result = UserAbort };
        }

        /// <summary>
        /// Successful completion with a zero result; used when the chain passes its last step.
        /// </summary>
        private static ChainCommandResult SetDoneResult(LforceProjectFilesDownloadHelper.DownloadChainCmds chainCmd)
        {
            return new ChainCommandResult { DownloadCmd = (int)chainCmd, HasError = false, Done = true, ErrorObject = null, Result = 0 };
        }

        /// <summary>
        /// Error with a plain numeric code and no error object, so messages show the code itself.
        /// </summary>
        private static ChainCommandResult SetErrorResult(LforceProjectFilesDownloadHelper.DownloadChainCmds chainCmd, UInt32 errorCode)
        {
            return new ChainCommandResult { DownloadCmd = (int)chainCmd, HasError = true, Done = true, ErrorObject = null, Result = errorCode };
        }

        /// <summary>
        /// Computes each counted file's integer share of the total size for progress, and the byte
        /// total for the space check, leaving out the config file, the cam data and the content
        /// list.
        /// </summary>
        private static Dictionary<string, long> GetPercentageFileSizeForDownloadProgress(IReadOnlyCollection<AbstractFile> projectFiles, out uint neededSpace)
        {
            Dictionary<string, long> fileDict = new Dictionary<string, long>();
            long complFileSize = 0;
            foreach (var file in projectFiles)
            {
                if ((string.Compare(file.Name, ConfigFile9400, StringComparison.OrdinalIgnoreCase) != 0) &&
                    (string.Compare(file.Name, "CamData.LC1", StringComparison.OrdinalIgnoreCase) != 0) &&
                    (string.Compare(file.Name, ContentXml9400, StringComparison.OrdinalIgnoreCase) != 0))
                {
                    complFileSize += file.Size;
                }
            }

            // The total also counts files whose Exists is false, though such files get no share
            // below; the long sum is narrowed to uint.
            neededSpace = (uint)complFileSize;

            foreach (var file in projectFiles)
            {
                if (file.Exists &&
                    (string.Compare(file.Name, ConfigFile9400, StringComparison.OrdinalIgnoreCase) != 0) &&
                    (string.Compare(file.Name, "CamData.LC1", StringComparison.OrdinalIgnoreCase) != 0) &&
                    (string.Compare(file.Name, ContentXml9400, StringComparison.OrdinalIgnoreCase) != 0))
                {
                    // Integer division truncates, so shares can add up to less than 100. Example:
                    // sizes 300, 500 and 200 give 30, 50 and 20, while three equal files give 33
                    // each, 99 in all. Names are dictionary keys, and the copy loop looks shares
                    // up by name.
                    fileDict.Add(file.Name, file.Size * 100 / complFileSize);
                }
            }

            return fileDict;
        }
    }
}
