/*
 * Tests the program's communication with simulated drives end to end. A fake device is connected
 * through the connection manager to a scanned connection chosen by its address, and items are then
 * written and read on that connection's channel through ICommunication. Each test calls
 * StartedProgram.Start, either directly or through Connect, before it uses any service. Item
 * definitions are created from an open connection, so Connect has to come first.
 */
namespace Lanrovel.Tests.Communication
{
    using System;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Lanrovel.Adapters.Communication.GDD;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;
    using Xunit;

    /// <summary>
    /// The program's communication with the simulated drives that SimulatedDrive.xml names, through the
    /// connection manager, ICommunication and part 031's ChannelGdd.
    /// </summary>
    public class CommunicationTests
    {
        /// <summary>
        /// Minimal IDevice. Each instance gets a new Guid, so two Device objects count as two
        /// devices to the connection manager, which
        /// ADisconnectLeavesTheConnectionOpenForAnotherDeviceOnIt relies on.
        /// </summary>
        private sealed class Device : IDevice
        {
            public Guid Id { get; } = Guid.NewGuid();

            public string Name { get; set; }

            public string DisplayName => this.Name;

            public IProjectElement Parent => null;

            public string DeviceType => "i950";
        }

        /// <summary>
        /// Looked up again on every access rather than cached.
        /// </summary>
        private static IConnectionManager ConnectionManager => SystemManager.GetService<IConnectionManager>();

        private static ICommunication Communication => SystemManager.GetService<ICommunication>();

        /// <summary>
        /// Starts the program, scans, and takes the one connection whose Id equals the address;
        /// Single throws if none or several match. It fails the test if connecting reports an
        /// error, and otherwise returns whatever connection the manager now holds for the device.
        /// </summary>
        private static IConnection Connect (IDevice device, string address)
        {
            StartedProgram.Start();
            IConnection connection = ConnectionManager.Scan().Single(c => c.Id == address);
            Assert.False(ConnectionManager.Connect(device, connection).HasError);
            return ConnectionManager.GetConnection(device);
        }

        [Fact]
        public void ScanFindsTheConfiguredDrives ()
        {
            StartedProgram.Start();

            var found = ConnectionManager.Scan().Select(ConnectionManager.GetDisplayAddressPath).ToList();

            // Assert.Equal compares sequences in order, so this checks the scan order of all 23
            // drives and not just the set: 5010 comes before 5009, and 5017, 5020 and 5028 come
            // before 5014.
            Assert.Equal(new[] { "Simulated drives/127.0.0.1:5001", "Simulated drives/127.0.0.1:5002", "Simulated drives/127.0.0.1:5003", "Simulated drives/127.0.0.1:5004", "Simulated drives/127.0.0.1:5005", "Simulated drives/127.0.0.1:5006", "Simulated drives/127.0.0.1:5007", "Simulated drives/127.0.0.1:5010", "Simulated drives/127.0.0.1:5009", "Simulated drives/127.0.0.1:5008", "Simulated drives/127.0.0.1:5011", "Simulated drives/127.0.0.1:5012", "Simulated drives/127.0.0.1:5013", "Simulated drives/127.0.0.1:5017", "Simulated drives/127.0.0.1:5020", "Simulated drives/127.0.0.1:5028", "Simulated drives/127.0.0.1:5014", "Simulated drives/127.0.0.1:5015", "Simulated drives/127.0.0.1:5016", "Simulated drives/127.0.0.1:5018", "Simulated drives/127.0.0.1:5019", "Simulated drives/127.0.0.1:5021", "Simulated drives/127.0.0.1:5022" }, found);
        }

        [Fact]
        public void ConnectWriteAndReadBackThroughTheChannel ()
        {
            var device = new Device();
            IConnection connection = Connect(device, "127.0.0.1:5001");
            // The ResultObject is used without checking HasError; a failed definition surfaces
            // later as a failed read or write.
            var definition = Communication.CreateItemDefinitionByIndex(connection, 0x2910, 1, ItemDataType.Integer32, 0).ResultObject;

            var written = Communication.Write(connection.Channel, definition, 1234);
            var read = Communication.Read(connection.Channel, definition);

            Assert.Equal(ConnectionState.Online, ConnectionManager.GetConnectionState(device));
            Assert.Equal("ChannelGdd", connection.Channel.GetType().Name);
            Assert.True(written.ResultObject);
            // The expected value is a boxed int, so this passes only if an Integer32 item reads
            // back as int, not as a wider type.
            Assert.Equal(1234, read.ResultObject);
        }

        [Fact]
        public void UnknownIndexGivesAnErrorResult ()
        {
            IConnection connection = Connect(new Device(), "127.0.0.1:5003");
            // The test depends on index 0x7777 not existing on the drive at 5003; the read then
            // reports an error and carries no value.
            var definition = Communication.CreateItemDefinitionByIndex(connection, 0x7777, 0, ItemDataType.UnsignedInteger16, 0).ResultObject;

            var read = Communication.Read(connection.Channel, definition);

            Assert.True(read.HasError);
            Assert.Null(read.ResultObject);
        }

        [Fact]
        public void WriteToAReadOnlyObjectFailsAndKeepsTheValue ()
        {
            IConnection connection = Connect(new Device(), "127.0.0.1:5003");
            // On the drive at 5003, 0x1008:0 is read-only, so the write fails and the read still
            // returns the drive's original text.
            var definition = Communication.CreateItemDefinitionByIndex(connection, 0x1008, 0, ItemDataType.VisibleString80, 0).ResultObject;

            var written = Communication.Write(connection.Channel, definition, "renamed");

            Assert.True(written.HasError);
            Assert.False(written.ResultObject);
            Assert.Equal("i500 inverter", Communication.Read(connection.Channel, definition).ResultObject);
        }

        [Fact]
        public void CodeAddressesTheIndexBelow0x5FFF ()
        {
            IConnection connection = Connect(new Device(), "127.0.0.1:5002");
            var byIndex = Communication.CreateItemDefinitionByIndex(connection, 0x5FFD, 0, ItemDataType.UnsignedInteger16, 0).ResultObject;
            // The test holds code 2 and index 0x5FFD to be the same object, i.e. index 0x5FFF − 2;
            // a write through one must be visible through the other.
            var byCode = Communication.CreateItemDefinitionByCode(connection, 2, 0, ItemDataType.UnsignedInteger16, 0).ResultObject;

            Communication.Write(connection.Channel, byIndex, 7);

            // A cast is needed because an UnsignedInteger16 item reads back as a boxed ushort,
            // which does not equal a boxed int 7.
            Assert.Equal((ushort)7, Communication.Read(connection.Channel, byCode).ResultObject);
        }

        [Fact]
        public void PolledItemReportsAWrittenValue ()
        {
            IConnection connection = Connect(new Device(), "127.0.0.1:5002");
            var definition = Communication.CreateItemDefinitionByCode(connection, 6, 0, ItemDataType.UInt32, 0).ResultObject;
            var reported = new ManualResetEventSlim();
            IItem item = Communication.AddItem(connection.Channel, definition).ResultObject;
            // Data-change events may carry results for other items, so only the one whose
            // ContextObject is this item and whose value is 42u counts; the u matches the UInt32
            // type the item reads as.
            EventHandler<OnDataChangeEventArgs> handler = (sender, e) =>
            {
                if (e.Results.Any(r => r.ContextObject == item && Equals(r.ResultObject, 42u)))
                {
                    reported.Set();
                }
            };
            Communication.OnDataChange += handler;

            Communication.Write(connection.Channel, definition, 42);

            // Pumps messages and waits up to Drive.Until's default five seconds for the poll to
            // report the written value.
            Assert.True(Controls.Drive.Until(() => reported.IsSet));
            Communication.OnDataChange -= handler;
            Communication.RemoveItem(connection.Channel, item);
        }

        [Fact]
        public void AClosedChannelLeavesTheDrivesOnAndALaterChannelFindsWhatWasWritten ()
        {
            IConnection connection = Connect(new Device(), "127.0.0.1:5001");
            var definition = Communication.CreateItemDefinitionByIndex(connection, 0x2910, 1, ItemDataType.Integer32, 0).ResultObject;
            Communication.Write(connection.Channel, definition, 4321);
            var files = SystemManager.GetService<IDeviceFileServices>();
            Assert.False(files.WriteFile(connection, "Device:\\NVM\\kept.bin", new byte[] { 4, 3 }).HasError);

            // The connection is closed before its channel; the next Connect then opens a fresh
            // channel to the same drive.
            Communication.Close(connection);
            Communication.Close(connection.Channel);
            IConnection later = Connect(new Device(), "127.0.0.1:5001");

            // Reading 4321 and the file back through the later connection shows that the values
            // live in the simulated drive and not in the closed channel.
            Assert.Equal(4321, Communication.Read(later.Channel, Communication.CreateItemDefinitionByIndex(later, 0x2910, 1, ItemDataType.Integer32, 0).ResultObject).ResultObject);
            Assert.Equal(new byte[] { 4, 3 }, files.ReadFile(later, "Device:\\NVM\\kept.bin").ResultObject);
        }

        [Fact]
        public void DisposingAnOpenChannelClosesIt ()
        {
            StartedProgram.Start();
            // The adapter is used directly here, outside the connection manager; Single expects it
            // to offer exactly one channel.
            var adapter = new CommunicationAdapterGdd();
            var channel = adapter.SearchAvailableChannels().Single();
            Assert.False(adapter.Open(channel).HasError);

            ((IDisposable)channel).Dispose();

            Assert.False(channel.IsOpen);
        }

        [Fact]
        public void DisconnectRaisesTheStateChange ()
        {
            var device = new Device();
            Connect(device, "127.0.0.1:5001");
            IDevice changed = null;
            // Subscribed only after Connect, so the connect's own state change is not recorded;
            // changed ends up holding the device of the last event raised.
            EventHandler<DeviceEventArgs> handler = (sender, e) => changed = e.Device;
            ConnectionManager.ConnectionStateChanged += handler;

            ConnectionManager.Disconnect(device);

            ConnectionManager.ConnectionStateChanged -= handler;
            Assert.Same(device, changed);
            Assert.Equal(ConnectionState.Offline, ConnectionManager.GetConnectionState(device));
            Assert.Null(ConnectionManager.GetConnection(device));
        }

        [Fact]
        public void ADisconnectLeavesTheConnectionOpenForAnotherDeviceOnIt ()
        {
            var first = new Device();
            var second = new Device();
            Connect(first, "127.0.0.1:5001");
            // Both devices use the scanned connection at 5001, so disconnecting one must not close
            // it for the other.
            var connection = Connect(second, "127.0.0.1:5001");

            ConnectionManager.Disconnect(first);

            Assert.True(connection.IsOpen);
            Assert.Equal(ConnectionState.Online, ConnectionManager.GetConnectionState(second));
            // Disconnects the second device as well, leaving no device connected at 5001 when the
            // test ends.
            ConnectionManager.Disconnect(second);
        }

        [Fact]
        public void AScanWhileAnotherThreadGetsConnectionsKeepsTheChannelsList ()
        {
            StartedProgram.Start();
            // Repeated 50 times because a scan and a concurrent lookup overlap only now and then.
            for (var round = 0; round < 50; round++)
            {
                var adapter = new CommunicationAdapterGdd();
                var channel = adapter.SearchAvailableChannels().Single();
                Assert.False(adapter.Open(channel).HasError);
                var scanned = false;
                var started = new ManualResetEventSlim();
                // Keeps creating connections at new addresses, 6000, 6001 and so on, until the
                // main thread has finished its scan.
                var lookUps = Task.Run(() =>
                {
                    for (var i = 0; !Volatile.Read(ref scanned); i++)
                    {
                        adapter.CreateConnection(channel, "127.0.0.1:" + (6000 + i));
                        started.Set();
                    }
                });
                // Waits until at least one CreateConnection has completed, so the lookups are
                // already running when the scan starts.
                started.Wait();

                var found = adapter.SearchAvailableConnections(channel);
                // Volatile.Write pairs with the task's Volatile.Read so that the loop sees the
                // flag and stops.
                Volatile.Write(ref scanned, true);

                lookUps.Wait();
                // After the race, every connection the scan returned must still be the same
                // instance that CreateConnection hands out for its Id, and the last configured
                // drive, 5022, must still be present in the scan result.
                Assert.All(found, c => Assert.Same(c, adapter.CreateConnection(channel, c.Id).ResultObject));
                Assert.Contains(found, c => c.Id == "127.0.0.1:5022");
                adapter.Close(channel);
            }
        }
    }
}
