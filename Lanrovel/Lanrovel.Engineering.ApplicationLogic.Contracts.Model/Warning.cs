namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    /// <summary>
    /// A warning that is a text.
    /// </summary>
    public class Warning : WarningBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Warning"/> class.
        /// </summary>
        public Warning (string text)
        {
            this.Text = text;
        }

        /// <summary>
        /// Gets the text of the warning.
        /// </summary>
        public string Text { get; }
    }
}
