// Stands in for the LD2 server (Ld2.Server.exe), the host program that part 066's adapter starts: it serves the gRPC
// service Communication at the address of its setting until a client asks it to stop.
namespace Ld2.Server
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Threading;
    using Grpc.Core;
    using Lanrovel.AdapterProtocol.gRPC.Generated;

    /// <summary>
    /// The server's start.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Serves until StopApplication; exits with 1 when the address is taken (another server serves it).
        /// </summary>
        public static int Main()
        {
            string address = ConfigurationManager.AppSettings["Lanrovel.AdapterProtocol.gRPC.Address"];
            int colon = address.LastIndexOf(':');
            var host = new Ld2Host(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ld2.Server.xml"));
            var stopped = new ManualResetEventSlim();
            var server = new Server(new[] { new ChannelOption("grpc.so_reuseport", 0) })
            {
                Services = { Communication.BindService(new CommunicationService(host, stopped.Set)) },
                Ports = { new ServerPort(address.Substring(0, colon), int.Parse(address.Substring(colon + 1)), ServerCredentials.Insecure) },
            };
            try
            {
                server.Start();
            }
            catch (IOException exception)
            {
                Console.Error.WriteLine(exception.Message);
                return 1;
            }

            stopped.Wait();
            server.KillAsync().Wait();
            return 0;
        }
    }
}
