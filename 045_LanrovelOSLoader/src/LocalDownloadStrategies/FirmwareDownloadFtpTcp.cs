/*
 * Uploads a firmware image to a device over FTP, then watches the device program it, and reports
 * progress and messages through events. Connect checks FTP access and stores the address and
 * credentials that Download, Dispose and the status polling reuse, so Connect has to run before
 * Download. Download reads the file and may rebuild it with a converted LFW header. It writes the
 * result to the device as FwLoaderFirmware.lfw, then opens an Ethernet NRT connection and polls a
 * status parameter in a loop that starts programming, tracks progress, runs a reset sequence and
 * waits for the device to come back. A background thread moves queued messages into the Message
 * property, which raises NewMsg, until stopWorker tells it to finish.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Services;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;
using Lanrovel.OpcUaClient.Errors;
using Microsoft.Practices.Unity;
using Lanrovel.OSLoader.Properties;

namespace Lanrovel.OSLoader.LocalDownloadStrategies
{

    /// <summary>
    /// LastError carries a negative code for the step that failed: -400 upload, -398 start, reset
    /// or status handling, -396 unexpected status, -399 status 4, -56 failed status read.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This class has a lot of dependencies")]
    public class FirmwareDownloadFtpTcp : IFirmwareDownload, IDisposable, IFirmwareDownloadTransferConnect
    {
        /// <summary>
        /// Filled on demand through the FirmwareProvider getter; Download reads its control codes
        /// and code sequences from it.
        /// </summary>
        private IFirmwareProvider firmwareProvider;
        /// <summary>
        /// Set by Connect and reused by Download for the FTP URI and the Ethernet NRT connection;
        /// Dispose also closes the connection to this address.
        /// </summary>
        private string ip;
        private string ftpUser;
        /// <summary>
        /// Stays empty unless Connect received an SFftpAuthentification object.
        /// </summary>
        private string ftpPassword;
        /// <summary>
        /// Shared between SetMessage and the message thread; Enqueue and Dequeue both lock on the
        /// queue itself.
        /// </summary>
        private readonly Queue<IMessageHandler> messageQueue = new Queue<IMessageHandler>();
        private IMessageHandler message;
        private uint downloadProgress;
        /// <summary>
        /// Created and started by each Download call; Dispose and Disconnect abort it if it is
        /// still alive.
        /// </summary>
        private Thread messageThread;
        /// <summary>
        /// Only ever set to true here, at the end of Download, so MessageHandling can drain the
        /// queue and exit.
        /// </summary>
        private bool stopWorker;

        /// <summary> Property FirmwareProvider, needed to inject the service </summary>
        [Dependency]
        public IFirmwareProvider FirmwareProvider
        {
            get
            {
                // On first access asks SystemManager.InjectServices to resolve dependencies for
                // this instance, then returns whatever the field holds. A resolution failure
                // returns null, and the next access tries again as long as the field stays null.
                if (firmwareProvider == null)
                {
                    try
                    {
                        SystemManager.InjectServices(this);
                    }
                    catch (ResolutionFailedException)
                    {
                        return null;
                    }
                }
                return firmwareProvider;
            }
            set
            {
                firmwareProvider = value;
            }
        }

        /// <summary>
        /// Connects to the passed ip address and path
        /// </summary>
        /// <param name="communicationType">communication stack</param>
        /// <param name="ipAddress">Ip address of the device</param>
        /// <param name="path">The path to use -> if not supported by the implementation null is allowed</param>
        /// <param name="user">User name</param>
        /// <param name="authenticationObject">authentication object; dependent on communication stack</param>
        /// <param name="additionalData">additional data needed for the communication</param>
        /// <param name="userIdentity">The user Identity can be null/nothing if no user is used</param>
        /// <returns>The ConnectionResultType enum and if it was successfull a object which contains the additional information</returns>
        public IResult<IDictionary<ConnectionResultType, object>> Connect(
            string communicationType,
            string ipAddress,
            string path,
            string user,
            IAuthenticationObject authenticationObject,
            ReadOnlyCollection<byte> additionalData,
            UserIdentity userIdentity)
        {
            // Only the exact, case-sensitive string FTP is accepted; any other stack gets a null
            // result with FirmwareDownloadError.Unknown.
            if(communicationType!="FTP")
            {
                return new Result<IDictionary<ConnectionResultType, object>>(
                null,
                FirmwareDownloadError.Unknown);
            }

            ip = ipAddress;
            ftpUser = user;
            ftpPassword = string.Empty;

            // Authentication objects of any other type are ignored, leaving the password empty.
            if (authenticationObject != null)
            {
                var authentication = authenticationObject as Lanrovel.Engineering.StrategyLibrary.Download.SFftpAuthentification;
                if(authentication != null )
                {
                    ftpPassword = authentication.AuthenticationPassword;
                }
            }
            
            // Returned to the caller only when the FTP probe below succeeds; ConnectionTimeout is
            // always null here.
            Dictionary <ConnectionResultType, Object> connectionInformation = new Dictionary<ConnectionResultType, object>
            {
                { ConnectionResultType.IpAddress, ipAddress },
                { ConnectionResultType.User, user },
                { ConnectionResultType.Password, ftpPassword },
                { ConnectionResultType.ConnectionTimeout, null }
            };

            if (CommunicationHelper.CheckFtpConnection(new Uri(string.Format(CultureInfo.InvariantCulture, "ftp://{0}", ipAddress)), user, ftpPassword, 10000, FirmwareLoaderStartUp.LogFile))
            {
                return new Result<IDictionary<ConnectionResultType, object>>(
                connectionInformation,
                null);
            }

            return new Result<IDictionary<ConnectionResultType, object>>(
                null,
                FirmwareDownloadError.Unknown);
        }

        public void Dispose()
        {
            // Closes the Ethernet NRT connection Download may have opened, then aborts the message
            // thread if it is still running.
            CommunicationHelper.CloseConnection(new ReadOnlyCollection<string>(new[] { "Ethernet NRT" }), ip, true);
            if (messageThread != null && messageThread.IsAlive)
            {
                messageThread.Abort();
            }
        }

        public bool UsesBootLoaderCommunication
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Event for Progress Limits Changed
        /// </summary>
        public event ProgressLimitsChangedEventHandler ProgressLimitsChanged;

        /// <summary>
        /// Event for Progress Changed
        /// </summary>
        public event ProgressChangedFirmwareEventHandler ProgressChanged;

        /// <summary>
        /// Event for New Message
        /// </summary>
        public event NewMessageEventHandler NewMsg;

        /// <summary>
        /// Property Message
        /// </summary>
        public IMessageHandler Message
        {
            get
            {
                return message;
            }

            set
            {
                // Setting null only stores the value. Raising NewMsg with no subscriber throws
                // NullReferenceException, which is caught here; the same catch also swallows a
                // NullReferenceException thrown inside a handler.
                message = value;
                if( message != null )
                {
                    try
                    {
                        NewMsg(message);
                    }
                    catch (System.NullReferenceException)
                    { }
                }
            }
        }

        /// <summary>
        /// Property DownloadProgress
        /// </summary>
        public uint DownloadProgress
        {
            get
            {
                return downloadProgress;
            }

            set
            {
                // The field is assigned first, so both ProgressChanged arguments carry the new
                // value; for example, setting 40 raises ProgressChanged(40, 40).
                downloadProgress = value;

                if(ProgressChanged != null)
                {
                    ProgressChanged(downloadProgress, value);
                }
            }
        }

        /// <summary>
        /// Downloads the firmware
        /// </summary>
        /// <param name="firmware">The firmware which should be loaded into the device</param>
        /// <param name="timeouts">Collection of timouts; relevant timeouts: ResetFpgaTimeout, BeforeResetFpgaTimeout</param>
        /// <param name="userIdentity">The user identity is needed for the device communication component</param>
        /// <returns>True if Firmware was successfully downloaded to the device</returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Complex, but needed. Combined with microsoft.Maintainability.CA1506")]
        public bool Download(IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null)
        {
            // A missing file returns false before any thread is started or any event is raised.
            FileInfo fi = new FileInfo(firmware.FullFileName);

            if (!fi.Exists)
            {
                return false;
            }

            // Read Content
            byte[] fwDownloadFileContent = File.ReadAllBytes(firmware.FullFileName);
            // Rejects the file when the number of bytes read differs from the length FileInfo
            // reported, for example when the file changed between the two reads.
            if (fi.Length != fwDownloadFileContent.Length)
            {
                return false;
            }

            // By default the whole file is sent unchanged.
            byte[] dataToDownload = fwDownloadFileContent;

            // start the messageHandling thread
            messageThread = new Thread(MessageHandling) { // need to synchronize the resource files
                                                          CurrentCulture = Thread.CurrentThread.CurrentCulture,
                                                          CurrentUICulture = Thread.CurrentThread.CurrentUICulture
            };
            // Started before the upload so queued messages are delivered while the transfer runs;
            // it is asked to stop only after the programming loop.
            messageThread.Start();

            // Forwards upload progress into DownloadProgress; the handler is removed right after
            // the upload on both the failure and the success path.
            CommunicationHelper.FtpProgress += FtpTransferProgress;

            IMultipleControllerHandling hasLfwHeader = firmware as IMultipleControllerHandling;
            if (hasLfwHeader != null)
            {
                // A null converted header keeps the unchanged file as the payload.
                ReadOnlyCollection<byte> convertedLfwHeader = hasLfwHeader.ConvertLfwHeader();
                if (convertedLfwHeader != null)
                {
                    // The payload becomes the converted header followed by SizeBin bytes taken
                    // from the file at offset SizeHeader, dropping the file's own header. Example:
                    // a 64-byte converted header with SizeHeader 128 and SizeBin 1000 gives a
                    // 1064-byte buffer with file bytes 128 to 1127 after the header.
                    // Buffer.BlockCopy throws ArgumentException when SizeHeader plus SizeBin runs
                    // past the end of the file.
                    byte[] headerLfwHeader = new byte[convertedLfwHeader.Count + firmware.SizeBin];
                    Buffer.BlockCopy(convertedLfwHeader.ToArray(), 0, headerLfwHeader, 0, convertedLfwHeader.Count);
                    Buffer.BlockCopy(fwDownloadFileContent, (int)firmware.SizeHeader, headerLfwHeader, convertedLfwHeader.Count, (int)firmware.SizeBin);
                    dataToDownload = headerLfwHeader;

                    // The debug copy is written only when logging has a path and debug messages
                    // are enabled, and it goes next to the log file as FwLoaderFirmware.lfw.
                    if ((FirmwareLoaderStartUp.LogFile != null) && (FirmwareLoaderStartUp.LogFile.LogFilePath != null) && (FirmwareLoaderStartUp.LogFile.DebugMessages))
                    {
                        // try to write the file to the logging directory, all exeptions are ignored
                        FileInfo lfi = new FileInfo(FirmwareLoaderStartUp.LogFile.LogFilePath);
                        if (lfi.Exists && lfi.DirectoryName != null)
                        {
                            try
                            {
                                BinaryWriter bw = new BinaryWriter(new FileStream(Path.Combine(lfi.DirectoryName, "FwLoaderFirmware.lfw"), FileMode.Create));
                                bw.Write((byte[])headerLfwHeader);
                                bw.Close();
                            }
                            catch (Exception exc)
                            {
                                // A failure to write the copy is logged and does not stop the
                                // download.
                                string msg = string.Format(CultureInfo.InvariantCulture, "Safe lfw result = '{0}'", exc);
                                FirmwareLoaderStartUp.LogFile.WriteLogLine(99, 8, DateTime.Now, msg, 0, string.Empty);
                            }
                        }
                    }
                }
            }

            // write firmware to internal device flash
            ProgressLimitsChanged?.Invoke(0, 100, Resources.LocalDownloadStrategies_TransferFirmware);
            // Resetting to 0 raises ProgressChanged, so the new 0..100 range starts empty.
            DownloadProgress = 0;

            if (!CommunicationHelper.WriteDatatoFtpServer(new Uri(string.Format(CultureInfo.InvariantCulture, "ftp://{0}/{1}", ip, "FwLoaderFirmware.lfw")), dataToDownload, ftpUser, ftpPassword, 25000, FirmwareLoaderStartUp.LogFile))
            {
                CommunicationHelper.FtpProgress -= FtpTransferProgress;

                if (FirmwareLoaderStartUp.LogFile != null)
                {
                    FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(11, "Error during transmission", -400);
                }

                LastError = -400;
                return false;
            }

            CommunicationHelper.FtpProgress -= FtpTransferProgress;

            Main.DownloadWarning = false;

            // program firmware from internal flash to external flash/fram
            ProgressLimitsChanged?.Invoke(0, 100, Resources.FirmwareDownloadControl_BackgroundWorkerFwDownloadProgressChanged_Programming_firmware_);
            // Second phase: the device processes the uploaded file while this loop polls its
            // status, and the same 0..100 range is reused.
            DownloadProgress = 0;

            // retResult turns true once a progress status from 20 to 100 is seen after programming
            // started; together with downloadFinished it forms the method's result.
            bool retResult = false;
            bool downloadFinished = false;
            // resetPending means a reset sequence ran and the loop is reconnecting. resetFinished
            // means the reconnection succeeded and the loop now reads StatusReset instead of
            // StatusProgramming.
            bool resetPending = false;
            bool resetFinished = false;
            bool resetFirstLoop = true;
            // Set to 25000 ms after the first reconnect wait; until then MaxValue keeps the
            // deadline from firing.
            DateTime resetDeadline = DateTime.MaxValue;
            // Starts at 0x99, outside the documented 0..100 status range, so the first status read
            // is logged; after that only changes are logged.
            byte lastDeviceError = 0x99;

            // Counts every read of status 20; it is used to move progress forward slowly while
            // that status holds.
            uint sameResult = 0;

            string optionalInfo= string.Empty;

            // Without the control codes, a StatusProgramming entry or an open Ethernet NRT
            // connection, the loop is skipped and Download returns false without setting
            // LastError.
            IDictionary<string, IRawCodeDescription> statusParameters = FirmwareProvider.GetSetOfControlCodes(firmware, "InternalDeviceProgramming", optionalInfo);
            if (statusParameters != null && statusParameters.ContainsKey("StatusProgramming") && CommunicationHelper.OpenConnection("Ethernet NRT", ip, out OpcUaError openCommError))
            {
                // Becomes true once StartProgramming is written; before that, every status other
                // than 0 is treated as unexpected.
                bool transmissionStarted = false;

                do
                {
                    // While a reset is pending, each pass only tries to reconnect and skips the
                    // status read.
                    if (resetPending)
                    {
                        // The long wait happens only before the first reconnect attempt. Later attempts
                        // repeat with a short pause until OpenConnection succeeds or the deadline passes.
                        if (resetFirstLoop)
                        {
                            //give the slave a little bit time
                            int resetFpgaTimeout = 1500;
                            // A ResetFpgaTimeout entry in the dictionary overrides the 1500 ms
                            // default wait.
                            if (timeouts != null && timeouts.ContainsKey("ResetFpgaTimeout"))
                            {
                                resetFpgaTimeout = timeouts["ResetFpgaTimeout"];
                            }
                            Thread.Sleep(resetFpgaTimeout);
                            resetFirstLoop = false;
                            // Reconnect attempts get 25000 ms, counted from the end of the first
                            // wait.
                            resetDeadline = DateTime.Now.AddMilliseconds(25000);
                        }

                        // Try to reopen connection after reset
                        resetPending = !CommunicationHelper.OpenConnection("Ethernet NRT", ip, out openCommError);

                        string msg = string.Format(CultureInfo.InvariantCulture, "Try open connection after reset: {0} - {1}", resetPending, openCommError?.GetErrorMessage());
                        // Logs each attempt with its open result and the error message, if any.
                        FirmwareLoaderStartUp.LogFile.WriteLogLine(99, 8, DateTime.Now, msg, 0, string.Empty);

                        if (!resetPending)
                        {
                            resetFinished = true;
                            // Restores a 0..100 range with empty text after the 0..0 call made
                            // before the reset.
                            ProgressLimitsChanged?.Invoke(0, 100, string.Empty);
                        }
                        else if (DateTime.Now > resetDeadline)
                        {
                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, "Error resetting device", -398);
                            LastError = -398;
                            retResult = false;
                            downloadFinished = true;
                        }
                        else
                        {
                            Thread.Sleep(200);
                        }
                        // In a do-while, continue still checks downloadFinished, so a deadline
                        // failure ends the loop here.
                        continue;
                    }

                    IResult<IItemDefinition, object> hasError;

                    // Before the reset the loop watches StatusProgramming; after it, it watches
                    // StatusReset, where 0 ends the download. Each read is preceded by a 200 ms
                    // pause.
                    if (!resetFinished)
                    {
                        Thread.Sleep(200);
                        hasError = CommunicationHelper.ReadSingleParameter("Ethernet NRT", ip, statusParameters["StatusProgramming"], FirmwareLoaderStartUp.LogFile);
                    }
                    else
                    {
                        Thread.Sleep(200);
                        hasError = CommunicationHelper.ReadSingleParameter("Ethernet NRT", ip, statusParameters["StatusReset"], FirmwareLoaderStartUp.LogFile);
                    }

                    // A failed read ends the loop with -56; the catch keeps LastError set even
                    // when writing the log line throws.
                    if (hasError.HasError)
                    {
                        try
                        {
                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, string.Format(CultureInfo.InvariantCulture, "Internal device programming failed {0}", hasError.ErrorObject), 0);
                            LastError = -56;
                        }
                        catch (Exception)
                        {
                            // ignored
                            LastError = -56;
                        }
                        retResult = false;
                        downloadFinished = true;
                        continue;
                    }

                    // Convert.ToByte throws for values that are not numeric or lie outside 0..255,
                    // for example 300, and the outer catch turns that into -398.
                    try
                    {
                        // Chain parameter has values 0 ... 100
                        byte chainStatusResult = Convert.ToByte(hasError.ResultObject, CultureInfo.InvariantCulture);

                        if (lastDeviceError != chainStatusResult)
                        {
                            lastDeviceError = chainStatusResult;
                            string msg = string.Format(CultureInfo.InvariantCulture, "Download chain result = {0}", chainStatusResult);
                            FirmwareLoaderStartUp.LogFile.WriteLogLine(99, 8, DateTime.Now, msg, 0, string.Empty);
                        }
                        // 0 starts programming or, once started, completes it; 1 keeps polling; 4
                        // fails after logging StatusProcess; 20 to 100 set progress; every other
                        // value fails with -396.
                        switch (chainStatusResult)
                        {
                            case 0:
                                // start programm
                                if (!transmissionStarted)
                                {
                                    // If the set has no StartProgramming entry, nothing is written
                                    // and the loop keeps polling status 0.
                                    if (statusParameters.ContainsKey("StartProgramming"))
                                    {
                                        // A successful write marks programming as started; a
                                        // failed write closes the connection and returns false
                                        // with -398 at once.
                                        if (CommunicationHelper.WriteSingleParameter("Ethernet NRT",ip, statusParameters["StartProgramming"]))
                                        {
                                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(12, "Start check of transmitted data", 81, string.Empty);
                                            transmissionStarted = true;
                                            break;
                                        }
                                        
                                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, "Error starting internal device programming", -398);
                                        LastError = -398;
                                        CommunicationHelper.CloseConnection(new ReadOnlyCollection<string>(new[] { "Ethernet NRT" }), ip, true);
                                        return false;
                                    }
                                    
                                }
                                else
                                {
                                    // Status 0 read from StatusReset after reconnecting means the
                                    // reset is complete, so the loop ends with progress 100 and
                                    // retResult still true from the earlier progress statuses.
                                    if (resetFinished)
                                    {
                                        //reset device, after that reconnect to continue with progress = 100%
                                        DownloadProgress = 100;

                                        downloadFinished = true;
                                    }
                                    else
                                    {
                                        // A true retResult means progress statuses were seen, so
                                        // this 0 marks finished programming. A 0 right after the
                                        // start, with no progress in between, is treated as
                                        // unexpected and fails with -396.
                                        if (retResult)
                                        {
                                            //programming successful, we can jump finish the progress with 100 %
                                            DownloadProgress = 100;

                                            //we can now reset the device so that it works with the new flashed files
                                            ReadOnlyCollection<IRawCodeDescription> statusSequencer = FirmwareProvider.GetCodeSequenceByName(firmware, "ResetFpga", optionalInfo);
                                            // Without a ResetFpga sequence the download still ends
                                            // as successful, because downloadFinished is set below
                                            // while retResult is true.
                                            if (statusSequencer != null && statusSequencer.Count > 0)
                                            {
                                                // Passes a fixed identifier string with a 0..0 range
                                                // to ProgressLimitsChanged listeners before the
                                                // reset.
                                                ProgressLimitsChanged?.Invoke(0, 0, "4BEC8C7D-C1CA-4389-BF9E-F23D5F3DC4D4");

                                                ReadOnlyCollection<string> selectedCommunication = new ReadOnlyCollection<string>(new[] { "Ethernet NRT" });
                                                // The connection is closed before the pause and the
                                                // reset sequence, and reopened later in the
                                                // resetPending branch.
                                                CommunicationHelper.CloseConnection(selectedCommunication, ip, true);

                                                // A BeforeResetFpgaTimeout entry overrides the 2000
                                                // ms default pause.
                                                int beforeResetTimeout = 2000;
                                                if (timeouts != null && timeouts.ContainsKey("BeforeResetFpgaTimeout"))
                                                {
                                                    beforeResetTimeout = timeouts["BeforeResetFpgaTimeout"];
                                                }
                                                 Thread.Sleep(beforeResetTimeout);

                                                // Only a non-null result with MasterResult true
                                                // counts as a started reset; anything else closes
                                                // the connection and returns false with -398.
                                                EvalCodeSequencesResult sequenceresult = CommunicationHelper.EvalCodeSequence(selectedCommunication, ip, statusSequencer, FirmwareLoaderStartUp.LogFile);
                                                if (sequenceresult != null)
                                                {
                                                    if (sequenceresult.MasterResult)
                                                    {
                                                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(12, "Reset device", 83, string.Empty);
                                                        // continue skips the downloadFinished assignment
                                                        // below, so the next pass enters the reconnect
                                                        // branch.
                                                        resetPending = true;
                                                        // now reconnect to detect end of reset
                                                        continue;
                                                    }
                                                }

                                                FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, "Error resetting device", -398);
                                                LastError = -398;
                                                CommunicationHelper.CloseConnection(new ReadOnlyCollection<string>(new[] { "Ethernet NRT" }), ip, true);
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, string.Format(CultureInfo.InvariantCulture, "Unexpected value: {0}", chainStatusResult), -396);
                                            LastError = -396;
                                            retResult = false;
                                        }
                                        downloadFinished = true;
                                    }
                                }
                                break;

                            // After the start, status 1 just keeps polling; before the start it is
                            // unexpected.
                            case 1:
                                if (!transmissionStarted)
                                {
                                    FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, string.Format(CultureInfo.InvariantCulture, "Unexpected value: {0}", chainStatusResult), -396);
                                    LastError = -396;
                                    retResult = false;
                                    downloadFinished = true;
                                }

                                continue;

                            case 4:
                                {
                                    // Status 4 always fails: the StatusProcess value is read only
                                    // to log it, and LastError becomes -399 whether that read
                                    // works or not.
                                    IResult<IItemDefinition, object> hasStream = CommunicationHelper.ReadSingleParameter("Ethernet NRT", ip, statusParameters["StatusProcess"], FirmwareLoaderStartUp.LogFile);
                                    if (hasStream.HasError)
                                    {
                                        try
                                        {
                                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, string.Format(CultureInfo.InvariantCulture, "Internal device programming failed {0}", hasStream.ErrorObject), -399);
                                            LastError = -399; ;
                                        }
                                        catch (Exception)
                                        {
                                            // ignored
                                            LastError = -399;
                                        }
                                        retResult = false;
                                        downloadFinished = true;
                                        continue;
                                    }
                                    
                                    try
                                    {
                                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(
                                            12,
                                            string.Format(CultureInfo.InvariantCulture, "Device status of internal programming: {0}", Convert.ToString(hasStream.ResultObject, CultureInfo.InvariantCulture)),
                                            82,
                                            Convert.ToString(hasStream.ResultObject, CultureInfo.InvariantCulture));
                                        LastError = -399;
                                    }
                                    catch (Exception)
                                    {
                                        //ignored
                                        LastError = -399;
                                    }

                                    retResult = false;
                                    downloadFinished = true;
                                    break;
                                }

                            case 20:
                            case 40:
                            case 60:
                            case 80:
                                if (chainStatusResult == 20)
                                {
                                    // Every tenth read of 20 raises progress by one while it is
                                    // below 20. At about 200 ms per read, that is roughly one step
                                    // every two seconds plus read time. 40, 60 and 80 set progress
                                    // directly.
                                    sameResult++;
                                    if ((DownloadProgress < 20) && ((sameResult % 10) == 0))
                                    {
                                        DownloadProgress++;
                                    }
                                }
                                else
                                {
                                    DownloadProgress = chainStatusResult;
                                }

                                // A progress status marks programming as running, so a later 0
                                // counts as completion.
                                retResult = true;

                                if (!transmissionStarted)
                                {
                                    FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, string.Format(CultureInfo.InvariantCulture, "Unexpected value: {0}", chainStatusResult), -396);
                                    LastError = -396;
                                    retResult = false;
                                    downloadFinished = true;
                                }

                                break;

                            default:
                                // Covers 21..100 except 40, 60 and 80; the else branch catches 2,
                                // 3, 5..19 and anything above 100.
                                if ((chainStatusResult > 20) && (chainStatusResult <= 100))
                                {
                                    DownloadProgress = chainStatusResult;
                                    if (!transmissionStarted)
                                    {
                                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, string.Format(CultureInfo.InvariantCulture, "Unexpected value: {0}", chainStatusResult), -396);
                                        LastError = -396;
                                        retResult = false;
                                        downloadFinished = true;
                                    }
                                }
                                else
                                {
                                    FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, string.Format(CultureInfo.InvariantCulture, "Unexpected value: {0}", chainStatusResult), -396);
                                    LastError = -396;
                                    retResult = false;
                                    downloadFinished = true;
                                }

                                break;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception in the status handling, including a failed byte conversion
                        // or a throwing log call, ends the loop with -398.
                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(12, "Error starting internal device programming", -398);
                        LastError = -398;
                        retResult = false;
                        downloadFinished = true;
                    }
                }
                while (!downloadFinished);

                // Closes the Ethernet NRT connection after the loop ends; the early returns inside
                // the loop close it themselves.
                CommunicationHelper.CloseConnection(new ReadOnlyCollection<string>(new[] { "Ethernet NRT" }), ip, true);
            }

            if (messageThread != null && messageThread.IsAlive)
            {
                // Lets MessageHandling finish and waits up to 1000 ms for it.
                stopWorker = true;
                messageThread.Join(1000);
            }

            // For example, the statuses 0, 20, 40, 60, 80, 0, then a reset, a reconnect and
            // StatusReset 0, return true.
            return retResult && downloadFinished;
        }

        private void FtpTransferProgress(uint progress)
        {
            // Called through CommunicationHelper.FtpProgress during the upload; setting the
            // property raises ProgressChanged.
            DownloadProgress = progress;
        }

        public int LastError
        {
            // Holds the code of the most recent failure that Download recorded.
            get; private set;
        }

        /// <summary>
        /// Disconnects the loader from the ip address and path
        /// </summary>
        /// <returns>True if everything sucessfull disconnected</returns>
        public bool Disconnect()
        {
            // Only stops the message thread; the Ethernet NRT connection is closed by Download or
            // Dispose. Always returns true.
            if (messageThread != null && messageThread.IsAlive)
            {
                messageThread.Abort();
            }
            return true;
        }

        /// <summary>
        /// Delivers queued messages one at a time through the Message setter, so NewMsg handlers
        /// run on this thread. While stopWorker is false, loopCounter stays 0 and the loop ends
        /// only by returning. Once stopWorker is set, it returns as soon as the queue is empty, or
        /// after five more messages are delivered even if some remain.
        /// </summary>
        protected void MessageHandling()
        {
            int loopCounter = 0;
            do
            {
                if (messageQueue == null)
                {
                    return;
                }


                // Count is read outside the lock; if a Dequeue then finds the queue empty, its
                // InvalidOperationException is caught below.
                if (messageQueue.Count == 0)
                {
                    if (stopWorker)
                    {
                        return;
                    }

                    Thread.Sleep(10);
                    continue;
                }

                try
                {
                    if (stopWorker)
                    {
                        loopCounter++;
                    }

                    // Sleep(0) gives the rest of the time slice to other ready threads.
                    Thread.Sleep(0);
                    lock (messageQueue)
                    {
                        Message = messageQueue.Dequeue();
                    }
                }
                catch (InvalidOperationException)
                {
                    //Queue empty
                }
            }
            while (loopCounter < 5);
            
        }

        /// <summary>
        /// Skips a message already in the queue, compared by the queue's default equality; the
        /// Contains check runs outside the lock, and only the Enqueue is locked.
        /// </summary>
        private void SetMessage(MessageHandler messageHandler)
        {
            if (messageQueue == null)
            {
                return;
            }

            if (messageQueue.Contains(messageHandler))
            {
                return;
            }

            lock (messageQueue)
            {
                messageQueue.Enqueue(messageHandler);
            }
        }

    }
}
