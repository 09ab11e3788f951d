namespace Lanrovel.Engineering.ConnectionManager.Contracts.Model
{
    /// <summary>
    /// The connection a device was reached by: the connection's and its channel's ids.
    /// </summary>
    public class ConnectionInformation
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionInformation"/> class.
        /// </summary>
        public ConnectionInformation (string connectionId, string channelId)
        {
            this.ConnectionId = connectionId;
            this.ChannelId = channelId;
        }

        /// <summary>
        /// Gets the connection's id (the device's address).
        /// </summary>
        public string ConnectionId { get; }

        /// <summary>
        /// Gets the channel's id.
        /// </summary>
        public string ChannelId { get; }
    }
}
