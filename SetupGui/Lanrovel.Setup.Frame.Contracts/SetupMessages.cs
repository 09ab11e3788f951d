namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The texts of the bundle that the GUI shows.
    /// </summary>
    public class SetupMessages
    {
        /// <summary>
        /// Gets or sets the text shown to the user at the end of a successful install.
        /// </summary>
        public string GoodByeMessage { get; set; }
    }
}
