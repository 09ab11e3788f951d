/*
 * Tracks which program devices are connected to which drive connections, found and opened through
 * the communication service. Scan collects connections from every available channel. Connect opens
 * the channel and then the connection, identifies the device, fills empty module slots and records
 * the state. Disconnect drops the record and closes the connection when no other device uses it.
 * Three dictionaries keyed by device share one lock; opening, identifying and closing run outside
 * it, and ConnectionStateChanged is raised once the lock is released.
 */
namespace Lanrovel.Engineering.ConnectionManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Engineering.Security.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.Device.Identification;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The connection manager: finds the drives on the channels of the communication, connects the
    /// devices of the program to them and tells their state.
    /// </summary>
    [Component]
    public class ConnectionManagerComponent : IConnectionManager
    {
        private readonly object stateLock = new object();
        private readonly Dictionary<IDevice, IConnection> connections = new Dictionary<IDevice, IConnection>();
        private readonly Dictionary<IDevice, ConnectionState> states = new Dictionary<IDevice, ConnectionState>();
        private readonly Dictionary<IDevice, IIdentificationResult> identificationResults = new Dictionary<IDevice, IIdentificationResult>();

        /// <inheritdoc/>
        public event EventHandler<DeviceEventArgs> ConnectionStateChanged;

        /// <inheritdoc/>
        public IEnumerable<IConnection> Scan()
        {
            ICommunication communication = SystemManager.GetService<ICommunication>();
            List<IConnection> found = new List<IConnection>();
            foreach (IChannel channel in SystemManager.GetService<ICommunicationAdapterPool>().GetAvailableChannels())
            {
                // A channel that doesn't open, or whose adapter fails (the LD2 adapter throws when its server is not
                // reachable), is left out of the scan.
                try
                {
                    // An already open channel is searched as it is; otherwise it is searched only
                    // when opening it reports no error.
                    if (channel.IsOpen || !communication.Open(channel).HasError)
                    {
                        found.AddRange(communication.SearchAvailableConnections(channel));
                    }
                }
                catch (Exception ex)
                {
                    SystemManager.GetTracing(typeof(ConnectionManagerComponent)).Exception("Scan of channel " + channel.Name + " failed.", ex);
                }
            }

            // The result is an eager list, so the channels are searched once, at the call, not
            // when the caller enumerates.
            return found;
        }

        /// <inheritdoc/>
        public IResult<IDevice, bool> Connect(IDevice device, IConnection connection)
        {
            ICommunication communication = SystemManager.GetService<ICommunication>();
            IResult openResult = null;
            // openResult stays null when nothing had to be opened, which counts as success below.
            if (!connection.Channel.IsOpen)
            {
                openResult = communication.Open(connection.Channel);
            }
            if (openResult == null || !openResult.HasError)
            {
                // The connection itself is opened only after the channel is open; with the channel
                // and connection both already open, openResult ends as null.
                openResult = connection.IsOpen ? null : communication.Open(connection);
            }

            // A failed channel open skips the connection open and leaves its error in openResult.
            // The device then gets state Error, no identification and no modules, and that error
            // is returned.
            bool connected = openResult == null || !openResult.HasError;
            // Identification talks to the device, so it runs before the lock is taken.
            IIdentificationResult identificationResult = connected ? Identify(device, connection) : null;
            lock (this.stateLock)
            {
                if (connected)
                {
                    this.connections[device] = connection;
                    this.identificationResults[device] = identificationResult;
                }
                // A failed connect keeps any earlier connection and identification of the device
                // and only sets the state.
                this.states[device] = connected ? ConnectionState.Online : ConnectionState.Error;
            }

            // The modules that the drive reports are plugged into their slots; a slot that holds a module keeps it.
            var moduleManager = SystemManager.GetService<IDeviceModuleManager>();
            foreach (var module in identificationResult?.IdentifiedDeviceModules ?? Enumerable.Empty<IDeviceModuleIdentificationResult>())
            {
                if (moduleManager.GetDeviceModule((ISlot)module.SlotDescription) == null)
                {
                    moduleManager.InsertDeviceModule(module.SelectedDescription, (ISlot)module.SlotDescription);
                }
            }

            this.ConnectionStateChanged?.Invoke(this, new DeviceEventArgs(device));
            // When nothing had to be opened, the error object is null.
            return new Result<IDevice, bool>(device, connected, openResult?.ErrorObject);
        }

        /// <inheritdoc/>
        public void Disconnect(IDevice device)
        {
            IConnection connection;
            bool held;
            lock (this.stateLock)
            {
                this.connections.TryGetValue(device, out connection);
                this.connections.Remove(device);
                this.identificationResults.Remove(device);
                // TryGetValue and Remove leave an unknown device untouched, so disconnecting it
                // only records Offline.
                this.states[device] = ConnectionState.Offline;
                // This is checked after this device's entry is removed, so only other devices
                // count as holders of the same connection.
                held = this.connections.ContainsValue(connection);
            }

            // A connection that another device still holds stays open.
            if (connection != null && connection.IsOpen && !held)
            {
                SystemManager.GetService<ICommunication>().Close(connection);
            }

            this.ConnectionStateChanged?.Invoke(this, new DeviceEventArgs(device));
        }

        /// <inheritdoc/>
        public ConnectionState GetConnectionState(IDevice device)
        {
            lock (this.stateLock)
            {
                // A recorded connection that has since closed reports Error whatever the stored
                // state, e.g. for an Online device whose connection dropped.
                if (this.connections.TryGetValue(device, out IConnection connection) && !connection.IsOpen)
                {
                    return ConnectionState.Error;
                }

                // Devices never seen are Offline.
                return this.states.TryGetValue(device, out ConnectionState state) ? state : ConnectionState.Offline;
            }
        }

        /// <inheritdoc/>
        public IConnection GetConnection(IConnectableElement element)
        {
            lock (this.stateLock)
            {
                // Only devices are tracked; any other connectable element yields null.
                return element is IDevice device && this.connections.TryGetValue(device, out IConnection connection) ? connection : null;
            }
        }

        /// <inheritdoc/>
        public IIdentificationResult GetIdentificationResult(IConnectableElement connectableElement)
        {
            lock (this.stateLock)
            {
                return connectableElement is IDevice device && this.identificationResults.TryGetValue(device, out IIdentificationResult result) ? result : null;
            }
        }

        /// <summary>
        /// Identifies the device on the connection just opened: its description, and whether a login is required;
        /// when it is, logs in with the connection's user identity.
        /// </summary>
        private static IIdentificationResult Identify(IDevice device, IConnection connection)
        {
            IDeviceDescription description = SystemManager.GetService<IDescriptionManager>()?.GetDescription(device);
            ISecurityService securityService = SystemManager.GetService<ISecurityService>();
            IDeviceSecurity deviceSecurity = null;
            // Without a security service, the result carries no device security.
            if (securityService != null)
            {
                // The version reported back through the out parameter is discarded.
                var checkResult = securityService.DetermineWhetherDeviceAuthenticationIsRequired(connection, description, description?.Identity?.Version, out Version _);
                // Authentication is attempted only when the check demands it; every other check
                // result counts as a successful authentication.
                var authenticationResult = checkResult == CheckIfDeviceAuthenticationIsRequiredResult.AuthenticationRequired
                    ? securityService.AuthenticateOnTheDevice(connection)
                    : DeviceAuthenticationResult.Success;
                deviceSecurity = new DeviceSecurity(checkResult, authenticationResult);
            }

            return new IdentificationResult(description, deviceSecurity, IdentifyModules(device, description, connection));
        }

        /// <summary>
        /// Reads the modules that the drive reports in the slots of its description: the module ident of slot n in
        /// 0xF050:n (the detected module list of the EtherCAT modular device profile), the module description
        /// whose encoded type is that number; a slot that the drive does not answer or that holds none is left out.
        /// </summary>
        private static List<IDeviceModuleIdentificationResult> IdentifyModules (IDevice device, IDeviceDescription description, IConnection connection)
        {
            var modules = new List<IDeviceModuleIdentificationResult>();
            var communication = SystemManager.GetService<ICommunication>();
            var moduleDescriptions = description == null ? null : SystemManager.GetService<IDescriptionManager>().GetDeviceModuleDescriptions(description);
            // With no device description, or no module descriptions, no slot is read and the list
            // comes back empty.
            foreach (var slot in moduleDescriptions == null ? new ISlot[0] : SystemManager.GetService<IDeviceModuleManager>().GetSlots(device).ToArray())
            {
                // The slot's Offset is the subindex that is read, as a 32-bit integer.
                var item = communication.CreateItemDefinitionByIndex(connection, 0xF050, slot.Offset, ItemDataType.Integer32, 0);
                var ident = item.HasError ? null : communication.Read(connection.Channel, item.ResultObject);
                // The number read is compared as invariant text with each module description's
                // encoded type, so a read value of 42 matches a description whose EncodedType is
                // "42"; the first match wins.
                var moduleDescription = ident == null || ident.HasError ? null : moduleDescriptions.FirstOrDefault(d => d.Identity?.EncodedType == Convert.ToString(ident.ResultObject, System.Globalization.CultureInfo.InvariantCulture));
                // Slots that aren't slot descriptions are left out even when a module matches.
                if (moduleDescription != null && slot is ISlotDescription slotDescription)
                {
                    modules.Add(new DeviceModuleIdentificationResult(moduleDescription, slotDescription));
                }
            }

            return modules;
        }

        /// <inheritdoc/>
        public string GetDisplayAddressPath(IConnection connection)
        {
            // Gives "channel name/connection id", or empty text when there is no connection.
            return connection == null ? string.Empty : connection.Channel.Name + "/" + connection.Id;
        }
    }
}
