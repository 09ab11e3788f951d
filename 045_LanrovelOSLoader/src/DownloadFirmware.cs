namespace Lanrovel.OSLoader
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Strategies;
    using Lanrovel.Gui.Wizard;
    using Lanrovel.OSLoader.Contracts;

    /// <summary>
    /// The wizard's last page: it downloads the chosen firmware to the device that the connect page found, by the
    /// strategy that suits the firmware and its download connection.
    /// </summary>
    internal class DownloadFirmware : IDefaultWizardEntry, IMyWizardEntry, IDisposable
    {
        private FirmwareDownloadControl wizardControl;

        /// <summary>
        /// Creates the page.
        /// </summary>
        public DownloadFirmware ()
        {
            this.wizardControl = new FirmwareDownloadControl(this);
        }

        /// <inheritdoc />
        public event PageEnabledStateChangedEventHandler PageEnabledStateChanged;

        /// <inheritdoc />
        public string NavigationText { get; } = Properties.Resources.Wizard_Page_Download_firmware;

        /// <inheritdoc />
        public Control WizardControl => this.wizardControl;

        /// <inheritdoc />
        public string Identifier => this.GetType().Name;

        /// <inheritdoc />
        public bool Enabled { get; set; } = true;

        /// <inheritdoc />
        public bool Next { get; set; }

        /// <inheritdoc />
        public bool ShowBackButton { get; set; }

        /// <inheritdoc />
        public bool ShowNextButton { get; set; }

        /// <inheritdoc />
        public bool ShowBackToStartButton { get; set; }

        /// <inheritdoc />
        public IFirmware Firmware { get; set; }

        /// <inheritdoc />
        public List<ConnectionId> ConnectionIds { get; set; }

        /// <inheritdoc />
        public object CommSetting1 { get; set; }

        /// <inheritdoc />
        public object CommSetting2 { get; set; }

        /// <inheritdoc />
        public object CommSetting3 { get; set; }

        /// <inheritdoc />
        public object CommSetting4 { get; set; }

        /// <inheritdoc />
        public string DownloadConnection { get; set; }

        /// <inheritdoc />
        public UserIdentity UserIdentity { get; set; }

        /// <inheritdoc />
        public bool CredentialsUsed { get; set; }

        /// <inheritdoc />
        public bool MultiDownload { get; set; }

        /// <inheritdoc />
        public bool OverWriteVersion { get; set; } = true;

        /// <inheritdoc />
        public bool AutomaticMode { get; set; } = true;

        /// <inheritdoc />
        public bool SecureResetDowngrade { get; set; }

        /// <inheritdoc />
        public void BeforeShow ()
        {
        }

        /// <summary>
        /// Starts the download to the first connection id as soon as the page appears; Back shows when it ends.
        /// </summary>
        public void AfterShow ()
        {
            this.ShowBackButton = false;
            this.ShowNextButton = false;
            this.wizardControl.StartDownload(this.Firmware, this.DownloadConnection, this.ConnectionIds?.FirstOrDefault()?.Id, this.UserIdentity);
        }

        /// <inheritdoc />
        public void BeforeHide ()
        {
        }

        /// <inheritdoc />
        public void AfterHide ()
        {
        }

        /// <summary>
        /// Cancel ends the program.
        /// </summary>
        public void Cancel () => Application.Exit();

        /// <inheritdoc />
        public void Finish ()
        {
        }

        /// <summary>
        /// Connects a download strategy by its kind: a removable medium to the folder, the 8400 boot loader to the USB
        /// adapter of the serial number, a file transfer to the address (by the whole download connection, e.g.
        /// Controller_FTP).
        /// </summary>
        /// <param name="strategy">The download strategy.</param>
        /// <param name="firmware">The firmware to download.</param>
        /// <param name="downloadConnection">The download connection, e.g. FTP.</param>
        /// <param name="address">The folder, the adapter's serial number or the device's address.</param>
        /// <param name="user">The user of a file transfer.</param>
        /// <param name="userIdentity">The user identity, or null.</param>
        /// <returns>Whether the strategy is connected.</returns>
        public static bool Connect (IFirmwareDownload strategy, IFirmware firmware, string downloadConnection, string address, string user, UserIdentity userIdentity)
        {
            switch (strategy)
            {
                case IFirmwareDownloadConnectRemovableMediaData media:
                    return media.Connect(firmware, new DirectoryInfo(address), address, true, false);
                case IFirmwareDownloadConnect8400 bootLoader:
                    return bootLoader.Connect(address);
                case IFirmwareDownloadTransferConnect transfer:
                    return !transfer.Connect(downloadConnection, address, null, user, null, null, userIdentity).HasError;
                default:
                    return false;
            }
        }

        /// <inheritdoc />
        public void Dispose ()
        {
            this.wizardControl?.Dispose();
            this.wizardControl = null;
        }
    }
}
