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

    /// <summary>
    /// Downloads a firmware file to the file server of a device (SFTP on its "Ethernet NRT" channel, or the file
    /// services of its OPC UA server). The program holds neither an SFTP client nor OPC UA file services, so the
    /// server refuses the connection.
    /// </summary>
    public class FirmwareDownloadDeviceServer : IFirmwareDownload, IFirmwareDownloadTransferConnect, IServerDownload
    {
        private readonly string channelName;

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
            if (!this.ConnectServer(ipAddress, 0, user, authenticationObject, userIdentity, this.ConnectTimeout, FirmwareLoaderStartUp.LogFile))
            {
                return new Result<IDictionary<ConnectionResultType, object>>(null, FirmwareDownloadError.Unknown);
            }

            return new Result<IDictionary<ConnectionResultType, object>>(new Dictionary<ConnectionResultType, object> { { ConnectionResultType.IpAddress, ipAddress }, { ConnectionResultType.User, user } });
        }

        /// <inheritdoc />
        public bool Download (IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null)
        {
            return firmware != null && this.WriteFileToServer("/", firmware.FullFileName, this.WriteTimeout, FirmwareLoaderStartUp.LogFile);
        }

        /// <inheritdoc />
        public bool Disconnect ()
        {
            this.DisconnectServer();
            return true;
        }

        /// <summary>
        /// Refuses the connection: neither an SFTP client nor OPC UA file services are in the program.
        /// </summary>
        /// <returns>False.</returns>
        public bool ConnectServer (string ipAddress, int port, string user, object authenticationObject, UserIdentity userIdentity, int timeout, OldStyleLogFile oldStyleLogFile)
        {
            this.LastError = (int)Lanrovel.Engineering.Firmware.Contracts.Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE;
            this.Message = new MessageHandler(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} ({1}) to {2}: no client for this server", this.DownloadCommunication, this.channelName, ipAddress), this.LastError);
            return false;
        }

        /// <inheritdoc />
        public void DisconnectServer ()
        {
        }

        /// <inheritdoc />
        public bool EraseFolder (string targetDir, string folderPath, int timeout, bool recursive) => false;

        /// <inheritdoc />
        public AbstractFile ReadFileFromServer (string filePath, string fileName, int timeout, OldStyleLogFile oldStyleLogFile) => null;

        /// <inheritdoc />
        public bool WriteMemoryDataToServer (Stream memory, string targetDir, string relativeTargetPath, string targetFileName, int timeout, OldStyleLogFile oldStyleLogFile) => false;

        /// <inheritdoc />
        public bool WriteFileToServer (string targetDir, string filePath, int timeout, OldStyleLogFile oldStyleLogFile) => false;

        /// <inheritdoc />
        public void Dispose ()
        {
        }
    }
}
