namespace Lanrovel.OSLoader
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Gui.Wizard;
    using Lanrovel.OSLoader.Contracts;

    /// <summary>
    /// The wizard's first page: the firmware to download, its download connection and the address of the device
    /// (an IP address, the serial number of the USB adapter or the target folder).
    /// </summary>
    internal class SelectFirmware : IDefaultWizardEntry, IMyWizardEntry, IDisposable
    {
        private SelectFirmwareControl wizardControl;

        /// <summary>
        /// Creates the page; it lists the firmware in the sub-folders of the search paths and the installed
        /// firmware packages.
        /// </summary>
        /// <param name="searchPaths">The folders whose sub-folders hold firmware files.</param>
        public SelectFirmware (IEnumerable<string> searchPaths)
        {
            this.SearchPaths = searchPaths;
            this.wizardControl = new SelectFirmwareControl(this);
        }

        /// <inheritdoc />
        public event PageEnabledStateChangedEventHandler PageEnabledStateChanged;

        /// <summary>
        /// Gets the folders whose sub-folders hold firmware files.
        /// </summary>
        public IEnumerable<string> SearchPaths { get; }

        /// <inheritdoc />
        public string NavigationText { get; } = Properties.Resources.Wizard_Page_Select_firmware;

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
        /// Lists the firmware; Next shows once a firmware, a connection and an address are chosen.
        /// </summary>
        public void AfterShow ()
        {
            this.ShowBackButton = false;
            this.wizardControl.ListFirmware(this.SearchPaths);
        }

        /// <summary>
        /// Going forward keeps the choice for the pages that follow.
        /// </summary>
        public void BeforeHide ()
        {
            if (this.Next)
            {
                this.wizardControl.PersistDataByNext();
            }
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

        /// <inheritdoc />
        public void Dispose ()
        {
            this.wizardControl?.Dispose();
            this.wizardControl = null;
        }
    }
}
