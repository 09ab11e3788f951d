namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Strategies;

    /// <summary>
    /// Downloads a Global Drive firmware over the serial bootstrap; its boot protocol is in no part, so no Global Drive boot loader can be reached.
    /// </summary>
    public class FirmwareDownloadGlobalDrive : IFirmwareDownload, IFirmwareDownloadConnectGlobalDrive
    {
        /// <inheritdoc />
        public bool UsesBootLoaderCommunication => true;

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

        /// <summary>
        /// Refuses the connection: the Global Drive boot protocol is not in the program.
        /// </summary>
        /// <returns>False.</returns>
        public bool Connect (string serialNumber, int baudRateBootsTrap, int baudRateTransfer, string downloadModuleNumber, bool setBootstrapByDtr)
        {
            this.LastError = (int)Lanrovel.Engineering.Firmware.Contracts.Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE;
            this.Message = new MessageHandler("the Global Drive boot protocol is not in the program.", this.LastError);
            return false;
        }

        /// <inheritdoc />
        public bool Download (IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null)
        {
            this.LastError = (int)Lanrovel.Engineering.Firmware.Contracts.Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE;
            return false;
        }

        /// <inheritdoc />
        public bool Disconnect () => true;

        /// <inheritdoc />
        public void Dispose ()
        {
        }
    }
}
