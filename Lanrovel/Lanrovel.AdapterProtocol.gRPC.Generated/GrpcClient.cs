namespace Lanrovel.AdapterProtocol.gRPC.Generated
{
    using System.Configuration;
    using Grpc.Core;

    /// <summary>
    /// The client of the LD2 server's gRPC service, one for the process: its channel goes to the address that the app
    /// setting <see cref="AddressSetting"/> names (host:port on this machine).
    /// </summary>
    public class GrpcClient
    {
        /// <summary>
        /// The name of the app setting that holds the LD2 server's address.
        /// </summary>
        public const string AddressSetting = "Lanrovel.AdapterProtocol.gRPC.Address";

        private static readonly object SyncRoot = new object();

        private static GrpcClient instance;

        private readonly Channel channel;

        private GrpcClient(string address)
        {
            this.channel = new Channel(address, ChannelCredentials.Insecure);
            this.CommunicationService = new Communication.CommunicationClient(this.channel);
        }

        /// <summary>
        /// Gets the client, made anew after a <see cref="ShutDown"/>.
        /// </summary>
        public static GrpcClient Instance
        {
            get
            {
                lock (SyncRoot)
                {
                    return instance ?? (instance = new GrpcClient(ConfigurationManager.AppSettings[AddressSetting]));
                }
            }
        }

        /// <summary>
        /// Gets the client of the service Communication.
        /// </summary>
        public Communication.CommunicationClient CommunicationService { get; }

        /// <summary>
        /// Shuts the client's channel down; the next <see cref="Instance"/> opens a new one.
        /// </summary>
        public void ShutDown()
        {
            lock (SyncRoot)
            {
                if (instance == this)
                {
                    instance = null;
                }
            }

            this.channel.ShutdownAsync().Wait();
        }
    }
}
