// Stands in for the LD2 server (Ld2.Server.exe): the gRPC service Communication that it serves, over the channel,
// master and devices of Ld2.Server.xml. Errors of objects are ADS return codes.
namespace Ld2.Server
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading.Tasks;
    using Google.Protobuf;
    using Grpc.Core;
    using Lanrovel.AdapterProtocol.gRPC.Generated;
    using ChannelState = Lanrovel.AdapterProtocol.gRPC.Generated.ChannelState;

    /// <summary>
    /// The service: channel, connections, item definitions, items and their groups, and the devices' files.
    /// </summary>
    public class CommunicationService : Communication.CommunicationBase
    {
        /// <summary>ADS: invalid index offset, the device has no such object.</summary>
        public const int ObjectNotFound = 0x703;

        /// <summary>ADS: reading or writing not permitted.</summary>
        public const int AccessDenied = 0x704;

        /// <summary>ADS: invalid parameter value.</summary>
        public const int InvalidValue = 0x706;

        /// <summary>ADS: symbol not found, the handle is unknown.</summary>
        public const int UnknownHandle = 0x710;

        private const int FileChunkSize = 1024;

        private readonly Ld2Host host;
        private readonly Action stop;
        private readonly object sync = new object();
        private readonly Dictionary<int, Ld2ItemDefinition> definitions = new Dictionary<int, Ld2ItemDefinition>();
        private readonly Dictionary<int, Ld2ItemDefinition> items = new Dictionary<int, Ld2ItemDefinition>();
        private readonly Dictionary<int, object> addedValues = new Dictionary<int, object>(); // item -> the value AddItems gave the client
        private readonly Dictionary<int, Ld2ItemGroup> groups = new Dictionary<int, Ld2ItemGroup>();
        private readonly Ld2Subscriptions<ItemDataChangeResponse> dataChanges = new Ld2Subscriptions<ItemDataChangeResponse>();
        private readonly Ld2Subscriptions<ChannelStateResponse> channelStates = new Ld2Subscriptions<ChannelStateResponse>();
        private readonly Ld2Subscriptions<ConnectionOpenCloseResponse> connectionChanges = new Ld2Subscriptions<ConnectionOpenCloseResponse>();
        private int lastHandle;

        /// <summary>
        /// Creates the service.
        /// </summary>
        /// <param name="host">The channel and devices.</param>
        /// <param name="stop">Stops the server.</param>
        public CommunicationService(Ld2Host host, Action stop)
        {
            this.host = host;
            this.stop = stop;
        }

        /// <inheritdoc/>
        public override Task<PingResponse> Ping(PingRequest request, ServerCallContext context)
        {
            return Task.FromResult(new PingResponse { Handle = Process.GetCurrentProcess().Id });
        }

        /// <inheritdoc/>
        public override Task<StopApplicationResponse> StopApplication(StopApplicationRequest request, ServerCallContext context)
        {
            Task.Delay(200).ContinueWith(task => this.stop());
            return Task.FromResult(new StopApplicationResponse());
        }

        /// <inheritdoc/>
        public override async Task HeartbeatStream(HeartbeatRequest request, IServerStreamWriter<HeartbeatResponse> responseStream, ServerCallContext context)
        {
            try
            {
                for (long count = 1; ; count++)
                {
                    await Task.Delay(1000, context.CancellationToken).ConfigureAwait(false);
                    await responseStream.WriteAsync(new HeartbeatResponse { Message = count.ToString() }).ConfigureAwait(false);
                }
            }
            catch (OperationCanceledException)
            {
            }
        }

        /// <inheritdoc/>
        public override Task<ConfirmAliveResponse> ConfirmAlive(ConfirmAliveRequest request, ServerCallContext context)
        {
            return Task.FromResult(new ConfirmAliveResponse());
        }

        /// <inheritdoc/>
        public override Task<AvailableChannelsResponse> GetAvailableChannels(AvailableChannelsRequest request, ServerCallContext context)
        {
            var response = new AvailableChannelsResponse();
            response.Channels.Add(new ChannelInfo { DisplayName = this.host.ChannelName, Handle = this.host.ChannelHandle, Identification = this.host.ChannelId });
            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<ClientHandleResponse> GetChannelHandleValue(ChannelHandleRequest request, ServerCallContext context)
        {
            if (!string.Equals(request.ChannelId, this.host.ChannelId, StringComparison.OrdinalIgnoreCase))
            {
                throw new RpcException(new Status(StatusCode.NotFound, "No channel " + request.ChannelId));
            }

            return Task.FromResult(new ClientHandleResponse { Handle = this.host.ChannelHandle });
        }

        /// <inheritdoc/>
        public override Task<ChannelStateResponse> OpenChannel(ChannelOpenRequest request, ServerCallContext context)
        {
            return Task.FromResult(this.SetChannelState(request.Client, request.HandleChannel, true));
        }

        /// <inheritdoc/>
        public override Task<ChannelStateResponse> CloseChannel(ChannelCloseRequest request, ServerCallContext context)
        {
            return Task.FromResult(this.SetChannelState(request.Client, request.HandleChannel, false));
        }

        /// <inheritdoc/>
        public override Task NotifyOnChannelStateChange(EmptyRequest request, IServerStreamWriter<ChannelStateResponse> responseStream, ServerCallContext context)
        {
            return this.channelStates.Serve(request.Client, responseStream, context.CancellationToken);
        }

        /// <inheritdoc/>
        public override Task<AvailableConnectionsResponse> GetAvailableConnections(AvailableConnectionsRequest request, ServerCallContext context)
        {
            string path = Ld2Host.AddressOf(request.ScanPath);
            var response = new AvailableConnectionsResponse { HandleChannel = request.HandleChannel };
            response.Connections.Add(this.host.Devices.Where(device => device.Address.StartsWith(path, StringComparison.OrdinalIgnoreCase)).Select(ToInfo));
            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<MasterAndSlaveStateResponse> GetEthercatMasterAndSlaveState(MasterAndSlaveStateRequest request, ServerCallContext context)
        {
            var response = new MasterAndSlaveStateResponse();
            if (string.Equals(Ld2Host.AddressOf(request.ScanPath), this.host.MasterAddress, StringComparison.OrdinalIgnoreCase))
            {
                response.Diagnostics.Add(Bag(this.host.MasterAddress, this.host.MasterName, this.host.MasterState));
                response.Diagnostics.Add(this.host.Devices.Select(device => Bag(device.Address, device.Name, device.State)));
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<ScanResponse> Scan(ScanRequest request, ServerCallContext context)
        {
            var response = new ScanResponse();
            response.Settings.Add(this.host.Devices.Select(device => Bag(device.Address, device.Name, device.State)));
            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<GetConnectionResponse> GetConnection(GetConnectionRequest request, ServerCallContext context)
        {
            Ld2Device device = this.host.FindByAddress(request.Address) ?? throw new RpcException(new Status(StatusCode.NotFound, "No device at " + request.Address));
            return Task.FromResult(new GetConnectionResponse { HandleChannel = request.HandleChannel, Info = ToInfo(device) });
        }

        /// <inheritdoc/>
        public override Task<ConnectionOpenCloseResponse> OpenOrCloseConnection(ConnectionOpenCloseRequest request, ServerCallContext context)
        {
            Ld2Device device = this.FindDevice(request.HandleConnection);
            device.IsOpen = request.DoOpen;
            var response = new ConnectionOpenCloseResponse { HandleChannel = request.HandleChannel, HandleConnection = request.HandleConnection, IsOpen = device.IsOpen };
            this.connectionChanges.Publish(request.Client, response);
            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<RemoveConnectionResponse> RemoveConnection(RemoveConnectionRequest request, ServerCallContext context)
        {
            this.FindDevice(request.HandleConnection).IsOpen = false;
            return Task.FromResult(new RemoveConnectionResponse());
        }

        /// <inheritdoc/>
        public override Task NotifyOnConnectionChange(EmptyRequest request, IServerStreamWriter<ConnectionOpenCloseResponse> responseStream, ServerCallContext context)
        {
            return this.connectionChanges.Serve(request.Client, responseStream, context.CancellationToken);
        }

        /// <inheritdoc/>
        public override Task<ItemGroupCreateResponse> CreateItemGroup(ItemGroupCreateRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                var group = new Ld2ItemGroup(++this.lastHandle, request.Client, request.HandleChannel.Value, request.IsEnabled, request.IntervalMs, this.Poll);
                this.groups.Add(group.Handle, group);
                return Task.FromResult(new ItemGroupCreateResponse { Created = true, Handle = new ItemGroupHandle { Value = group.Handle } });
            }
        }

        /// <inheritdoc/>
        public override Task<ItemGroupCloseResponse> CloseItemGroup(ItemGroupCloseRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                this.FindGroup(request.Handle).Dispose();
                this.groups.Remove(request.Handle.Value);
            }

            return Task.FromResult(new ItemGroupCloseResponse());
        }

        /// <inheritdoc/>
        public override Task<ItemGroupEnableResponse> SetItemGroupEnable(ItemGroupEnableRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                Ld2ItemGroup group = this.FindGroup(request.Handle);
                group.IsEnabled = request.IsEnabled;
                return Task.FromResult(new ItemGroupEnableResponse { IsEnabled = group.IsEnabled });
            }
        }

        /// <inheritdoc/>
        public override Task<ItemGroupBulkAssignResponse> AssignToItemGroup(ItemGroupBulkAssignRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                Ld2ItemGroup group = this.FindGroup(request.Handle);
                foreach (ItemHandle handle in request.ItemHandles)
                {
                    if (this.items.TryGetValue(handle.Value, out Ld2ItemDefinition definition))
                    {
                        // A change after AddItems is reported, also one made before the item joins the group.
                        group.LastValues[handle.Value] = this.addedValues.TryGetValue(handle.Value, out object added) ? added : definition.Object?.Value;
                    }
                }
            }

            return Task.FromResult(new ItemGroupBulkAssignResponse());
        }

        /// <inheritdoc/>
        public override Task<CreateItemDefinitionResponse> CreateItemDefinitions(CreateItemDefinitionRequest request, ServerCallContext context)
        {
            var response = new CreateItemDefinitionResponse();
            Ld2Device device = this.host.FindByConnection(request.HandleConnection);
            lock (this.sync)
            {
                foreach (ItemDefinitionConfiguration configuration in request.Configs)
                {
                    int handle = 0;
                    if (device != null)
                    {
                        handle = ++this.lastHandle;
                        this.definitions.Add(handle, new Ld2ItemDefinition(handle, device, configuration.Address.Major, configuration.Address.Minor));
                    }

                    response.Infos.Add(new ItemDefinitionInfo { HandleItemDefinition = new ItemDefinitionHandle { Value = handle } });
                }
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<ItemReadResponse> ReadItemDefinition(ItemDefinitionReadRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                return Task.FromResult(Read(this.FindDefinition(request.HandleItem), null));
            }
        }

        /// <inheritdoc/>
        public override Task<BulkReadResponse> BulkReadByDefinition(BulkReadDefinitionRequest request, ServerCallContext context)
        {
            var response = new BulkReadResponse();
            lock (this.sync)
            {
                response.ItemResponses.Add(request.ItemHandles.Select(handle => Read(this.FindDefinition(handle), null)));
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<ItemWriteResponse> WriteItemDefinition(ItemDefinitionWriteRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                return Task.FromResult(Write(this.FindDefinition(request.HandleItem), null, request.Value));
            }
        }

        /// <inheritdoc/>
        public override Task<BulkWriteResponse> BulkWriteByDefinition(BulkWriteDefinitionRequest request, ServerCallContext context)
        {
            var response = new BulkWriteResponse();
            lock (this.sync)
            {
                response.ItemResponses.Add(request.ItemRequests.Select(item => Write(this.FindDefinition(item.HandleItem), null, item.Value)));
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<AddItemsResponse> AddItems(AddItemsRequest request, ServerCallContext context)
        {
            var response = new AddItemsResponse();
            lock (this.sync)
            {
                foreach (ItemDefinitionHandle definitionHandle in request.HandleDefinitions)
                {
                    Ld2ItemDefinition definition = this.FindDefinition(definitionHandle);
                    var pair = new ItemValueWithHandlePair { HandleDefintion = definitionHandle, Error = UnknownHandle };
                    if (definition != null)
                    {
                        var itemHandle = new ItemHandle { Value = ++this.lastHandle };
                        this.items.Add(itemHandle.Value, definition);
                        this.addedValues[itemHandle.Value] = definition.Object?.Value;
                        ItemReadResponse value = Read(definition, itemHandle);
                        pair = new ItemValueWithHandlePair { HandleItem = itemHandle, HandleDefintion = definitionHandle, Value = value.Value, DataType = value.DataType, Error = value.Error };
                    }

                    response.Handles.Add(pair);
                }
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<RemoveItemsResponse> RemoveItems(RemoveItemsRequest request, ServerCallContext context)
        {
            var response = new RemoveItemsResponse();
            lock (this.sync)
            {
                foreach (ItemHandle handle in request.ItemHandles)
                {
                    if (this.items.Remove(handle.Value))
                    {
                        this.addedValues.Remove(handle.Value);
                        response.ItemHandles.Add(handle);
                    }

                    foreach (Ld2ItemGroup group in this.groups.Values)
                    {
                        group.LastValues.Remove(handle.Value);
                    }
                }
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<ItemReadResponse> ReadItem(ItemReadRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                return Task.FromResult(Read(this.FindItem(request.HandleItem), request.HandleItem));
            }
        }

        /// <inheritdoc/>
        public override Task<BulkReadResponse> BulkReadByItem(BulkReadRequest request, ServerCallContext context)
        {
            var response = new BulkReadResponse();
            lock (this.sync)
            {
                response.ItemResponses.Add(request.ItemHandles.Select(handle => Read(this.FindItem(handle), handle)));
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task<ItemWriteResponse> WriteItem(ItemWriteRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                return Task.FromResult(Write(this.FindItem(request.HandleItem), request.HandleItem, request.Value));
            }
        }

        /// <inheritdoc/>
        public override Task<BulkWriteResponse> BulkWriteByItem(BulkWriteRequest request, ServerCallContext context)
        {
            var response = new BulkWriteResponse();
            lock (this.sync)
            {
                response.ItemResponses.Add(request.ItemRequests.Select(item => Write(this.FindItem(item.HandleItem), item.HandleItem, item.Value)));
            }

            return Task.FromResult(response);
        }

        /// <inheritdoc/>
        public override Task NotifyOnDataReceived(EmptyRequest request, IServerStreamWriter<ItemDataChangeResponse> responseStream, ServerCallContext context)
        {
            return this.dataChanges.Serve(request.Client, responseStream, context.CancellationToken);
        }

        /// <inheritdoc/>
        public override async Task ReadFile(ReadFileRequest request, IServerStreamWriter<ReadFileResponse> responseStream, ServerCallContext context)
        {
            byte[] content = this.FindFile(request.HandleConnection, request.FilePath);
            for (int offset = 0; offset < content.Length; offset += FileChunkSize)
            {
                await responseStream.WriteAsync(new ReadFileResponse { Content = ByteString.CopyFrom(content, offset, Math.Min(FileChunkSize, content.Length - offset)) }).ConfigureAwait(false);
            }
        }

        /// <inheritdoc/>
        public override Task<DeleteFileResponse> DeleteFile(DeleteFileRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                return Task.FromResult(new DeleteFileResponse { Success = this.FindDevice(request.HandleConnection).Files.Remove(request.Path) });
            }
        }

        /// <inheritdoc/>
        public override Task<FileSizeResponse> GetFileSize(FileSizeRequest request, ServerCallContext context)
        {
            return Task.FromResult(new FileSizeResponse { Size = this.FindFile(request.HandleConnection, request.Path).Length });
        }

        /// <inheritdoc/>
        public override Task<FileExistsResponse> GetFileExists(FileExistsRequest request, ServerCallContext context)
        {
            lock (this.sync)
            {
                return Task.FromResult(new FileExistsResponse { Exists = this.FindDevice(request.HandleConnection).Files.ContainsKey(request.Path) });
            }
        }

        private static ConnectionInfo ToInfo(Ld2Device device)
        {
            return new ConnectionInfo { Id = device.Address, Handle = new ConnectionHandle { Value = device.ConnectionHandle }, SupportsFileAccess = device.Files.Count > 0 };
        }

        private static PropertyBag Bag(string address, string name, string state)
        {
            var bag = new PropertyBag();
            bag.Bag.Add("Address", new ConfigurationEntry { Value = new Value { StringValue = address }, DataType = ItemDataType.String });
            bag.Bag.Add("Name", new ConfigurationEntry { Value = new Value { StringValue = name }, DataType = ItemDataType.String });
            bag.Bag.Add("State", new ConfigurationEntry { Value = new Value { StringValue = state }, DataType = ItemDataType.String });
            return bag;
        }

        private static ItemReadResponse Read(Ld2ItemDefinition definition, ItemHandle itemHandle)
        {
            var response = new ItemReadResponse { HandleItem = itemHandle, Error = UnknownHandle };
            Ld2Object value = definition?.Object;
            if (definition != null)
            {
                response.Error = value == null ? ObjectNotFound : 0;
            }

            if (value != null)
            {
                response.DataType = value.DataType;
                response.Value = Ld2Values.ToValue(value.Value, value.DataType);
            }

            return response;
        }

        private static ItemWriteResponse Write(Ld2ItemDefinition definition, ItemHandle itemHandle, Value written)
        {
            var response = new ItemWriteResponse { HandleItem = itemHandle };
            Ld2Object value = definition?.Object;
            if (definition == null)
            {
                response.Error = UnknownHandle;
            }
            else if (value == null)
            {
                response.Error = ObjectNotFound;
            }
            else if (value.ReadOnly)
            {
                response.Error = AccessDenied;
            }
            else
            {
                try
                {
                    value.Value = Ld2Values.FromValue(written, value.DataType);
                }
                catch (Exception exception) when (exception is OverflowException || exception is FormatException || exception is InvalidCastException)
                {
                    response.Error = InvalidValue;
                }
            }

            return response;
        }

        private ChannelStateResponse SetChannelState(int client, ChannelHandle handle, bool open)
        {
            var state = ChannelStateType.Undefined;
            if (handle?.Value == this.host.ChannelHandle)
            {
                this.host.ChannelOpen = open;
                state = open ? ChannelStateType.Open : ChannelStateType.Closed;
            }

            var response = new ChannelStateResponse { HandleChannel = handle, State = new ChannelState { State = state, StateChanged = true } };
            this.channelStates.Publish(client, response);
            return response;
        }

        private void Poll(Ld2ItemGroup group)
        {
            var change = new ItemDataChangeResponse { HandleChannel = new ChannelHandle { Value = group.ChannelHandle } };
            lock (this.sync)
            {
                if (!group.IsEnabled)
                {
                    return;
                }

                foreach (int handle in group.LastValues.Keys.ToList())
                {
                    Ld2Object value = this.items.TryGetValue(handle, out Ld2ItemDefinition definition) ? definition.Object : null;
                    if (value != null && !Equals(value.Value, group.LastValues[handle]))
                    {
                        group.LastValues[handle] = value.Value;
                        change.Values.Add(new ItemValueWithHandlePair { HandleItem = new ItemHandle { Value = handle }, HandleDefintion = new ItemDefinitionHandle { Value = definition.Handle }, Value = Ld2Values.ToValue(value.Value, value.DataType), DataType = value.DataType });
                    }
                }
            }

            if (change.Values.Count > 0)
            {
                this.dataChanges.Publish(group.Client, change);
            }
        }

        private Ld2Device FindDevice(ConnectionHandle handle)
        {
            return this.host.FindByConnection(handle) ?? throw new RpcException(new Status(StatusCode.NotFound, "No connection " + handle?.Value));
        }

        private Ld2ItemGroup FindGroup(ItemGroupHandle handle)
        {
            return this.groups.TryGetValue(handle?.Value ?? 0, out Ld2ItemGroup group) ? group : throw new RpcException(new Status(StatusCode.NotFound, "No item group " + handle?.Value));
        }

        private Ld2ItemDefinition FindDefinition(ItemDefinitionHandle handle)
        {
            return this.definitions.TryGetValue(handle?.Value ?? 0, out Ld2ItemDefinition definition) ? definition : null;
        }

        private Ld2ItemDefinition FindItem(ItemHandle handle)
        {
            return this.items.TryGetValue(handle?.Value ?? 0, out Ld2ItemDefinition definition) ? definition : null;
        }

        private byte[] FindFile(ConnectionHandle handle, string path)
        {
            lock (this.sync)
            {
                return this.FindDevice(handle).Files.TryGetValue(path ?? string.Empty, out byte[] content) ? content : throw new RpcException(new Status(StatusCode.NotFound, "No file " + path));
            }
        }
    }
}
