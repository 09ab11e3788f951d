namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// The pages of the setup.
    /// </summary>
    public enum ViewCompositionType
    {
        /// <summary>
        /// No page.
        /// </summary>
        None,

        /// <summary>
        /// Install the product.
        /// </summary>
        Install,

        /// <summary>
        /// Update the installed version.
        /// </summary>
        Update,

        /// <summary>
        /// Remove or repair the installed version.
        /// </summary>
        RemoveRepair,

        /// <summary>
        /// A newer version is installed.
        /// </summary>
        DenyOlderVersion,

        /// <summary>
        /// A running process blocks the setup.
        /// </summary>
        ForbiddenProcess,

        /// <summary>
        /// Another setup is running.
        /// </summary>
        AlreadyRunning,

        /// <summary>
        /// The install runs.
        /// </summary>
        Progress,

        /// <summary>
        /// The setup has ended.
        /// </summary>
        Done,
    }
}
