/*
 * Writes firmware images to a device as named files over a connection that Connect opens, then
 * optionally runs reset and reboot code sequences around those writes. Connect resolves the
 * communication service, picks a channel by communication type and stores the created connection;
 * Download needs both, or it returns false at once. Download writes a checksummed package entry
 * and/or a list of tagged images through DeviceFileServices, forwarding write progress and status
 * messages to subscribers through events. Disconnect and Dispose close the stored connection and
 * then its channel.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;
using Lanrovel.Engineering.Infrastructure.ProgressNotification;
using Microsoft.Practices.Unity;
	
namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
	/// <summary>
	/// Implements both the download and the transfer-connect contracts, so the same instance must
	/// be connected before Download is called and disconnected or disposed afterwards.
	/// </summary>
	public class FirmwareDownloadFileTransferLdd : IFirmwareDownload, IDisposable, IFirmwareDownloadTransferConnect
	{
        #region Private Members

        /// <summary>
        /// Controller value that selects the one bin-list entry written by the package branch of
        /// Download; entries with any other controller value are skipped.
        /// </summary>
        private const uint FirmwarePackageContent = 128u;
        /// <summary>
        /// Used both as the file name written on the device and as the label passed to
        /// ProgressLimitsChanged for that write.
        /// </summary>
        private const string FirmwarePackageFilename = "FIRMWARE_PACKAGE";
        /// <summary>
        /// Passed as the source argument to every log line this class writes.
        /// </summary>
        private const int LogSource = 10;

        /// <summary>
        ///     Gets or sets filesystem based methods to read from and write to a device.
        /// </summary>
        private IDeviceFileServices deviceFileServices;

        private IMessageHandler message = null;

        /// <summary>
        /// Set by Connect on each call; null until then, which makes Download return false.
        /// </summary>
        private ICommunication communication;
        /// <summary>
        /// Assigned only after CreateConnection succeeds, so a failed Connect leaves any earlier
        /// value in place.
        /// </summary>
        private IConnection connection;

        #endregion

        #region Properties

        /// <summary>
        ///     Gets or sets filesystem based methods to read from and write to a device.
        /// </summary>
        [Dependency]
        public IDeviceFileServices DeviceFileServices
        {
            get
            {
                // Lazy injection: the field is filled on first use, and the getter returns
                // whatever the field holds after the injection call.
                if (deviceFileServices == null)
                {
                    SystemManager.InjectServices(this);
                }

                return deviceFileServices;
            }

            set
            {
                deviceFileServices = value;
            }

        }

        #endregion

        #region IDispose

        /// <summary>
        /// Closes only when a connection exists and is open; the channel is closed afterwards and
        /// only if it is still open then. Neither field is cleared.
        /// </summary>
        public void Dispose()
        {
	        if (connection == null)
	        {
		        return;
	        }

            if (connection.IsOpen)
            {
                _ = this.communication.Close(connection);
                if (connection.Channel.IsOpen)
                {
                    _ = this.communication.Close(connection.Channel);
                }
            }
        }

        #endregion

        #region IFirmwareDownload implementation

	    public bool UsesBootLoaderCommunication => false;

	    public event ProgressLimitsChangedEventHandler ProgressLimitsChanged;

        public event ProgressChangedFirmwareEventHandler ProgressChanged;

        public event NewMessageEventHandler NewMsg;

		public uint DownloadProgress { get; }

		public IMessageHandler Message
        {
            get { return message; }
            // Every non-null assignment raises NewMsg with the new handler; assigning null stores
            // it silently.
            set
            {
                message = value;
                if (message == null)
                {
                    return;
                }

                try
                {
                    // A NullReferenceException thrown by a subscriber is swallowed, so posting a
                    // message never aborts a running download.
                    NewMsg?.Invoke(message);
                }
                catch (NullReferenceException)
                {
                    // ignore, may occur when using remoting mechanisms, when the subscribed object is disposed already
                }
            }
        }

        public ReadOnlyCollection<IRawCodeDescription> RebootSequence { get; set; }

        public ReadOnlyCollection<IRawCodeDescription> SecureResetDowngradeSequence { get; set; }

        /// <summary>
        /// Returns true with LastError set to 0 on success, false with LastError -81 or -503 when a
        /// checksum or write fails; the two early false returns leave LastError unchanged. A
        /// firmware object matching both interfaces gets its package written first, then its tagged
        /// images.
        /// </summary>
        public bool Download(
            IFirmware firmware,
            Dictionary<string, int> timeouts,
            UserIdentity userIdentity = null)
        {
            // Open Connection
            if (connection == null || this.communication == null)
            {
                return false;
            }

            // An already open connection is reused; only a closed one is opened.
            if (!connection.IsOpen && this.communication.Open(connection).HasError)
            {
                return false;
            }

            // One Progress instance serves every write in this call; its handler relays each
            // report through ProgressChanged and is detached on the success path at the end.
            var progress = new Progress<Percentage>();
            progress.ProgressChanged += Progress_ProgressChanged;

            /*
             * 1 fw
             */
            if (firmware is IFirmwarei300 fwi300)
            {
                // Only the first entry whose controller matches is written, because the loop
                // breaks after a successful write.
                foreach (var item in fwi300.GenerateBinList())
                {
                    if (item.Controller != FirmwarePackageContent)
                    {
                        continue;
                    }

                    // The stored checksum must equal the byte sum of the buffer; for bytes 0x01,
                    // 0xFF, 0x10 that sum is 1 + 255 + 16 = 272. A mismatch stops the download
                    // before anything is written.
                    if (item.FirmwareChecksum != SimpleChecksum(item.FirmwareBuffer))
                    {
	                    LastError = -81;
	                    return false;
                    }

                    // Progress limits are reset to 0..100 before each file write, labelled with
                    // the file name.
                    ProgressLimitsChanged?.Invoke(0u, 100u, FirmwarePackageFilename);

                    // The buffer is copied to an array and written as one file under the package
                    // file name.
                    var result = DeviceFileServices.WriteFile(
                        connection,
                        FirmwarePackageFilename,
                        item.FirmwareBuffer.ToArray(),
                        progress);
                    if (result.HasError)
                    {
                        LastError = -503;
                        return false;
                    }

                    break;
                }
            }

            /*
             * lfw
             */
            if (firmware is IFwWithLfwAsXml fw07060000)
            {
                // load default values if minimum values not configured
                var timeOutBlr = 10000;
                // All three waits default to 10000 ms and are passed to Thread.Sleep as
                // milliseconds; each is replaced only when its exact key is present in the
                // timeouts dictionary.
                var timeoutReset = 10000;
                var timeoutSecureReset = 10000;

                if (timeouts != null && timeouts.Any())
                {
                    if (timeouts.TryGetValue("TimeAfterBootLoaderDownload", out var timeoutAfterBootLoaderDownload))
                    {
                        timeOutBlr = timeoutAfterBootLoaderDownload;
                    }

                    if (timeouts.TryGetValue("TimeAfterReset", out var timeoutAfterReset))
                    {
                        timeoutReset = timeoutAfterReset;
                    }

                    if (timeouts.TryGetValue("SecureDeviceResetTimeout", out var timeoutSecureDeviceReset))
                    {
                        timeoutSecureReset = timeoutSecureDeviceReset;
                    }
                }

                // The secure reset and the reboots after it run only when a non-empty secure reset
                // sequence is configured; otherwise Download goes straight to the tagged images.
                if (SecureResetDowngradeSequence != null && SecureResetDowngradeSequence.Any())
                {
                    // issue secure reset
                    Message = new MessageHandler(
                        87,
                        MessageQualityTypes.RedExclamation,
                        string.Format(CultureInfo.InvariantCulture, FirmwareLoaderInfo.Info_0087),
                        0);
                    // The secure reset sequence is sent on the connection's channel and its result
                    // is not checked; the fixed wait that follows gives the device time to reset.
                    CommunicationHelper.EvalCodeSequence(
                        new ReadOnlyCollection<string>(
                            new[] { connection.Channel.Name }),
                        connection.Id,
                        SecureResetDowngradeSequence,
                        FirmwareLoaderStartUp.LogFile,
                        userIdentity);
                    Thread.Sleep(timeoutSecureReset);

                    // reboot
                    Message = new MessageHandler(
                        88,
                        MessageQualityTypes.RedExclamation,
                        string.Format(CultureInfo.InvariantCulture, FirmwareLoaderInfo.Info_0088),
                        0);
                    // Reboot after the secure reset, with the same channel, connection id and user
                    // identity.
                    var evalCodeSequence = CommunicationHelper.EvalCodeSequence(
                        new ReadOnlyCollection<string>(
                            new[] { connection.Channel.Name }),
                        connection.Id,
                        RebootSequence,
                        FirmwareLoaderStartUp.LogFile,
                        userIdentity);
                    // A failed sequence counts as an error only if at least one step is not
                    // allowed to fail; that case is logged with -502 and has no wait, while a
                    // failure made only of allowed-to-fail steps is logged as info and waits like
                    // a success. Download continues in both cases.
                    if (evalCodeSequence.MasterResult == false)
                    {
                        // else reset sequence was not issued to the target
                        if (RebootSequence.Where(p => !p.AllowedToFail).ToList().Any())
                        {
                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(
                                LogSource,
                                    "Reboot after secure reset could not be started", -502);
                        }
                        else
                        {
                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(
                                LogSource,
                                "Reboot after secure reset download started ...", 0, string.Empty);
                            Thread.Sleep(timeoutReset);
                        }
                    }
                    else
                    {
                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(
                                LogSource,
                                "Reboot after secure reset started ...", 0, string.Empty);
                        Thread.Sleep(timeoutReset);
                    }

                    // The reboot message and sequence are issued a second time, with the same
                    // failure handling and wait as the first reboot.
                    Message = new MessageHandler(
                        88,
                        MessageQualityTypes.RedExclamation,
                        string.Format(CultureInfo.InvariantCulture, FirmwareLoaderInfo.Info_0088),
                        0);
                    var evalCodeSequence1 = CommunicationHelper.EvalCodeSequence(
                        new ReadOnlyCollection<string>(
                            new[] { connection.Channel.Name }),
                        connection.Id,
                        RebootSequence,
                        FirmwareLoaderStartUp.LogFile,
                        userIdentity);
                    if (evalCodeSequence1.MasterResult == false)
                    {
                        // else reset sequence was not issued to the target
                        if (RebootSequence.Where(p => !p.AllowedToFail).ToList().Any())
                        {
                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(
                                LogSource,
                                "Reboot after secure reset could not be started", -502);
                        }
                        else
                        {
                            FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(
                                LogSource,
                                "Reboot after secure reset download started ...", 0, string.Empty);
                            Thread.Sleep(timeoutReset);
                        }
                    }
                    else
                    {
                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(
                                LogSource,
                                "Reboot after secure reset started ...", 0, string.Empty);
                        Thread.Sleep(timeoutReset);
                    }
                }

                // Images are written in the order of this sorted index list; an empty list writes
                // nothing and still ends in success.
                var indexes = fw07060000.SortedIndexList;
                if (indexes.Any())
                {
                    // Set when the package tag is reached, before that entry is written, so only a
                    // package placed earlier in the order triggers the extra reboot before the
                    // bootloader.
                    var firmwarePackageDownloaded = false;
                    foreach (var idx in indexes)
                    {
                        var tag = fw07060000.GetTag(idx);

                        if (string.Equals(
                                tag,
                                fw07060000.FwPackageTag,
                                StringComparison.InvariantCultureIgnoreCase))
                        {
                            firmwarePackageDownloaded = true;
                        }

                        // skip bootloader in case no bootloader download required
                        if (string.Equals(
                                tag,
                                fw07060000.BootLoaderTag,
                                StringComparison.InvariantCultureIgnoreCase))
                        {
                            // A bootloader entry is skipped entirely, with no reboot, write or
                            // wait, when no bootloader update is required.
                            if (!fw07060000.BootLoaderUpdateRequired)
                            {
                                continue;
                            }

                            // Bootloader Update: additionally issue a reboot to get the firmware downloaded after sending the bootloader
                            if (firmwarePackageDownloaded)
                            {
                                // Example: order [package, bootloader] with an update required
                                // writes the package, reboots and waits timeOutBlr, writes the
                                // bootloader, then waits timeOutBlr again.
                                var evalCodeSequence = CommunicationHelper.EvalCodeSequence(
                                    new ReadOnlyCollection<string>(
                                        new[] { connection.Channel.Name }),
                                    connection.Id,
                                    RebootSequence,
                                    FirmwareLoaderStartUp.LogFile,
                                    userIdentity);
                                if (evalCodeSequence.MasterResult == false)
                                {
                                    // else reset sequence was not issued to the target
                                    if (RebootSequence.Where(p => !p.AllowedToFail).ToList().Any())
                                    {
                                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(
                                            LogSource,
                                            "Reboot after firmware download could not be started", -502);
                                    }
                                    else
                                    {
                                        FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(
                                                LogSource,
                                            "Reboot after firmware download started ...", 0, string.Empty);
                                        Thread.Sleep(timeOutBlr);
                                    }
                                }
                                else
                                {
                                    FirmwareLoaderStartUp.LogFile.WriteLogLineInternalInfo(
                                            LogSource,
                                        "Reboot after firmware download started ...", 0, string.Empty);
                                    Thread.Sleep(timeOutBlr);
                                }
                            }
                        }

                        // Each tagged image gets its own 0..100 progress range, labelled with its
                        // tag.
                        ProgressLimitsChanged?.Invoke(0u, 100u, tag);

                        // The tag is used as the device file name for that image.
                        var writeFileResult = DeviceFileServices.WriteFile(
                            connection,
                            tag,
                            fw07060000.GetBinary(idx),
                            progress);

                        // The wait after a bootloader write happens before the error check below,
                        // so it also happens when that write failed.
                        if (string.Equals(
                                tag,
                                fw07060000.BootLoaderTag,
                                StringComparison.InvariantCultureIgnoreCase))
                        {
	                        // wait for BootLoader reboot internal break
	                        Thread.Sleep(timeOutBlr);
                        }

                        // The first failed write ends the download with -503; since HasError is
                        // true, the returned value is false.
                        if (writeFileResult.HasError)
                        {
                            LastError = -503;
                            return !writeFileResult.HasError;
                        }
                    }
                }
            }

            // Reached also when the firmware matches neither interface, in which case nothing is
            // written and true is still returned.
            progress.ProgressChanged -= Progress_ProgressChanged;
            LastError = 0;
            return true;
        }

		/// <summary>
		/// Adds each byte as an unsigned value; totals past uint.MaxValue wrap around unless the
		/// build enables checked arithmetic.
		/// </summary>
		private static uint SimpleChecksum(IEnumerable<byte> firmwareBuffer)
        {
            uint crc = 0;
            foreach (var b in firmwareBuffer)
            {
                crc += b;
            }

            return crc;
        }

        private void Progress_ProgressChanged(object sender, Percentage e)
        {
            // The same percentage, cast to uint, is passed as both event arguments.
            ProgressChanged?.Invoke((uint)e.Value, (uint)e.Value);
        }
        
        /// <summary>
        /// Holds 0 after a successful Download, -81 after a checksum mismatch and -503 after a
        /// failed write.
        /// </summary>
        public int LastError { get; set; }
        #endregion

        #region IFirmwareDownloadTransferConnect implementation

        /// <summary>
        /// Always returns true. When the connection is open, the connection and then its channel
        /// are closed without checking either result; the fields keep their values.
        /// </summary>
        public bool Disconnect()
        {
            if (connection == null)
            {
                return true;
            }

	        if (!connection.IsOpen)
	        {
		        return true;
	        }

	        _ = communication.Close(connection);
	        _ = communication.Close(connection.Channel);
	        return true;
        }

        /// <summary>
        /// Returns a dictionary with the connection id and connection object on success, or a null
        /// result carrying InvalidParameter for every failure path.
        /// </summary>
        public IResult<IDictionary<ConnectionResultType, object>> Connect(
            string communicationType,
            string connectionId,
            string path,
            string user,
            IAuthenticationObject authenticationObject,
            ReadOnlyCollection<byte> additionalData,
            UserIdentity userIdentity)
        {
            // The communication service is resolved again on each call and replaces the field
            // Download and Disconnect use.
            communication = SystemManager.GetService<ICommunication>();
            var communicationAdapterPool = SystemManager.GetService<ICommunicationAdapterPool>();

            IChannel channel;
            // Each supported communication type maps to one channel name; any other value fails
            // before a channel is looked up.
            switch (communicationType)
            {
                case "LddEthernet":
	                channel = GetChannel(communicationAdapterPool, "EASY TCP/IP");
	                break;
                case "OnboardUsb":
	                channel = GetChannel(communicationAdapterPool, "EASY USB");
                    break;
                default:
	                return new Result<IDictionary<ConnectionResultType, object>>(null, FirmwareDownloadError.InvalidParameter);
            }

	        // A missing channel or a failed open both fail the call; a channel that is already
	        // open is used as it is.
	        if (channel == null || (!channel.IsOpen && communication.Open(channel).HasError))
	        {
		        return new Result<IDictionary<ConnectionResultType, object>>(null, FirmwareDownloadError.InvalidParameter);
	        }

	        // create connection
	        var connectionResult = communication.CreateConnection(channel, connectionId);
	        // On failure the channel is closed before returning, even if it was already open
	        // before this call.
	        if (connectionResult.HasError)
	        {
		        communication.Close(channel);

		        return new Result<IDictionary<ConnectionResultType, object>>(
			        null,
			        FirmwareDownloadError.InvalidParameter);
	        }

	        // The new connection replaces any earlier one and is the one used by Download,
	        // Disconnect and Dispose.
	        connection = connectionResult.ResultObject;

	        return new Result<IDictionary<ConnectionResultType, object>>(
		        new Dictionary<ConnectionResultType, object>
		        {
			        { ConnectionResultType.ConnectionId, connectionId },
			        { ConnectionResultType.Connection, connectionResult.ResultObject }
		        },
		        null);
        }

        /// <summary>
        /// Returns the first available channel whose name matches ignoring case: both names are
        /// upper-cased with the invariant culture and then compared ordinally, so "easy usb"
        /// matches "EASY USB".
        /// </summary>
        public static IChannel GetChannel(ICommunicationAdapterPool communicationAdapterPool, string channelName)
        {
	        var collection = communicationAdapterPool.GetAvailableChannels();

	        foreach (var channel in collection)
	        {
		        if (string.CompareOrdinal(
			            channel.Name.ToUpper(CultureInfo.InvariantCulture),
			            channelName.ToUpper(CultureInfo.InvariantCulture))
		            != 0)
		        {
			        continue;
		        }

		        return channel;
	        }

	        // No available channel matched, which Connect reports as InvalidParameter.
	        return null;
        }

        #endregion
    }
}
