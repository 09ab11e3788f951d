/*
 * Declares the state each wizard page exposes: its identifier and enabled flag, navigation button
 * flags, and the firmware, connection ids, communication settings, credentials and download
 * options it reads and sets; IDeveloperControl extends this interface.
 */
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using System.Collections.Generic;

namespace Lanrovel.OSLoader.Contracts
{
    /// <summary>
    /// Passes the new enabled value together with the page's identifier, so one handler can serve
    /// several pages.
    /// </summary>
    public delegate void PageEnabledStateChangedEventHandler(bool enabled, string identifier);

    public interface IMyWizardEntry
    {
        string Identifier { get; }
        bool Enabled { get; set; }

        event PageEnabledStateChangedEventHandler PageEnabledStateChanged;

        bool Next { get; set; }
        bool ShowBackButton { get; set; }
        bool ShowNextButton { get; set; }
        bool ShowBackToStartButton { get; set; }
        IFirmware Firmware { get; set; }
        List<ConnectionId> ConnectionIds { get; set; }
        object CommSetting1 { get; set; }
        object CommSetting2 { get; set; }
        object CommSetting3 { get; set; }
        object CommSetting4 { get; set; }
        string DownloadConnection { get; set; }
        UserIdentity UserIdentity { get; set; }
        bool CredentialsUsed { get; set; }
        bool MultiDownload { get; set; }
        bool OverWriteVersion { get; set; }
        bool AutomaticMode { get; set; }
        bool SecureResetDowngrade { get; set; }
    }
}
