namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The action the setup was started for.
    /// </summary>
    public enum LaunchActionType
    {
        /// <summary>
        /// Install the bundle.
        /// </summary>
        Install,

        /// <summary>
        /// Remove the bundle.
        /// </summary>
        Uninstall,

        /// <summary>
        /// Repair the bundle.
        /// </summary>
        Repair,

        /// <summary>
        /// Reset the installed bundle.
        /// </summary>
        Reset,
    }
}
