namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A message of a firmware download.
    /// </summary>
    public class MessageHandler : IMessageHandler
    {
        /// <summary>
        /// Creates an information with its number.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="number">The number.</param>
        public MessageHandler (string text, int number)
            : this(number, MessageQualityTypes.Info, text, 0)
        {
        }

        /// <summary>
        /// Creates a message.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="quality">How it is shown.</param>
        /// <param name="text">The text.</param>
        /// <param name="level">The level.</param>
        /// <param name="detail">The detail.</param>
        public MessageHandler (int number, MessageQualityTypes quality, string text, int level, string detail = null)
        {
            this.Number = number;
            this.Quality = quality;
            this.Text = text;
            this.Level = level;
            this.Detail = detail;
        }

        /// <summary>
        /// Gets the number of the message.
        /// </summary>
        public int Number { get; }

        /// <summary>
        /// Gets how the message is shown.
        /// </summary>
        public MessageQualityTypes Quality { get; }

        /// <summary>
        /// Gets the text of the message.
        /// </summary>
        public string Text { get; }

        /// <summary>
        /// Gets the level of the message.
        /// </summary>
        public int Level { get; }

        /// <summary>
        /// Gets the detail of the message, e.g. the file name it is about.
        /// </summary>
        public string Detail { get; }
    }
}
