namespace Lanrovel.Gui.DeviceInsertion.Common
{
    /// <summary>
    /// The state of a search.
    /// </summary>
    public enum BrowsingState
    {
        /// <summary>
        /// No search is possible.
        /// </summary>
        BrowsingDisabled,

        /// <summary>
        /// The search found nothing yet.
        /// </summary>
        NothingBrowsed,

        /// <summary>
        /// The search found something.
        /// </summary>
        SomethingBrowsed
    }
}
