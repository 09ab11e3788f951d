/*
 * Uploads a firmware package and then a configuration file to a controller over FTP or OPC UA, and
 * passes progress and status messages to subscribers. Connect must run first. It stores the
 * configuration bytes, transfer type, address, target directory and credentials in private state,
 * and Download reads that state. Download sends either a single file, or the entries of external
 * archives and files, through TransferFile, TransferData or a direct FTP write, and then sends the
 * configuration stream. Status messages go into a queue. A background thread started by the
 * constructor drains that queue into the Message property, which raises NewMsg, and Disconnect
 * tells that thread to finish.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;
using Lanrovel.OpcUaClient.Errors;

namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    public class FirmwareDownloadToController : IFirmwareDownload, IDisposable, IFirmwareDownloadTransferConnect
    {
        /// <summary>
        /// Starts the message worker during construction and copies the caller's culture and UI
        /// culture to it, so handlers of NewMsg running on that thread format text the same way as
        /// the creating thread.
        /// </summary>
        public FirmwareDownloadToController()
        {
            messageThread = new Thread(MessageHandling);
            messageThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
            messageThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            messageThread.Start();
        }

        /// <summary>
        /// Worker loop: while the queue is empty it sleeps 10 ms, and it returns once stopWorker is
        /// set. Otherwise it dequeues one entry into Message, which raises NewMsg on this thread.
        /// After stopWorker is set, each pass that finds the queue non-empty adds one to cnt, so at
        /// most five more messages are delivered before the loop ends, even if more are still
        /// queued.
        /// </summary>
        protected void MessageHandling()
        {
            var cnt = 0;

            do
            {
                if (messageQueue == null)
                    return;

                if (messageQueue.Count == 0)
                {
                    if (stopWorker)
                        return;

                    Thread.Sleep(10);
                }
                else
                {
                    try
                    {
                        if (stopWorker)
                            cnt++;

                        // Yields the rest of the time slice to other ready threads before taking
                        // the lock.
                        Thread.Sleep(0);

                        lock (messageQueue)
                        {
                            Message = messageQueue.Dequeue();
                        }
                    }
                    catch (InvalidOperationException)
                    {
                        // there are no more messages in queue in the buffer
                    }
                }
            } while (cnt < 5);
        }

        /// <summary>
        /// Queues a status message for the worker. An entry that the queue's equality check finds
        /// among the entries still waiting is dropped, so a repeated message is delivered only once
        /// while it waits.
        /// </summary>
        private void SetMessage(MessageHandler messageHandler)
        {
            if (messageQueue == null)
                return;

            //check if there is already an entry in queue
            if (messageQueue.Contains(messageHandler))
                return;

            lock (messageQueue)
            {
                messageQueue.Enqueue(messageHandler);
            }
        }

        /// <summary>
        /// Setting a non-null value stores it and raises NewMsg with it; setting null only clears
        /// the stored value.
        /// </summary>
        public IMessageHandler Message
        {
            get { return message; }
            set
            {
                message = value;

                if (message != null)
                {
                    try
                    {
                        NewMsg?.Invoke(message);
                    }
                    catch (NullReferenceException)
                    {
                        // NewMsg is null when there are no subscribers.
                    }
                }
            }
        }

        /// <summary>
        /// Raised once at the start of each Download with the limits 0 and 100 and an empty text.
        /// </summary>
        public event ProgressLimitsChangedEventHandler ProgressLimitsChanged;
        /// <summary>
        /// Raised on every set of DownloadProgress, with the new value passed as both arguments.
        /// </summary>
        public event ProgressChangedFirmwareEventHandler ProgressChanged;
        /// <summary>
        /// For queued status messages this is raised on the worker thread, not on the thread that
        /// calls Download.
        /// </summary>
        public event NewMessageEventHandler NewMsg;

        /// <summary>
        /// Set by Connect to the IP address for FTP and OPC UA; it is converted to text to build
        /// FTP URIs and to look up OPC UA connections.
        /// </summary>
        private object AddressObject { get; set; }
        /// <summary>
        /// Target directory on the controller, taken from Connect or from a protocol default. File
        /// names are appended to it by plain concatenation in several places, and both defaults end
        /// with a slash, which places the name inside the directory.
        /// </summary>
        private string IpcPath { get; set; }
        private string User { get; set; }
        /// <summary>
        /// Taken from the authentication object when it has the type expected for the protocol;
        /// otherwise empty.
        /// </summary>
        private string Password { get; set; }

        private readonly Thread messageThread;
        /// <summary>
        /// Set by Disconnect to make the worker finish; see MessageHandling for how many messages
        /// are still delivered after that.
        /// </summary>
        private bool stopWorker;
        /// <summary>
        /// Shared between SetMessage on the callers' threads and the worker; both lock on the queue
        /// itself around Enqueue and Dequeue.
        /// </summary>
        private readonly Queue<IMessageHandler> messageQueue = new Queue<IMessageHandler>();
        private IMessageHandler message;
        private uint downloadProgress;
        /// <summary>
        /// Configuration bytes supplied to Connect. Download rewinds this stream and sends it as
        /// the last file, and Dispose releases it.
        /// </summary>
        private MemoryStream ConfigData { get; set; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// When disposing is true, releases the configuration stream and aborts the worker if it is
        /// still running. Calling Disconnect first lets the worker end on its own.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ConfigData?.Dispose();

                if ((messageThread != null) && messageThread.IsAlive)
                {
                    messageThread.Abort();
                }
            }
        }

        /// <summary>
        /// Always false, because transfers in this class go over FTP or OPC UA.
        /// </summary>
        public bool UsesBootLoaderCommunication => false;

        /// <summary>
        /// This property contains the download progress (0 to 100 percent).
        /// </summary>
        public uint DownloadProgress
        {
            get
            {
                return downloadProgress;
            }
            set
            {
                downloadProgress = value;
                ProgressChanged?.Invoke(downloadProgress, value);
            }
        }

        /// <summary>
        /// Returns false at once unless the firmware implements IDownloadToController and reports
        /// that download is supported. For firmware that also implements IExternalBin, the source
        /// is chosen in this order: a usable raw bin file replaces the file name and path, then a
        /// usable raw archive if one is present, then a set of external files, which switches to
        /// per-file transfer. If none of these is usable, the method returns false. The
        /// configuration stream is sent only after the firmware transfer succeeded, and the result
        /// is that of the last transfer attempted.
        /// </summary>
        public bool Download(IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null)
        {
            if (!(firmware is IDownloadToController activeFirmware) || !activeFirmware.DownloadToControllerSupported)
                return false;

            //-Variables ---------------------------------------------------
            var blockedDownload = true;
            var transferResult = false;
            // Lets the per-archive inner loop make the outer loop stop after the first failed
            // entry.
            var transferFailed = false;
            var fileName = firmware.FileName;
            var fullFilePath = firmware.FullFileName;
            var activeExternalArchive = firmware as IExternalBin;

            if (activeExternalArchive != null)
            {
                if (activeExternalArchive.ExternalBinUsable)
                {
                    fileName = activeExternalArchive.RawFirmwareFile.Name;
                    fullFilePath = activeExternalArchive.RawFirmwareFile.FullName;
                }
                else if (activeExternalArchive.ExternalArchiveUsable)
                {
                    // When the archive is marked usable but is absent, the firmware's own file
                    // name and path are kept.
                    if (activeExternalArchive.RawFirmwareArchive != null)
                    {
                        fileName = activeExternalArchive.RawFirmwareArchive.Name;
                        fullFilePath = activeExternalArchive.RawFirmwareArchive.FullName;
                    }
                }
                else if (activeExternalArchive.ExternalFilesUsable)
                {
                    blockedDownload = false;
                }
                else
                    return false;
            }

            var targetId = string.Empty;

            // For FTP and OPC UA the target id is the stored address as text; for any other
            // transfer type it stays empty.
            switch (this.TransferType)
            {
                case DataTransferType.Ftp:
                    targetId = Convert.ToString(this.AddressObject);
                    break;
                case DataTransferType.OpcUa:
                    targetId = Convert.ToString(this.AddressObject);
                    break;
            }

            ProgressLimitsChanged?.Invoke(0, 100, string.Empty);

            //--- write "lfw"-firmware file for generic download ---
            if (blockedDownload)
            {
                // Sends the one firmware file into IpcPath under its own file name, using the
                // target id already converted to text as the address.
                transferResult = TransferFile(TransferType, targetId, fileName, fullFilePath, userIdentity);
                // Half the range is reported after the firmware file whether or not it was
                // written; the end value follows after the configuration file.
                DownloadProgress = 50;
            }
            else
            {
                // firmware files , which has not "lfw" extension
                foreach (var file in activeExternalArchive.ListOfExternalFiles)
                {
                    // An archive that has entries sends each firmware entry from memory through
                    // TransferData. Any other item is written as a whole local file straight to
                    // the FTP server, whatever transfer type is stored.
                    if (file.IsArchive && file.ArchiveFiles.Any())
                    {
                        foreach (var extFile in file.ArchiveFiles)
                        {
                            if (String.IsNullOrEmpty(extFile.ArchiveFilePath))
                            {
                                continue;
                            }
                            var directoryNames = extFile.ArchiveFilePath.Split('/', '\\');
                            var path = String.Empty;

                            foreach (var directoryName in directoryNames)
                            {
                                path = Path.Combine(path, directoryName);
                            }
                        }

                        // Entries without a path, or not marked as firmware, are skipped. The
                        // content file is written under the archive's ContentFile name instead of
                        // its own name.
                        foreach (var extFile in file.ArchiveFiles)
                        {
                            string filename = extFile.ArchiveFileName;

                            if (String.IsNullOrEmpty(extFile.ArchiveFilePath))
                            {
                                continue;
                            }

                            if (!extFile.IsFirmwareFile)
                            {
                                continue;
                            }

                            if (extFile.IsContentFile)
                            {
                                filename = activeExternalArchive.ContentFile;
                            }
                            // The message is queued before the transfer, so it reports the
                            // attempt, not the outcome.
                            SetMessage(new MessageHandler(50, MessageQualityTypes.Info, string.Format(CultureInfo.InvariantCulture, "Write file: {0}", filename), 99, filename));

                            // An empty remote path places the entry directly in IpcPath under
                            // filename.
                            transferResult = TransferData(TransferType, this.AddressObject, extFile.MemoryDataStream, string.Empty, filename, userIdentity);

                            // Stops this archive's loop; the outer loop then stops as well, so
                            // transferResult keeps the failure.
                            if (!transferResult)
                            {
                                transferFailed = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        var filePath = Path.Combine(IpcPath, file.File.Name);

                        var remoteAddress = string.Format(CultureInfo.InvariantCulture, "ftp://{0}{1}", targetId, filePath);
                        transferResult = CommunicationHelper.WriteFiletoFtpServer(new Uri(remoteAddress), file.File.FullName, User, Password, 5000, FirmwareLoaderStartUp.LogFile);
                        SetMessage(new MessageHandler(50, MessageQualityTypes.Info, string.Format(CultureInfo.InvariantCulture, "Write file: {0}", remoteAddress), 99, remoteAddress));
                        // A failure sets transferFailed so the outer loop stops; a success clears
                        // it.
                        transferFailed = !transferResult;
                    }

                    if (transferFailed)
                    {
                        break;
                    }
                }
            }
            // If ConfigData is null, TransferData returns false and the whole download reports
            // failure.
            if (transferResult)
            {
                // TransferData reads from the current position, and an earlier Download or a
                // consumer of the stream returned by Connect can leave it at the end, so it is
                // rewound first.
                if (ConfigData != null)
                    ConfigData.Position = 0;
                // The configuration is always written under the fixed name FwDlConfig_new.cfrm in
                // IpcPath.
                transferResult = TransferData(TransferType, AddressObject, ConfigData, string.Empty, "FwDlConfig_new.cfrm", userIdentity);
                SetMessage(new MessageHandler(51, MessageQualityTypes.Info,
                        string.Format(CultureInfo.InvariantCulture, "Write file: {0}", "FwDlConfig_new.cfrm"), 99, "FwDlConfig_new.cfrm"));
                Thread.Sleep(100);
            }

            // Progress ends at 100 even when a transfer failed; the return value carries the
            // outcome.
            DownloadProgress = 100;

            return transferResult;
        }

        public int LastError { get; private set; }

        /// <summary>
        /// Only signals the worker to finish and waits up to one second for it. Always returns
        /// true, even when the worker has not ended within that wait.
        /// </summary>
        public bool Disconnect()
        {
            if ((messageThread != null) && messageThread.IsAlive)
            {
                stopWorker = true;

                messageThread.Join(1000);
            }

            return true;
        }

        /// <summary>
        /// Stores the state Download needs and does no network I/O. Configuration bytes are
        /// required; without them the transfer type stays Invalid and an error result is returned.
        /// FTP and OPC UA set the address, target directory (a protocol default when the path is
        /// empty), user and password, and return these with the address and configuration stream.
        /// SFTP sets only the type, and any other communication type is an error.
        /// </summary>
        public IResult<IDictionary<ConnectionResultType, object>> Connect(string communicationType, string ipAddress, string path, string user, IAuthenticationObject authenticationObject, ReadOnlyCollection<byte> additionalData, UserIdentity userIdentity)
        {
            //Set default value for all connection types:
            TransferType = DataTransferType.Invalid;
            var additionalInfos = new Dictionary<ConnectionResultType, object> { { ConnectionResultType.IpAddress, ipAddress } };

            if (additionalData == null || !additionalData.Any())
            {
                return new Result<IDictionary<ConnectionResultType, object>>(null, "Config data missing");
            }

            try
            {
                // Copies the bytes into a new stream at position 0. The same stream object is
                // placed in the result dictionary, so a consumer that reads it moves the position
                // that Download later resets.
                ConfigData = new MemoryStream(additionalData.ToArray());
            }
            catch (ArgumentNullException)
            {
                return new Result<IDictionary<ConnectionResultType, object>>(null, "Config data exception");
            }
            additionalInfos.Add(ConnectionResultType.ConfigData, ConfigData);

            switch (communicationType)
            {
                case "Controller_FTP":
                    TransferType = DataTransferType.Ftp;
                    AddressObject = ipAddress;

                    if (String.IsNullOrEmpty(path))
                    {
                        // set default path and target file name in case the path and target file name has not been chosen in gui
                        path = "/USBStorage/IPC/PLC/Firmware/";
                    }
                    IpcPath = path;
                    User = user;
                    Password = string.Empty;

                    if (authenticationObject != null)
                    {
                        // Only an SFftpAuthentification supplies the password here; any other
                        // authentication object leaves it empty.
                        if (authenticationObject is Lanrovel.Engineering.StrategyLibrary.Download.SFftpAuthentification sFtpAuthentication)
                            Password = sFtpAuthentication.AuthenticationPassword;
                    }

                    additionalInfos.Add(ConnectionResultType.User, user);
                    additionalInfos.Add(ConnectionResultType.Password, Password);

                    return new Result<IDictionary<ConnectionResultType, object>>(additionalInfos);
                case "Controller_SFTP":
                    // Only the transfer type is set; the result carries just the address and the
                    // configuration stream.
                    TransferType = DataTransferType.Sftp;
                    return new Result<IDictionary<ConnectionResultType, object>>(additionalInfos);
                case "Controller_OPCUA":
                    TransferType = DataTransferType.OpcUa;
                    AddressObject = ipAddress;

                    if (String.IsNullOrEmpty(path))
                    {
                        // set default path and target file name in case the path and target file name has not been chosen in gui
                        path = "/tmp/PlcBootProject/Firmware/";
                    }
                    IpcPath = path;
                    User = user;
                    Password = string.Empty;

                    if (authenticationObject != null)
                    {
                        // Likewise, only an OpcUaAuthentication supplies the password for OPC UA.
                        if (authenticationObject is OpcUaAuthentication opcUaAuthentication)
                            Password = opcUaAuthentication.Password;
                    }

                    additionalInfos.Add(ConnectionResultType.User, user);
                    additionalInfos.Add(ConnectionResultType.Password, Password);

                    return new Result<IDictionary<ConnectionResultType, object>>(additionalInfos);

                default:
                    return new Result<IDictionary<ConnectionResultType, object>>(null, "Wrong communication type");
            }
        }

        /// <summary>
        /// Invalid until Connect recognises a communication type. Download and both transfer
        /// methods switch on this value, and they return false for types they do not list.
        /// </summary>
        private DataTransferType TransferType { get; set; }

        /// <summary>
        /// Sends a stream to the controller as fileName inside IpcPath and reports success. A null
        /// stream, or any transfer type other than FTP or OPC UA, gives false. For OPC UA it reuses
        /// an active connection to the address or opens one, writes through the device file
        /// services adapter, and then closes that connection whatever the outcome.
        /// </summary>
        private bool TransferData(DataTransferType transferType, object address, Stream data, string remotePath, string fileName, UserIdentity userIdentity)
        {
            var transferResult = false;

            if (data == null)
                return false;

            switch (transferType)
            {
                case DataTransferType.Ftp:
                    var ipAddress = Convert.ToString(address);
                    var baseUriString = "ftp://" + ipAddress + "/" + IpcPath;

                    var targetPath = IpcPath;

                    if (!string.IsNullOrEmpty(remotePath))
                    {
                        targetPath = Path.Combine(targetPath, remotePath);
                    }

                    // Example: with IpcPath /USBStorage/IPC/PLC/Firmware/, no remote path and the
                    // name FwDlConfig_new.cfrm, targetPath becomes
                    // /USBStorage/IPC/PLC/Firmware/FwDlConfig_new.cfrm.
                    targetPath = Path.Combine(targetPath, fileName);

                    // Because targetPath begins with '/', it replaces the whole path of the base
                    // URI, so baseUriString contributes only the scheme and host.
                    if (Uri.TryCreate(new Uri(baseUriString), targetPath, out var serverUri))
                    {
                        // Reads from the stream's current position, which is why Download rewinds
                        // the configuration stream first.
                        var byteData = new byte[data.Length];

                        data.Read(byteData, 0, (int)(data.Length));

                        transferResult = CommunicationHelper.WriteDatatoFtpServer(serverUri, byteData, User, Password, 5000, FirmwareLoaderStartUp.LogFile);
                    }

                    break;

                case DataTransferType.Sftp:
                    //-Variable initialization-----------------------------------------
                    transferResult = false;
                    break;

                case DataTransferType.OpcUa:
                    {
                        // Starts as true and becomes false when no file adapter is available or
                        // the connection is closed; otherwise it reflects whether WriteFile
                        // reported an error.
                        transferResult = true;
                        var ipAddress2 = Convert.ToString(address);

                        // Plain concatenation: /tmp/PlcBootProject/Firmware/ plus
                        // FwDlConfig_new.cfrm gives
                        // /tmp/PlcBootProject/Firmware/FwDlConfig_new.cfrm.
                        var opcTargetPath = String.Format(CultureInfo.InvariantCulture, "{0}{1}", IpcPath, fileName);
                        var connection = CommunicationHelper.GetActiveConnection("EASY OPC UA", ipAddress2);
                        // A connection is opened only when none is active for this address. The
                        // error output is not examined, so a failed open just leaves the
                        // connection null, which then yields no adapter.
                        if (connection == null && CommunicationHelper.OpenConnection("EASY OPC UA", ipAddress2, out OpcUaError error, userIdentity))
                        {
                            connection = CommunicationHelper.GetActiveConnection("EASY OPC UA", ipAddress2);
                        }

                        // ReSharper disable ConstantConditionalAccessQualifier
                        // ReSharper disable ConstantNullCoalescingCondition
                        var deviceFileAdapter = connection?.Channel?.CommunicationAdapter?.GetDeviceFileServicesAdapter(connection);
                        // ReSharper restore ConstantNullCoalescingCondition
                        // ReSharper restore ConstantConditionalAccessQualifier
                        if (deviceFileAdapter == null)
                        {
                            transferResult = false;
                        }
                        else if (!connection.IsOpen)
                        {
                            transferResult = false;
                        }
                        else
                        {
                            var byteData = new byte[data.Length];
                            // Writes the stream's remaining bytes into a fixed-size buffer as long
                            // as the whole stream, then takes a copy of that buffer for sending.
                            using(var memoryStream = new MemoryStream(byteData))
                            {
                                data.CopyTo(memoryStream);
                                byteData = memoryStream.ToArray();
                            }

                            transferResult = !deviceFileAdapter.WriteFile(connection, opcTargetPath, byteData, null).HasError;
                        }

                        // Runs on every path through this case, including when no adapter was
                        // obtained.
                        CommunicationHelper.CloseConnection(new ReadOnlyCollection<string>(new[] { "EASY OPC UA" }), ipAddress2, true);
                        break;
                    }
            }

            return transferResult;
        }

        /// <summary>
        /// Sends a local file to the controller as targetFileName inside IpcPath. An empty source
        /// path, or a transfer type other than FTP or OPC UA, gives false. FTP writes the file
        /// directly and then queues a status message. OPC UA first checks that the file exists,
        /// reads it whole into memory, and writes it with the same connection handling as
        /// TransferData.
        /// </summary>
        private bool TransferFile(DataTransferType transferType, object address, string targetFileName, string sourceFilePath, UserIdentity userIdentity)
        {
            var transferResult = false;

            if (String.IsNullOrEmpty(sourceFilePath))
            {
                return false;
            }

            switch (transferType)
            {
                case DataTransferType.Ftp:
                    var remoteIpAddress = Convert.ToString(address);
                    var remoteAddress = string.Format(CultureInfo.InvariantCulture, "ftp://{0}{1}{2}", remoteIpAddress, IpcPath, targetFileName);
                    transferResult = CommunicationHelper.WriteFiletoFtpServer(new Uri(remoteAddress), sourceFilePath, User, Password, 5000, FirmwareLoaderStartUp.LogFile);

                    // Queued after the write, whatever its result.
                    SetMessage(new MessageHandler(50, MessageQualityTypes.Info,
                        string.Format(CultureInfo.InvariantCulture, "Write file: {0}", remoteAddress), 99,
                        remoteAddress));
                    break;

                case DataTransferType.Sftp:
                    //-Variable initialization-----------------------------------------
                    transferResult = false;
                    break;

                case DataTransferType.OpcUa:
                    //-Variable initialization-----------------------------------------
                    var opcSourceFile = new FileInfo(sourceFilePath);
                    // A missing source file gives false before any connection is touched.
                    if (!opcSourceFile.Exists)
                    {
                        transferResult = false;
                        break;
                    }

                    transferResult = true;

                    var opcIpAddress = Convert.ToString(address);
                    var opcTargetPath = String.Format(CultureInfo.InvariantCulture, "{0}{1}", IpcPath, targetFileName);

                    var connection = CommunicationHelper.GetActiveConnection("EASY OPC UA", opcIpAddress);
                    if (connection == null)
                    {
                        if (CommunicationHelper.OpenConnection("EASY OPC UA", opcIpAddress, out OpcUaError error, userIdentity))
                        {
                            connection = CommunicationHelper.GetActiveConnection("EASY OPC UA", opcIpAddress);
                        }
                    }

                    // ReSharper disable ConstantConditionalAccessQualifier
                    // ReSharper disable ConstantNullCoalescingCondition
                    var deviceFileAdapter = connection?.Channel?.CommunicationAdapter?.GetDeviceFileServicesAdapter(connection);
                    // ReSharper restore ConstantNullCoalescingCondition
                    // ReSharper restore ConstantConditionalAccessQualifier
                    if (deviceFileAdapter == null)
                    {
                        transferResult = false;
                    }
                    else if (!connection.IsOpen)
                    {
                        transferResult = false;
                    }
                    else
                    {
                        var byteData = new byte[opcSourceFile.Length];
                        using (var fs = opcSourceFile.OpenRead())
                        {
                            var binaryReader = new BinaryReader(fs) { BaseStream = { Position = 0 } };
                            // Reads the file's full length in bytes from position 0.
                            byteData = binaryReader.ReadBytes((int)opcSourceFile.Length);
                        }

                        transferResult = !deviceFileAdapter.WriteFile(connection, opcTargetPath, byteData, null).HasError;
                    }

                    // Closes the connection for this address and connection type on every path
                    // through this case.
                    CommunicationHelper.CloseConnection(new ReadOnlyCollection<string>(new[] { "EASY OPC UA" }), opcIpAddress, true);
                    break;
            }

            return transferResult;
        }
    }
}
