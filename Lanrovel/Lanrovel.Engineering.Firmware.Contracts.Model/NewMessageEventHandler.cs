namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// Handles a new message of a firmware download.
    /// </summary>
    /// <param name="message">The message.</param>
    public delegate void NewMessageEventHandler (IMessageHandler message);
}
