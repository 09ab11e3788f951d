namespace Lanrovel.Gui.DeviceInsertion.Common
{
    /// <summary>
    /// The state of an insertion control: the dialog state, the search and insertion states, and the text of the
    /// action button.
    /// </summary>
    public class DeviceInsertionState
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceInsertionState"/> class.
        /// </summary>
        public DeviceInsertionState (DialogState dialogState, string actionText, BrowsingState browsingState = BrowsingState.NothingBrowsed, InsertionState insertionState = InsertionState.Inserting)
        {
            this.DialogState = dialogState;
            this.ActionText = actionText;
            this.BrowsingState = browsingState;
            this.InsertionState = insertionState;
        }

        /// <summary>
        /// Gets the dialog state.
        /// </summary>
        public DialogState DialogState { get; }

        /// <summary>
        /// Gets the text of the action button.
        /// </summary>
        public string ActionText { get; }

        /// <summary>
        /// Gets the state of the search.
        /// </summary>
        public BrowsingState BrowsingState { get; }

        /// <summary>
        /// Gets the state of the insertion.
        /// </summary>
        public InsertionState InsertionState { get; }
    }
}
