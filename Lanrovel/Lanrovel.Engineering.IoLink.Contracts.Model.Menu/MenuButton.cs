namespace Lanrovel.Engineering.IoLink.Contracts.Model.Menu
{
    /// <summary>
    /// A button of a menu: a command value written to a parameter (e.g. the system command at index 2).
    /// </summary>
    public class MenuButton
    {
        /// <summary>
        /// Creates a button.
        /// </summary>
        /// <param name="value">The value written.</param>
        /// <param name="description">The description, or null.</param>
        /// <param name="actionStartedMessage">The message shown when the command started, or null.</param>
        public MenuButton(IoLinkParameterValue value, string description, string actionStartedMessage)
        {
            this.Value = value;
            this.Description = description;
            this.ActionStartedMessage = actionStartedMessage;
        }

        /// <summary>Gets the value written.</summary>
        public IoLinkParameterValue Value { get; }

        /// <summary>Gets the description, or null.</summary>
        public string Description { get; }

        /// <summary>Gets the message shown when the command started, or null.</summary>
        public string ActionStartedMessage { get; }
    }
}
