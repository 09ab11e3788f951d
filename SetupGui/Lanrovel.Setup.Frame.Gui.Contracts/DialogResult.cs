namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// The answer of the user.
    /// </summary>
    public enum DialogResult
    {
        /// <summary>
        /// No answer.
        /// </summary>
        None,

        /// <summary>
        /// OK.
        /// </summary>
        OK,

        /// <summary>
        /// Cancel or close.
        /// </summary>
        Cancel,
    }
}
