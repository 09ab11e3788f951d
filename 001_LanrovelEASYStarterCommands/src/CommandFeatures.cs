namespace Lanrovel.EASYStarter.Commands
{
    using System;

    /// <summary>
    /// The selections and modes that a command supports.
    /// </summary>
    [Flags]
    public enum CommandFeatures
    {
        /// <summary>
        /// The command needs no selection.
        /// </summary>
        None = 0,

        /// <summary>
        /// The command takes more than one selected element.
        /// </summary>
        MultiSelect = 1,

        /// <summary>
        /// The command takes online devices.
        /// </summary>
        OnlineDevices = 2,

        /// <summary>
        /// The command takes offline devices.
        /// </summary>
        OfflineDevices = 4,

        /// <summary>
        /// The command is available in view-only mode.
        /// </summary>
        ViewOnly = 8
    }
}
