namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// The icon of a message box.
    /// </summary>
    public enum DialogIcon
    {
        /// <summary>
        /// No icon.
        /// </summary>
        None,

        /// <summary>
        /// A question.
        /// </summary>
        Question,
    }
}
