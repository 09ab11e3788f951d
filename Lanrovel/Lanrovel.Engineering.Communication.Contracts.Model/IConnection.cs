namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    /// <summary>
    /// A connection to one device over a channel.
    /// </summary>
    public interface IConnection
    {
        /// <summary>
        /// Gets the channel that the connection runs over.
        /// </summary>
        IChannel Channel { get; }

        /// <summary>
        /// Gets the identifier of the connection: the device's address on the channel.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets a value indicating whether the connection is open.
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Gets or sets the identity the connection signs in with.
        /// </summary>
        UserIdentity UserIdentity { get; set; }
    }
}
