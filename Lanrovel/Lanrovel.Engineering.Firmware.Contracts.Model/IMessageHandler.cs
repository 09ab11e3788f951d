namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A message of a firmware download.
    /// </summary>
    public interface IMessageHandler
    {
        /// <summary>
        /// Gets the number of the message.
        /// </summary>
        int Number { get; }

        /// <summary>
        /// Gets how the message is shown.
        /// </summary>
        MessageQualityTypes Quality { get; }

        /// <summary>
        /// Gets the text of the message.
        /// </summary>
        string Text { get; }

        /// <summary>
        /// Gets the level of the message.
        /// </summary>
        int Level { get; }

        /// <summary>
        /// Gets the detail of the message, e.g. the file name it is about.
        /// </summary>
        string Detail { get; }
    }
}
