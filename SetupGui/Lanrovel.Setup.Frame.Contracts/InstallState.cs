namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// What the engine found installed before the setup starts.
    /// </summary>
    public enum InstallState
    {
        /// <summary>
        /// Not yet detected.
        /// </summary>
        Unknown,

        /// <summary>
        /// The product is not installed.
        /// </summary>
        NotInstalled,

        /// <summary>
        /// An older version is installed.
        /// </summary>
        UpdateAvailable,

        /// <summary>
        /// This version is installed.
        /// </summary>
        InstalledRepairable,

        /// <summary>
        /// A newer version is installed.
        /// </summary>
        InstalledNewerVersion,
    }
}
