/*
 * Uploads a firmware file to a device over SFTP with SSH.NET, reporting percent progress through
 * PercentageProgress instead of the download events. Connect or ConnectServer builds and logs in
 * the shared SftpClient, and Download and WriteFileToServer need it, so a login must come first.
 * DisconnectServer and Dispose drop the client again. Any DownloadCommunication other than exactly
 * "SFTP" fails at login with a message. Failures set LastError and Message rather than throwing.
 */
namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Strategies;
    using Renci.SshNet;

    /// <summary>
    /// Downloads a firmware file to the file server of a device: by SFTP (SSH.NET) on its "Ethernet NRT" channel, into
    /// the login's folder, or by the file services of its OPC UA server, which no adapter in the program offers, so that
    /// connection is refused.
    /// </summary>
    public class FirmwareDownloadDeviceServer : IFirmwareDownload, IFirmwareDownloadTransferConnect, IServerDownload
    {
        /// <summary>
        /// Used only in Message texts, to name the channel on which a failure happened.
        /// </summary>
        private readonly string channelName;

        /// <summary>
        /// Null before the first login, after a failed login and after DisconnectServer;
        /// WriteFileToServer returns false while it is null.
        /// </summary>
        private SftpClient client;

        /// <summary>
        /// Creates the strategy for the device's channel and the server's communication.
        /// </summary>
        /// <param name="channelName">The channel of the device (e.g. Ethernet NRT).</param>
        /// <param name="downloadCommunication">The server's communication (SFTP or OPCUA).</param>
        public FirmwareDownloadDeviceServer (string channelName, string downloadCommunication)
        {
            this.channelName = channelName;
            this.DownloadCommunication = downloadCommunication;
        }

        /// <inheritdoc />
        public bool UsesBootLoaderCommunication => false;

        /// <inheritdoc />
        public event ProgressLimitsChangedEventHandler ProgressLimitsChanged { add { } remove { } }

        /// <inheritdoc />
        public event ProgressChangedFirmwareEventHandler ProgressChanged { add { } remove { } }

        /// <inheritdoc />
        public event NewMessageEventHandler NewMsg { add { } remove { } }

        /// <inheritdoc />
        public uint DownloadProgress => 0;

        /// <inheritdoc />
        public IMessageHandler Message { get; private set; }

        /// <inheritdoc />
        public int LastError { get; private set; }

        /// <inheritdoc />
        public string DownloadCommunication { get; }

        /// <inheritdoc />
        public bool UsePercentageProgress => true;

        /// <inheritdoc />
        public EventHandler<int> PercentageProgress { get; set; }

        /// <inheritdoc />
        public EventHandler<long> IncrementProgress { get; set; }

        /// <inheritdoc />
        public int ConnectTimeout => 10000;

        /// <inheritdoc />
        public int ReadTimeout => 10000;

        /// <inheritdoc />
        public int WriteTimeout => 10000;

        /// <inheritdoc />
        public IResult<IDictionary<ConnectionResultType, object>> Connect (string communicationType, string ipAddress, string path, string user, IAuthenticationObject authenticationObject, ReadOnlyCollection<byte> additionalData, UserIdentity userIdentity)
        {
            // Port 0 lets ConnectServer take a port from the address, or fall back to 22.
            if (!this.ConnectServer(ipAddress, 0, user, authenticationObject, userIdentity, this.ConnectTimeout, FirmwareLoaderStartUp.LogFile))
            {
                // The cause stays in Message and LastError; the result itself carries only
                // FirmwareDownloadError.Unknown.
                return new Result<IDictionary<ConnectionResultType, object>>(null, FirmwareDownloadError.Unknown);
            }

            // Echoes the address and user as given, so an address ending in ":port" comes back
            // unsplit.
            return new Result<IDictionary<ConnectionResultType, object>>(new Dictionary<ConnectionResultType, object> { { ConnectionResultType.IpAddress, ipAddress }, { ConnectionResultType.User, user } });
        }

        /// <inheritdoc />
        public bool Download (IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null)
        {
            // An empty target folder uploads the file under its own name into the session's
            // working folder, with the 10 s WriteTimeout.
            return firmware != null && this.WriteFileToServer(string.Empty, firmware.FullFileName, this.WriteTimeout, FirmwareLoaderStartUp.LogFile);
        }

        /// <inheritdoc />
        public bool Disconnect ()
        {
            // Always true, because DisconnectServer has no failure to report.
            this.DisconnectServer();
            return true;
        }

        /// <summary>
        /// Logs in to the device's SFTP server (the address may end in ":port"; else port 22) with the user identity's
        /// name and password, or the user name alone; refuses OPC UA.
        /// </summary>
        /// <returns>Whether the login succeeded; else <see cref="Message"/> says why.</returns>
        public bool ConnectServer (string ipAddress, int port, string user, object authenticationObject, UserIdentity userIdentity, int timeout, OldStyleLogFile oldStyleLogFile)
        {
            // Set before any check, so every failure path below leaves this code; only a completed
            // login resets it to 0.
            this.LastError = (int)Lanrovel.Engineering.Firmware.Contracts.Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE;
            // The match is exact and case-sensitive, so "sftp" or "OPCUA" both end here without
            // any network access.
            if (this.DownloadCommunication != "SFTP")
            {
                this.Message = new MessageHandler(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} ({1}) to {2}: no client for this server", this.DownloadCommunication, this.channelName, ipAddress), this.LastError);
                return false;
            }

            var host = ipAddress;
            var separator = ipAddress.LastIndexOf(':');
            if (port == 0 && separator > 0 && int.TryParse(ipAddress.Substring(separator + 1), out var addressPort))
            {
                host = ipAddress.Substring(0, separator);
                port = addressPort;
            }

            // The identity's user name takes precedence over user; without an identity the
            // password is empty.
            this.client = new SftpClient(host, port == 0 ? 22 : port, userIdentity?.Username ?? user, userIdentity?.Password ?? string.Empty);
            // This bounds the connection attempt; uploads get their own timeout in
            // WriteFileToServer.
            this.client.ConnectionInfo.Timeout = TimeSpan.FromMilliseconds(timeout);
            try
            {
                this.client.Connect();
                this.LastError = 0;
                return true;
            }
            catch (Exception ex)
            {
                this.Message = new MessageHandler(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SFTP ({0}) to {1}: {2}", this.channelName, ipAddress, ex.Message), this.LastError);
                // Drops the half-built client, so a later WriteFileToServer fails at once instead
                // of using it.
                this.DisconnectServer();
                return false;
            }
        }

        /// <inheritdoc />
        public void DisconnectServer ()
        {
            // The null-conditional call makes this a no-op before the first login or when it is
            // called twice.
            this.client?.Dispose();
            this.client = null;
        }

        /// <inheritdoc />
        public bool EraseFolder (string targetDir, string folderPath, int timeout, bool recursive) => false;

        /// <inheritdoc />
        public AbstractFile ReadFileFromServer (string filePath, string fileName, int timeout, OldStyleLogFile oldStyleLogFile) => null;

        /// <inheritdoc />
        public bool WriteMemoryDataToServer (Stream memory, string targetDir, string relativeTargetPath, string targetFileName, int timeout, OldStyleLogFile oldStyleLogFile) => false;

        /// <inheritdoc />
        public bool WriteFileToServer (string targetDir, string filePath, int timeout, OldStyleLogFile oldStyleLogFile)
        {
            // Without a session the upload fails without changing LastError or Message.
            if (this.client == null)
            {
                return false;
            }

            this.client.OperationTimeout = TimeSpan.FromMilliseconds(timeout);
            // The local file's size, read before the upload for the percent calculation.
            var length = new FileInfo(filePath).Length;
            try
            {
                using (var stream = File.OpenRead(filePath))
                {
                    // The target is the file name alone, or targetDir with its trailing slashes
                    // trimmed plus '/', so "fw/" and "a.bin" give "fw/a.bin". The percent is
                    // written*100/length in long arithmetic, so 512 of 2048 bytes gives 25. A
                    // zero-length file reports 100 instead of dividing by zero.
                    this.client.UploadFile(stream, string.IsNullOrEmpty(targetDir) ? Path.GetFileName(filePath) : targetDir.TrimEnd('/') + "/" + Path.GetFileName(filePath), written => this.PercentageProgress?.Invoke(this, length == 0 ? 100 : (int)((long)written * 100 / length)));
                }

                return true;
            }
            catch (Exception ex)
            {
                // Every failure inside the try, including opening the local file, maps to this one
                // code, and the exception text goes into Message.
                this.LastError = (int)Lanrovel.Engineering.Firmware.Contracts.Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE;
                this.Message = new MessageHandler("SFTP: " + ex.Message, this.LastError);
                return false;
            }
        }

        /// <inheritdoc />
        public void Dispose ()
        {
            // Ends the SFTP session by the same path as Disconnect.
            this.DisconnectServer();
        }
    }
}
