namespace Lanrovel.OSLoader
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Services;
    using Lanrovel.OSLoader.Contracts;

    /// <summary>
    /// The page that connects to the device: it reads the firmware's info and version codes from the device at each
    /// connection id and checks that the firmware suits it; Next shows once a device passes, or at once when the
    /// download needs no parameter channel (a removable medium, the boot loader).
    /// </summary>
    internal class ConnectDeviceControl : UserControl
    {
        private readonly ConnectDevice entry;
        private readonly Label resultLabel = new Label { Dock = DockStyle.Fill };
        private string connectedId;

        /// <summary>
        /// Creates the page of the given wizard entry.
        /// </summary>
        /// <param name="entry">The wizard entry that shows the page.</param>
        public ConnectDeviceControl (ConnectDevice entry)
        {
            this.entry = entry;
            this.Controls.Add(this.resultLabel);
        }

        /// <summary>
        /// Gets the result of the last consistency check, null before one ran.
        /// </summary>
        public ConsistentCheckResult CheckResult { get; private set; }

        /// <summary>
        /// Reads the firmware's info and version codes from the device at each connection id, until one device passes the
        /// consistency check; shows the result and Next when one does.
        /// </summary>
        /// <param name="firmware">The firmware to download.</param>
        /// <param name="downloadConnection">The download connection (e.g. FTP).</param>
        /// <param name="connectionIds">The connection ids to try.</param>
        public void EstablishConnection (IFirmware firmware, string downloadConnection, List<ConnectionId> connectionIds)
        {
            this.connectedId = null;
            this.CheckResult = null;
            var provider = SystemManager.GetService<IFirmwareProvider>();
            var channelNames = provider.GetCommunicationChannelName(firmware, downloadConnection);
            // The info codes hold the device's type code, which the check compares with the firmware's.
            var safety = string.IsNullOrEmpty(firmware.SafetyConfiguration?.SafetyVersionPu) ? SafetyConfiguration.VersionUsage.OnlySafetyVersion : SafetyConfiguration.VersionUsage.BothVersions;
            var codes = new ReadOnlyCollection<IRawCodeDescription>((provider.GetInfoCodeSequence(firmware, downloadConnection, safety) ?? Enumerable.Empty<IRawCodeDescription>())
                .Concat(provider.GetVersionCodeSequence(firmware, downloadConnection) ?? Enumerable.Empty<IRawCodeDescription>()).ToList());
            var strategy = CommunicationHelper.GetFirmwareDownloadStrategy(firmware, downloadConnection, provider);
            var bootLoader = strategy?.UsesBootLoaderCommunication ?? false;
            strategy?.Dispose();
            if (channelNames.Count == 0 || channelNames.Contains("None") || bootLoader)
            {
                // A removable medium, a controller (the provider's channel "None") or the boot loader has no parameter
                // channel: the download connects itself.
                this.connectedId = connectionIds?.FirstOrDefault()?.Id;
                connectionIds = null;
            }

            foreach (var id in connectionIds ?? new List<ConnectionId>())
            {
                var sequence = CommunicationHelper.EvalCodeSequence(channelNames, id.Id, codes, FirmwareLoaderStartUp.LogFile, this.entry.UserIdentity);
                if (!sequence.Connected)
                {
                    continue;
                }

                var readResults = new Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>>();
                foreach (var read in sequence.ReadResults.Where(r => sequence.ItemCodeDescriptionManagement.ContainsKey(r.ContextObject)))
                {
                    readResults[sequence.ItemCodeDescriptionManagement[read.ContextObject]] = read;
                }

                var commSettings = new ReadOnlyCollection<object>(new[] { this.entry.CommSetting1, this.entry.CommSetting2, this.entry.CommSetting3, this.entry.CommSetting4 });
                this.CheckResult = CommunicationHelper.MinimalConsistentCheck(firmware, readResults, downloadConnection, commSettings);
                if (this.CheckResult.IsConsistent)
                {
                    this.connectedId = id.Id;
                    break;
                }
            }

            this.resultLabel.Text = this.connectedId != null ? this.connectedId : this.CheckResult?.Error.ToString() ?? string.Empty;
            this.entry.ShowNextButton = this.connectedId != null;
            (this.FindForm() as Main)?.RefreshNavigationButtons();
        }

        /// <summary>
        /// Keeps the connection id of the device that passed as the only one for the pages that follow.
        /// </summary>
        public void PersistDataByNext ()
        {
            if (this.connectedId != null)
            {
                this.entry.ConnectionIds = new List<ConnectionId> { new ConnectionId(this.connectedId) };
            }
        }

        /// <summary>
        /// Lets go of the device that passed, when the user goes back.
        /// </summary>
        public void ResetLock ()
        {
            this.connectedId = null;
        }
    }
}
