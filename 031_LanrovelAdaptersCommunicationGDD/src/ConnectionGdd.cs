using Lanrovel.Adapters.Communication.GDD.Contracts;
using Lanrovel.Engineering.Communication.Contracts.Model;

namespace Lanrovel.Adapters.Communication.GDD
{
    /// <summary>
    /// A connection to one drive of a GDD channel; its id is the drive's address.
    /// </summary>
    internal class ConnectionGdd : IConnection
    {
        public ConnectionGdd(ChannelGdd channel, string id)
        {
            this.ChannelGdd = channel;
            this.Id = id;
        }

        public ChannelGdd ChannelGdd { get; private set; }

        public IChannel Channel { get { return this.ChannelGdd; } }

        public string Id { get; private set; }

        public bool IsOpen { get; private set; }

        public UserIdentity UserIdentity { get; set; }

        /// <summary>
        /// Connects the drive; the connection is open when the driver reports no error.
        /// </summary>
        public ConnectResult Open()
        {
            ConnectResult result = this.ChannelGdd.Open(this);
            this.IsOpen = !result.HasError;
            return result;
        }

        /// <summary>
        /// Disconnects the drive.
        /// </summary>
        public void Close()
        {
            this.ChannelGdd.Close(this);
            this.IsOpen = false;
        }

        public override string ToString()
        {
            return this.Id;
        }
    }
}
