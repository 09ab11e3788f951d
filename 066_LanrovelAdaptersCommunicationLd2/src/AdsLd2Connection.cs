namespace Lanrovel.Adapters.Communication.Ld2
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Communication.Contracts.Model;

    /// <summary>
    /// A connection of the LD2 channel to a device, addressed by its access path (for example "ADS:5.1.2.3.1.1:1001").
    /// </summary>
    public class AdsLd2Connection : IConnection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdsLd2Connection"/> class.
        /// </summary>
        /// <param name="channel">The channel that owns the connection.</param>
        /// <param name="accessPath">The device's access path, which is also the connection's id.</param>
        public AdsLd2Connection(AdsLd2Channel channel, string accessPath)
        {
            this.Channel = channel;
            this.Id = accessPath;
            this.AccessPath = accessPath;
        }

        /// <summary>
        /// Gets the channel that owns the connection.
        /// </summary>
        public IChannel Channel { get; }

        /// <summary>
        /// Gets the connection's id.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// Gets the device's access path.
        /// </summary>
        public string AccessPath { get; }

        /// <summary>
        /// Gets or sets the handle that the LD2 server gave the connection (0 before it gave one).
        /// </summary>
        public int ConnectionHandle { get; set; }

        /// <summary>
        /// Gets a value indicating whether the connection is open.
        /// </summary>
        public bool IsOpen { get; private set; }

        /// <summary>
        /// Gets or sets the user identity.
        /// </summary>
        public UserIdentity UserIdentity { get; set; }

        /// <summary>
        /// Gets or sets further properties of the connection, such as the diagnostic entries of a ping.
        /// </summary>
        public IDictionary<string, object> Properties { get; set; }

        /// <summary>
        /// Marks the connection open.
        /// </summary>
        public void Open()
        {
            this.IsOpen = true;
        }

        /// <summary>
        /// Marks the connection closed.
        /// </summary>
        public void Close()
        {
            this.IsOpen = false;
        }
    }
}
