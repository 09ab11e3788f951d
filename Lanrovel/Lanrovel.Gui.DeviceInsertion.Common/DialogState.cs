namespace Lanrovel.Gui.DeviceInsertion.Common
{
    /// <summary>
    /// The state of an insertion control, which decides the buttons of the dialog that hosts it.
    /// </summary>
    public enum DialogState
    {
        /// <summary>
        /// Ready: the action can run.
        /// </summary>
        Enabled,

        /// <summary>
        /// Nothing searched yet: the action searches.
        /// </summary>
        Browsing,

        /// <summary>
        /// The action can't run now.
        /// </summary>
        Disabled,

        /// <summary>
        /// A search is done; the browsing state tells more.
        /// </summary>
        Browsed,

        /// <summary>
        /// Devices are inserted; the insertion state tells more.
        /// </summary>
        Inserting
    }
}
