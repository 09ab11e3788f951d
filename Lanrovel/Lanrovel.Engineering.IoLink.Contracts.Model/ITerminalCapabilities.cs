namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// What a terminal of an IO-Link master offers.
    /// </summary>
    public interface ITerminalCapabilities
    {
        /// <summary>
        /// Gets the number of the terminal (1-based).
        /// </summary>
        int TerminalNumber { get; }

        /// <summary>
        /// Gets the drive parameter that holds the terminal's data storage backup method (1 backup and restore,
        /// 2 restore), or null when the terminal has none.
        /// </summary>
        IndexId BackupMethodAddress { get; }
    }
}
