/*
 * Tests the LD2 communication adapter taken from the program's adapter pool, driven mostly through
 * ICommunication. It runs against a server process that the adapter starts from the path stored as
 * ExePath in the registry. Every test starts the program, writes that path and searches for the
 * single offered channel before opening channels, connections and items on it. Whether the server
 * is running is checked separately by pinging it through the generated gRPC client. Dispose shuts
 * the adapter down and removes the path, so a test does not inherit the previous test's server or
 * path.
 */
namespace Lanrovel.Tests.Ld2
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using Lanrovel.Adapters.Communication.Ld2;
    using GrpcClient = Lanrovel.AdapterProtocol.gRPC.Generated.GrpcClient;
    using PingRequest = Lanrovel.AdapterProtocol.gRPC.Generated.PingRequest;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Microsoft.Win32;
    using Xunit;

    /// <summary>
    /// Part 066's adapter as the program's adapter pool holds it, against the LD2 server stand-in (stubs/Ld2.Server),
    /// which the adapter starts from the file that HKLM\SOFTWARE\Lanrovel\Ld2\ExePath names (Mono's registry here).
    /// </summary>
    [Collection("Ld2")]
    public class Ld2AdapterTests : IDisposable
    {
        /// <summary>
        /// Connection id of the first device the scan of 5.1.2.3.1.1 returns, also used to create
        /// connections directly.
        /// </summary>
        private const string Device1 = "ADS:5.1.2.3.1.1:1001";

        /// <summary>
        /// Server executable next to the test assembly; another path is used only to make the start
        /// fail.
        /// </summary>
        private static readonly string ServerPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ld2.Server.exe");

        /// <summary>
        /// Single throws unless the pool holds exactly one adapter of this type; looked up on each
        /// use.
        /// </summary>
        private static ICommunicationAdapter Adapter => SystemManager.GetService<ICommunicationAdapterPool>().Adapters.OfType<CommunicationAdapterLd2>().Single();

        private static ICommunication Communication => SystemManager.GetService<ICommunication>();

        public void Dispose ()
        {
            // Stops the server a test started before the next test runs.
            Adapter.ShutDown();
            SetExePath(null);
        }

        [Fact]
        public void SearchStartsTheServerAndShutDownStopsIt ()
        {
            // Per the test's name, searching for the channel starts the server; the ping confirms
            // it answers once the channel is open.
            IChannel channel = OfferChannel(ServerPath);

            Assert.Equal("EASY ADS EtherCAT", channel.Name);
            Assert.True(Communication.Open(channel).ResultObject);
            Assert.True(ServerAnswers());
            Adapter.ShutDown();
            // The ping is retried for up to five seconds until it fails, rather than checked once.
            Assert.True(SpinWait.SpinUntil(() => !ServerAnswers(), 5000));
        }

        [Fact]
        public void AChannelOpensAfterAShutDownWithoutAnOpenChannel ()
        {
            OfferChannel(ServerPath);
            // Search alone, with no channel opened, brings the server up.
            Assert.True(SpinWait.SpinUntil(ServerAnswers, 5000));
            Adapter.ShutDown();
            Assert.True(SpinWait.SpinUntil(() => !ServerAnswers(), 5000));

            // A new search after the shutdown offers a channel that opens again.
            Assert.True(Communication.Open(OfferChannel(ServerPath)).ResultObject);
        }

        [Fact]
        public void OpenAndCloseTheChannel ()
        {
            IChannel channel = OpenChannel();
            var stateChanged = new ManualResetEventSlim();
            // Subscribed after the open, so the wait below is for a change raised by the close or
            // later.
            Adapter.ChannelStateChanged += (sender, e) => stateChanged.Set();

            Adapter.Close(channel);

            // IsOpen is already false when Close returns, while the event may arrive later, hence
            // the five-second wait.
            Assert.False(channel.IsOpen);
            Assert.True(stateChanged.Wait(5000));
        }

        [Fact]
        public void PingStatePathGivesMasterAndSlaveStates ()
        {
            IChannel channel = OpenChannel();
            // This scan path form returns one connection that carries diagnostic entries instead
            // of a device list.
            channel.ScanPath = "ping-state:5.1.2.3.1.1:851";

            var connection = (AdsLd2Connection)Communication.SearchAvailableConnections(channel).Single();

            var entries = (List<IDictionary<string, object>>)connection.Properties["DiagnosticEntries"];
            Assert.Equal("ADS:5.1.2.3.1.1:851", connection.AccessPath);
            Assert.Equal(new[] { "OP", "OP", "PREOP" }, entries.Select(entry => entry["State"]));
        }

        [Fact]
        public void ScanCreateOpenAndCloseAConnection ()
        {
            IChannel channel = OpenChannel();
            channel.ScanPath = "ADS:5.1.2.3.1.1";

            // Ids kept in the order the scan returns them, which the assertion compares.
            var found = Communication.SearchAvailableConnections(channel).Select(c => c.Id).ToList();
            IConnection connection = Communication.CreateConnection(channel, Device1).ResultObject;
            bool opened = Communication.Open(connection).ResultObject;
            Communication.Close(connection);

            Assert.Equal(new[] { Device1, "ADS:5.1.2.3.1.1:1002" }, found);
            Assert.True(opened);
            Assert.False(connection.IsOpen);
        }

        [Fact]
        public void CreateConnectionWithAUserIdentityGetsTheDevicesHandle ()
        {
            IChannel channel = OpenChannel();
            channel.ScanPath = "ADS:5.1.2.3.1.1";
            // With an identity set, scanning and creating a connection both carry a non-zero
            // handle, and the two handles match.
            channel.UserIdentity = new UserIdentity("Operator", "Secret12");

            var scanned = (AdsLd2Connection)Communication.SearchAvailableConnections(channel).Single(c => c.Id == Device1);
            var created = (AdsLd2Connection)Communication.CreateConnection(channel, Device1).ResultObject;

            Assert.NotEqual(0, scanned.ConnectionHandle);
            Assert.Equal(scanned.ConnectionHandle, created.ConnectionHandle);
        }

        [Fact]
        public void ScanExtendedListsTheDevices ()
        {
            IChannel channel = OpenChannel();

            // ScanExtended exists only on the concrete adapter; each result is a dictionary keyed
            // by property name.
            var devices = ((CommunicationAdapterLd2)Adapter).ScanExtended(channel);

            Assert.Equal(new[] { "i950 servo inverter", "i550 frequency inverter" }, devices.Select(d => d["Name"]));
        }

        [Fact]
        public void CodeAddressesTheIndexBelow0x5FFFAndItemsReadAndWrite ()
        {
            IConnection connection = OpenConnection(Device1);
            // Index 0x5FFD and code 2 must name the same object, that is 0x5FFF minus the code:
            // the value written by index is read back by code.
            IItemDefinition byIndex = Communication.CreateItemDefinitionByIndex(connection, 0x5FFD, 0, ItemDataType.UnsignedInteger16, 0).ResultObject;
            IItemDefinition byCode = Communication.CreateItemDefinitionByCode(connection, 2, 0, ItemDataType.UnsignedInteger16, 0).ResultObject;
            IItem item = Communication.AddItem(connection.Channel, byCode).ResultObject;

            bool written = Communication.Write(connection.Channel, byIndex, 7).ResultObject;
            object read = Adapter.Read(connection.Channel, byCode).ResultObject;
            bool itemWritten = ((CommunicationAdapterLd2)Adapter).Write(connection.Channel, item, 9).ResultObject;

            Assert.True(written);
            // The value comes back boxed as ushort, so the expected value is cast; a boxed int 7
            // would not compare equal.
            Assert.Equal((ushort)7, read);
            Assert.True(itemWritten);
            Assert.Equal((ushort)9, ((CommunicationAdapterLd2)Adapter).Read(connection.Channel, item).ResultObject);
        }

        [Fact]
        public void ReadOnlyAndMissingObjectsGiveTheirAdsErrors ()
        {
            IConnection connection = OpenConnection(Device1);
            // An object that reads back as the device's name but refuses writes, and an index the
            // device does not have.
            IItemDefinition readOnly = Communication.CreateItemDefinitionByIndex(connection, 0x1008, 0, ItemDataType.VisibleString80, 0).ResultObject;
            IItemDefinition missing = Communication.CreateItemDefinitionByIndex(connection, 0x7777, 0, ItemDataType.UnsignedInteger16, 0).ResultObject;

            var write = Communication.Write(connection.Channel, readOnly, "renamed");
            var read = Communication.Read(connection.Channel, missing);

            // The error object carries the numeric code and is compared as an int.
            Assert.Equal(0x704, write.ErrorObject);
            Assert.Equal(0x703, read.ErrorObject);
            // The refused write leaves the read-only value readable and unchanged.
            Assert.Equal("i950 servo inverter", Communication.Read(connection.Channel, readOnly).ResultObject);
        }

        [Fact]
        public void WrittenValueOfAPolledItemIsReportedOnlyWhileNotSuspended ()
        {
            IConnection connection = OpenConnection(Device1);
            IItemDefinition definition = Communication.CreateItemDefinitionByIndex(connection, 0x2910, 1, ItemDataType.Integer32, 0).ResultObject;
            IItem item = Communication.AddItem(connection.Channel, definition).ResultObject;
            var reported = new List<object>();
            // Data changes are raised off the test thread, so the list is locked on each add and
            // each lookup.
            Adapter.OnDataChange += (sender, e) =>
            {
                lock (reported)
                {
                    reported.AddRange(e.Results.Where(r => r.ContextObject == item).Select(r => r.ResultObject));
                }
            };
            Func<object, bool> wasReported = value => { lock (reported) { return reported.Contains(value); } };

            Communication.Write(connection.Channel, definition, 41);
            // While reporting runs, polling reports the written value within six seconds.
            bool reportedWhileRunning = SpinWait.SpinUntil(() => wasReported(41), 6000);
            Adapter.SuspendDataChange();
            Communication.Write(connection.Channel, definition, 42);
            // Three seconds without a report of 42 count as no report while suspended.
            bool reportedWhileSuspended = SpinWait.SpinUntil(() => wasReported(42), 3000);
            Adapter.ResumeDataChange();

            Assert.True(reportedWhileRunning);
            Assert.False(reportedWhileSuspended);
            // After resuming, the value written while suspended is still reported.
            Assert.True(SpinWait.SpinUntil(() => wasReported(42), 6000));
        }

        [Fact]
        public void DeviceFilesReadSizeExistsAndDelete ()
        {
            IConnection connection = OpenConnection(Device1);
            IDeviceFileServicesAdapter files = connection.Channel.CommunicationAdapter.GetDeviceFileServicesAdapter(connection);

            // ReadFile is asynchronous; .Result blocks until it completes.
            byte[] content = files.ReadFile(connection, "/boot/version.txt", null).Result.ResultObject;
            uint size = files.GetFileSize(connection, "/boot/version.txt").ResultObject;
            // Success is read as the absence of an error, not from a result value.
            bool deleted = !files.DeleteFile(connection, "/log/events.txt").HasError;

            Assert.Equal("i950 firmware 01.07.00", Encoding.UTF8.GetString(content));
            Assert.Equal((uint)content.Length, size);
            Assert.True(deleted);
            Assert.False(files.FileExists(connection, "/log/events.txt").ResultObject);
            // Deleting or sizing the removed file reports an error in the result instead of
            // throwing.
            Assert.True(files.DeleteFile(connection, "/log/events.txt").HasError);
            Assert.True(files.GetFileSize(connection, "/log/events.txt").HasError);
        }

        [Fact]
        public void NoChannelWithoutExePath ()
        {
            // With the value removed after the start, the search offers no channel.
            StartedProgram.Start();
            SetExePath(null);

            Assert.Empty(Adapter.SearchAvailableChannels());
        }

        [Fact]
        public void OpenFailsWhenTheServerCannotStart ()
        {
            // A path that is not the server executable: the channel is still offered, and only
            // opening reports the failure.
            IChannel channel = OfferChannel(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ld2.Server.xml"));

            var opened = Communication.Open(channel);

            Assert.True(opened.HasError);
            Assert.False(opened.ResultObject);
            Assert.False(channel.IsOpen);
        }

        private static IChannel OfferChannel (string exePath)
        {
            // The program is started on each offer, and the path is written before the search
            // reads it.
            StartedProgram.Start();
            SetExePath(exePath);
            // Single throws unless exactly one channel is offered.
            return Adapter.SearchAvailableChannels().Single();
        }

        private static IChannel OpenChannel ()
        {
            IChannel channel = OfferChannel(ServerPath);
            // Asserted here so that a test fails at the open rather than at a later step.
            Assert.True(Communication.Open(channel).ResultObject);
            return channel;
        }

        private static IConnection OpenConnection (string address)
        {
            IChannel channel = OpenChannel();
            IConnection connection = Communication.CreateConnection(channel, address).ResultObject;
            Assert.True(Communication.Open(connection).ResultObject);
            return connection;
        }

        private static bool ServerAnswers ()
        {
            try
            {
                // A non-zero handle counts as an answer; the two-second deadline bounds each ping,
                // so the SpinUntil loops keep retrying.
                return GrpcClient.Instance.CommunicationService.Ping(new PingRequest(), deadline: DateTime.UtcNow.AddSeconds(2)).Handle != 0;
            }
            catch (Grpc.Core.RpcException)
            {
                // An exceeded deadline or an unreachable server surfaces as RpcException and
                // counts as no answer; other exceptions propagate.
                return false;
            }
        }

        private static void SetExePath (string exePath)
        {
            // CreateSubKey opens the key or creates it, so the first run works without it.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Lanrovel\Ld2"))
            {
                if (exePath == null)
                {
                    // Passing false keeps the delete from throwing when the value is already
                    // absent; the key itself remains.
                    key.DeleteValue("ExePath", false);
                }
                else
                {
                    key.SetValue("ExePath", exePath);
                }
            }
        }
    }
}
