/*
 * Drives one communication channel through a gRPC communication service. Open resolves the
 * server's channel handle, opens the channel, creates an item group, and starts background readers
 * for data changes, channel state and connection state, plus a heartbeat loop; Disconnect and
 * ShutDown cancel these readers. Most request methods start the gRPC call on a thread-pool task
 * through _taskFactory, pass the outcome back through a TaskCompletionSource, and block the caller
 * on .Result, so failures arrive as AggregateException unless caught. AddItems hands back
 * placeholder items at once and fills in their server handles in the background; ReadItem(s),
 * WriteItem(s) and RemoveItems wait on each placeholder's InitializationTcs first. keyValuePairs
 * maps those item handles back to items, so values from the data stream can be raised through
 * OnDataChange. Handle and ItemGroupHandle are set in Open, so Open must succeed before calls that
 * send them mean anything to the server.
 */
using System;
using System.Diagnostics;
using System.Text;
using Google.Protobuf.Collections;
using Lanrovel.AdapterProtocol.gRPC.Generated;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Infrastructure.ProgressNotification;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Google.Protobuf;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Item = Lanrovel.AdapterProtocol.gRPC.Generated.Item;
using Value = Lanrovel.AdapterProtocol.gRPC.Generated.Value;
using System.Collections.Concurrent;
using ItemDataType = Lanrovel.AdapterProtocol.gRPC.Generated.ItemDataType;
using Grpc.Core;
using System.Collections;
using Communication = Lanrovel.AdapterProtocol.gRPC.Generated.Communication;

namespace Lanrovel.Adapters.Communication.Ld2
{
    using Lanrovel.Engineering;

    /// <summary>
    /// AdsLd2Channel
    /// </summary>
    public class AdsLd2Channel : IChannel2
    {
        /// <summary>
        /// CancellationTokenSource sourceDataStream
        /// </summary>
        private CancellationTokenSource sourceDataStream;

        /// <summary>
        /// CancellationTokenSource sourceChannelStateStream
        /// </summary>
        private CancellationTokenSource sourceChannelStateStream;

        /// <summary>
        /// CancellationTokenSource sourceHeartbeatStream
        /// </summary>
        private CancellationTokenSource sourceHeartbeatStream;

        /// <summary>
        /// ITracing tracing
        /// </summary>
        private static ITracing tracing;

        /// <summary>
        /// Task dataReceivedStreamTask
        /// </summary>
        private Task dataReceivedStreamTask;

        /// <summary>
        /// Task channelStateStreamTask
        /// </summary>
        private Task channelStateStreamTask;

        /// <summary>
        /// Task connectionStateStreamTask
        /// </summary>
        private Task connectionStateStreamTask;

        /// <summary>
        /// Connection list.
        /// </summary>
        private readonly List<AdsLd2Connection> connetions = new List<AdsLd2Connection>();

        /// <summary>
        /// Key value pairs of AdsItem.
        /// </summary>
        private readonly ConcurrentDictionary<int, AdsItem> keyValuePairs = new ConcurrentDictionary<int, AdsItem>();

        /// <summary>
        /// List of tasks.
        /// </summary>
        private readonly ConcurrentQueue<Task> processItemsTaskList = new ConcurrentQueue<Task>();

        /// <summary>
        /// Semaphore for synchronization
        /// </summary>
        private Semaphore semaphore = new Semaphore(1, 1);

        /// <summary>
        /// Task dataReceivedClosure;
        /// </summary>
        private Task dataReceivedClosure;

        /// <summary>
        /// Task channelReceivedClosure;
        /// </summary>
        private Task channelReceivedClosure;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdsLd2Channel"/> class.
        /// </summary>
        /// <param name="adapter">
        /// The adapter.
        /// </param>
        /// <param name="id">
        /// The id.
        /// </param>
        /// <param name="name">
        /// The display name.
        /// </param>
        /// <param name="handler">
        /// The handler.
        /// </param>
        public AdsLd2Channel(CommunicationAdapterLd2 adapter, string id, string name, int handler)
        {
            // tracing is static, so constructing any channel replaces the tracer used by every
            // instance and by the static methods SearchAvailableChannels, StopLd2Server and
            // PingRequest. Those static methods use ?. because the field stays null until the
            // first channel has been constructed.
            tracing = SystemManager.GetTracing(this);
            this.Adapter = adapter;
            // new Guid(id) throws FormatException when id is not a GUID. Whatever format id used,
            // the stored Id is the lowercase, hyphenated form without braces.
            // UpdateChannelHandleValue later converts it back to a braced, upper-case form for the
            // server.
            this.Id = new Guid(id).ToString();
            this.Name = name;
            // The handle passed in is only a starting value. Open calls UpdateChannelHandleValue
            // first, and that replaces Handle with the value the server returns for this channel's
            // GUID.
            this.Handle = handler;
            // IsOpen stays false until an open response reports state Open or Operational. It is
            // also cleared by Disconnect and when the channel-state stream fails with Unavailable.
            IsOpen = false;
        }

        /// <summary>
        /// Gets or sets the adapter.
        /// </summary>
        public CommunicationAdapterLd2 Adapter { get; set; }

        /// <summary>
        /// Gets the handle.
        /// </summary>
        public int Handle { get; private set; }

        /// <summary>
        /// Gets the ItemGroupHandle.
        /// </summary>
        public int ItemGroupHandle { get; private set; }

        #region Implementation of IChannel

        /// <summary>
        /// The channel state changed.
        /// </summary>
        public event EventHandler<ChannelEventArgs> ChannelStateChanged;

        /// <summary>
        /// The on data change.
        /// </summary>
        public event EventHandler<OnDataChangeEventArgs> OnDataChange;

        /// <summary>
        /// Gets the communication adapter.
        /// </summary>
        public ICommunicationAdapter CommunicationAdapter => this.Adapter;

        /// <summary>
        /// Gets the id.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// Gets the display name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Retrieves the displayname of the channel
        /// </summary>
        public string GetDisplayName()
        {
            return this.Name;
        }

        /// <summary>
        /// Gets a value indicating whether is open.
        /// </summary>
        public bool IsOpen { get; set; }

        /// <summary>
        /// Gets or sets the scan path.
        /// </summary>
        public string ScanPath { get; set; }

        /// <summary>
        /// Gets a value indicating whether is operational.
        /// </summary>
        public bool IsOperational { get; private set; }

        /// <summary>
        /// Gets a value indicating whether requires authentication.
        /// </summary>
        public bool RequiresAuthentication => false;

        /// <summary>
        /// Gets or sets the user identity.
        /// </summary>
        public UserIdentity UserIdentity { get; set; }

        /// <summary>
        /// Gets the certificate validating.
        /// </summary>
        public event EventHandler<CertificateArgs> CertificateValidating;

        /// <summary>
        /// Gets the supported login modes.
        /// </summary>
        public LoginMode SupportedLoginModes => LoginMode.Password;

        /// <summary>
        /// Raised by MoveAndProcessStream after the data stream ends with an RpcException, and only
        /// after the last queued ProcessActiveItems task has finished. That ordering puts it after
        /// the final OnDataChange from this stream.
        /// </summary>
        public event EventHandler<ChannelEventArgs> CloseDataChange;

        /// <summary>
        /// Raised by UpdateChannelState on any RpcException from the channel-state stream, right
        /// after ChannelStateChanged. Cancellation by Disconnect also follows that path.
        /// </summary>
        public event EventHandler<ChannelEventArgs> CloseChannelStateChange;
        #endregion

        /// <summary>
        /// Static, so it can run before any channel exists. It asks the server for the channels
        /// known to this process id and blocks until the answer arrives. Nothing catches the
        /// .Result failure, so a gRPC error reaches the caller as an AggregateException.
        /// </summary>
        internal static List<ChannelInfo> SearchAvailableChannels()
        {
            tracing?.EnterMethod();
            
            List<ChannelInfo> channelList = new List<ChannelInfo>();
            // The "N" format is 32 hex digits without hyphens. The same id goes into the
            // x-request-id metadata and into every trace line, so client and server logs for one
            // call can be matched.
            string requestId = Guid.NewGuid().ToString("N");
            tracing?.WriteIf(LogCategories.LD2.Name, "Generated RequestId for SearchAvailableChannels: " + requestId);
            var availableChannelRequest = new AvailableChannelsRequest()
            {
                Client = Process.GetCurrentProcess().Id
            };
            // The TaskCompletionSource is the only link between the background gRPC call and the
            // blocking caller. SetResult or SetException below decides whether .Result returns a
            // value or throws.
            TaskCompletionSource<AvailableChannelsResponse> searchChannelTcs = new TaskCompletionSource<AvailableChannelsResponse>();
            var searchChannelTask = searchChannelTcs.Task;
            // StartNew with an async lambda returns a Task<Task> that is discarded. The lambda
            // runs on a thread-pool thread under TaskScheduler.Default, and its awaits use
            // ConfigureAwait(false). The continuation therefore never needs the caller's
            // synchronization context, and blocking that thread on .Result below cannot stall it.
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata metadata = new Metadata();
                    metadata.Add("x-request-id", requestId);
                    var searchChannels = await GrpcClient.Instance.CommunicationService.GetAvailableChannelsAsync(availableChannelRequest, metadata).ConfigureAwait(continueOnCapturedContext: false);
                    // Only a completed response reaches SetResult. Exceptions go to the catch,
                    // which both traces them and faults the task, so .Result rethrows them.
                    searchChannelTcs.SetResult(searchChannels);
                }
                catch (Exception exception)
                {
                    tracing?.Exception("Exception occurred in SearchAvailableChannels for the Id " + requestId + ", exception is :  ", exception);
                    searchChannelTcs.SetException(exception);
                }
            });
            // .Result blocks the calling thread until the background call completes. A fault
            // surfaces here as an AggregateException wrapping the original exception.
            var result = searchChannelTask.Result;
            // Builds a fresh ChannelInfo per returned entry, copying DisplayName, Handle and
            // Identification. An empty server list gives an empty result.
            channelList.AddRange(result.Channels.Select(((ChannelInfo channel) => new ChannelInfo()
            {
                DisplayName = channel.DisplayName,
                Handle = channel.Handle,
                Identification = channel.Identification
            })));
            tracing?.LeaveMethod("for the id: " + requestId);
            return channelList;
        }

        /// <summary>
        /// Runs in a fixed order: resolve the handle, open the channel, create the item group,
        /// create the cancellation sources, then start the data, channel-state and connection-state
        /// readers and the heartbeat. It returns true only when all of that completes. It returns
        /// false when the channel state is neither Open nor Operational or when any later step
        /// throws.
        /// </summary>
        internal bool Open(string requestId)
        {
            tracing.EnterMethod();
            // The handle lookup sits outside the try below. A failure there therefore leaves Open
            // as an AggregateException instead of a false return, and the open request is never
            // sent.
            this.UpdateChannelHandleValue(requestId);
            // The request carries the handle just returned by the server, not the handler value
            // given to the constructor.
            var request = new ChannelOpenRequest()
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle }
            };
            try
            {
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc Open Channel request for the requestId {0} :=> Client:{1} ChannelHandle: {2}", requestId, request.Client, request.HandleChannel.Value);
                Metadata headers = new Metadata();
                headers.Add("x-request-id", requestId);
                // The same TaskCompletionSource pattern as in SearchAvailableChannels. The headers
                // object built above is shared by this call and the item-group call that follows.
                var openResponseChannel = new TaskCompletionSource<ChannelStateResponse>();
                var response = openResponseChannel.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        ChannelStateResponse openResponse = await GrpcClient.Instance.CommunicationService.OpenChannelAsync(request, headers).ConfigureAwait(continueOnCapturedContext: false);
                        openResponseChannel.SetResult(openResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred in Open for the Id " + requestId + ", exception is :  ", exception);
                        openResponseChannel.SetException(exception);
                    }
                });
                // Blocks until the open call finishes. A gRPC failure is rethrown here and handled
                // by the outer catch, which returns false.
                var result = response.Result;
                // Both Operational and Open count as opened. Any other state clears IsOpen and
                // returns before an item group, token sources or stream readers exist for this
                // open.
                if (result.State.State == ChannelStateType.Operational || result.State.State == ChannelStateType.Open)
                {
                    this.IsOpen = true;
                }
                else
                {
                    this.IsOpen = false;
                    return false;
                }
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId {0} :=> ChannelHandle: {1} ChannelState: {2}", requestId, result.HandleChannel.Value, result.State.State);

                // The item group is created enabled with a 2000 ms interval. Its handle is later
                // used by AddItems to assign items, by SuspendUpdates and ResumeUpdates to toggle
                // it, and by Disconnect to close it.
                var itemGroupCreateRequest = new ItemGroupCreateRequest()
                {
                    Client = Process.GetCurrentProcess().Id,
                    HandleChannel = new ChannelHandle() { Value = this.Handle },
                    IsEnabled = true,
                    IntervalMs = 2000
                };
                // FirstStart is logged but never set on the request, so the log shows the protobuf
                // default for that field.
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc CreateItemGroup Request for the request id {0}:=> Client {1} ChannelHandle:{2} IsEnabled: true Interval:{3} FirstStart:{4}", requestId, itemGroupCreateRequest.Client, itemGroupCreateRequest.HandleChannel.Value, itemGroupCreateRequest.IntervalMs, itemGroupCreateRequest.FirstStart);
                TaskCompletionSource<ItemGroupCreateResponse> createItemGroupTcs = new TaskCompletionSource<ItemGroupCreateResponse>();
                var createItemGroup = createItemGroupTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        ItemGroupCreateResponse itemGroupResponse = await GrpcClient.Instance.CommunicationService.CreateItemGroupAsync(itemGroupCreateRequest, headers).ConfigureAwait(continueOnCapturedContext: false);
                        createItemGroupTcs.SetResult(itemGroupResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception while calling grpc CreateItemGroupAsync in Open method for the request Id " + requestId + ", exception is :  ", exception);
                        createItemGroupTcs.SetException(exception);
                    }
                });
                var itemGroupResult = createItemGroup.Result;
                // Overwritten on every successful open. Later item-group requests always use the
                // group created by the most recent Open.
                this.ItemGroupHandle = itemGroupResult.Handle.Value;
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId {0} :=> ItemGroupCreated:{1} ItemGroupHandle:{2}", requestId, itemGroupResult.Created, itemGroupResult.Handle.Value);
                // New token sources are created on every successful open. They must exist before
                // the stream tasks below read their tokens. sourceDataStream ends the data stream, sourceChannelStateStream
                // the channel-state stream, and sourceHeartbeatStream the heartbeat.
                sourceDataStream = new CancellationTokenSource();
                sourceChannelStateStream = new CancellationTokenSource();
                sourceHeartbeatStream = new CancellationTokenSource();
                // An unstarted no-op Task used as a one-shot completion signal.
                // MoveAndProcessStream runs it synchronously in its finally block, and Disconnect
                // waits on it. Creating it before the reader starts ensures that finally block
                // signals the task belonging to this open.
                this.dataReceivedClosure = new Task(() => { });
                // The same signal for the channel-state reader. UpdateChannelState runs it in its
                // finally block and Disconnect waits on it.
                this.channelReceivedClosure = new Task(() => { });
                // MoveAndProcessStream is async void, so the Task from Task.Run completes at the
                // method's first await, not when the stream ends. The end of the stream is
                // signalled only through dataReceivedClosure.
                dataReceivedStreamTask = Task.Run(() => MoveAndProcessStream(requestId));
                // Task.Factory.StartNew with an async void method likewise completes early. This
                // readiness task says nothing about whether the channel-state stream is still
                // being read.
                channelStateStreamTask = Task.Factory.StartNew(() => UpdateChannelState(requestId));
                // UpdateConnectionStateChange reads its stream without a cancellation token.
                // Disconnect and ShutDown cancel the other readers, but this one ends only when
                // its stream ends or fails.
                connectionStateStreamTask = Task.Run(() => UpdateConnectionStateChange(requestId));
                // Started last, after sourceHeartbeatStream exists, because the heartbeat loop
                // reads that field's token on every iteration.
                StartHeartbeat(requestId);
            }
            catch (Exception exception)
            {
                // Any failure after the handle lookup lands here, including AggregateException
                // from the blocking .Result calls. The method returns false even when IsOpen was
                // already set true by a successful open response.
                tracing.Exception("Exception occurred in Open method for the request Id " + requestId + ", exception is :  ", exception);
                return false;
            }
            // Reached only after every step succeeded. IsOpen is true at this point.
            return IsOpen;

        }

        /// <summary>
        /// Looks up the server's handle for this channel's GUID and stores it in Handle. There is
        /// no catch, so a gRPC failure leaves here as an AggregateException from .Result.
        /// </summary>
        private void UpdateChannelHandleValue(string requestId)
        {
            var getChannelHandleRequest = new ChannelHandleRequest()
            {
                ChannelId = String.Format("{{{0}}}", this.Id.ToUpper())
            };
            TaskCompletionSource<ClientHandleResponse> channelHandleTcs = new TaskCompletionSource<ClientHandleResponse>();
            var channelHandle = channelHandleTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata metadata = new Metadata();
                    metadata.Add("x-request-id", requestId);
                    ClientHandleResponse clientHandleResponse = await GrpcClient.Instance.CommunicationService.GetChannelHandleValueAsync(getChannelHandleRequest, metadata).ConfigureAwait(continueOnCapturedContext: false);
                    channelHandleTcs.SetResult(clientHandleResponse);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in UpdateChannelHandleValue method for the request Id " + requestId + ", exception is :  ", exception);
                    channelHandleTcs.SetException(exception);
                }
            });
            var result = channelHandle.Result;
            // Every later request of this channel sends this value as its channel handle, and the
            // stream readers use it to filter messages.
            this.Handle = result.Handle;
        }

        /// <summary>
        /// Fire-and-forget. Each message read from the heartbeat stream is echoed back through
        /// ConfirmAlive with the same Message text. Each confirmation is awaited before the next
        /// read, so confirmations go out one at a time and in order. There is no catch, so a
        /// failure only ends the loop and faults the discarded task.
        /// </summary>
        private void StartHeartbeat(string requestId)
        {
            Metadata headers = new Metadata();
            headers.Add("x-request-id", requestId);

            _ = _taskFactory.StartNew(async () =>
            {              
                // The streaming call is created before the try. If creating it throws, the finally
                // block does not run.
                var call = GrpcClient.Instance.CommunicationService.HeartbeatStream(new HeartbeatRequest(), headers);
                try
                {
                    // The token is read from the field on each iteration. Cancelling
                    // sourceHeartbeatStream in Disconnect or ShutDown ends this loop at its next
                    // read.
                    while (await call.ResponseStream.MoveNext(sourceHeartbeatStream.Token).ConfigureAwait(false))
                    {
                        var message = call.ResponseStream.Current;
                        // The ConfirmAlive call reuses the x-request-id headers of the Open that
                        // started the heartbeat.
                        var confirm = GrpcClient.Instance.CommunicationService.ConfirmAliveAsync(new ConfirmAliveRequest() { Message = message.Message }, headers).ConfigureAwait(false);
                        await confirm;
                    }
                }
                finally
                {
                    // Disposing the call releases the streaming response once the loop ends,
                    // whether it ends normally or by an exception.
                    call?.Dispose();
                }
            });
        }
        /// <summary>
        /// Returns the channel's IsOpen state afterwards, so true means the server still reports
        /// the channel open. In that case the method returns at once and leaves the item group and
        /// stream readers untouched. Otherwise it clears local connections, starts closing the item
        /// group, cancels the readers and waits for the data and channel-state readers to finish.
        /// </summary>
        internal bool Disconnect(string requestId)
        {
            tracing.EnterMethod();
            try
            {
                Metadata headers = new Metadata();
                headers.Add("x-request-id", requestId);
                ChannelCloseRequest request = new ChannelCloseRequest()
                {
                    Client = Process.GetCurrentProcess().Id,
                    HandleChannel = new ChannelHandle() { Value = this.Handle }
                };
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc CloseChannel Request for the request id {0}:=> Client: {1} ChannelHandle: {2}", requestId, request.Client, request.HandleChannel.Value);
                var closeChannelTcs = new TaskCompletionSource<ChannelStateResponse>();
                var closeChannelTask = closeChannelTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        var closeResponse = await GrpcClient.Instance.CommunicationService.CloseChannelAsync(request, headers).ConfigureAwait(false);
                        closeChannelTcs.SetResult(closeResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred while calling CloseChannelAsync in Disconnect method for the request Id " + requestId + ", exception is :  ", exception);
                        closeChannelTcs.SetException(exception);
                    }
                });
                // Blocks for the close response. A failure is rethrown as AggregateException and
                // caught at the end, which skips the item-group close and stream cancellation.
                var result = closeChannelTask.Result;
                // If the server still reports Open or Operational after the close request, the
                // channel is treated as still open and nothing else is torn down.
                if (result.State.State == ChannelStateType.Open || result.State.State == ChannelStateType.Operational)
                {
                    this.IsOpen = true;
                    return IsOpen;
                }
                else
                {
                    this.IsOpen = false;
                }

                tracing.WriteIf(LogCategories.LD2.Name, "Response for the request id: {0}: State:{1} ChannelHandle:{2}", requestId, result.State.State, result.HandleChannel.Value);
                // Clearing the list first means later connection-state messages no longer find
                // these connections. UpdateConnectionStateChange then sees an empty list and
                // reports the channel as not operational.
                connetions.Clear();
                // Uses ItemGroupHandle from the last successful Open.
                var itemGroupCloseRequest = new ItemGroupCloseRequest()
                {
                    Client = Process.GetCurrentProcess().Id,
                    Handle = new ItemGroupHandle() { Value = this.ItemGroupHandle },
                    HandleChannel = new ChannelHandle() { Value = this.Handle }
                };
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc ItemGroupClose Request for the request id: {0}:=> Client:{1} ItemGroupHandle:{2} ChannelHandle:{3}", requestId, itemGroupCloseRequest.Client, itemGroupCloseRequest.Handle.Value, itemGroupCloseRequest.HandleChannel.Value);
                var closeItemGroupTcs = new TaskCompletionSource<ItemGroupCloseResponse>();
                var closeItemGroupTask = closeItemGroupTcs.Task;
                // Nothing waits on closeItemGroupTask. The streams are cancelled below while the
                // item-group close may still be in flight, and a failure there is only traced.
                // This call is also sent without the request-id headers.
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        var itemGroupCloseResponse = await GrpcClient.Instance.CommunicationService.CloseItemGroupAsync(itemGroupCloseRequest).ConfigureAwait(false);
                        closeItemGroupTcs.SetResult(itemGroupCloseResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred while calling CloseItemGroupAsync in Disconnect method for the request Id " + requestId + ", exception is :  ", exception);
                        closeItemGroupTcs.SetException(exception);
                    }
                });
                // Cancelling the three sources ends the data, channel-state and heartbeat streams.
                // The waits then block until the data and channel-state loops have run their
                // finally blocks. Cancelling sourceChannelStateStream also takes UpdateChannelState through its
                // RpcException branch, which raises ChannelStateChanged and
                // CloseChannelStateChange.
                sourceDataStream.Cancel();
                sourceChannelStateStream.Cancel();
                sourceHeartbeatStream.Cancel();
                // Blocks until MoveAndProcessStream reaches its finally block and runs
                // dataReceivedClosure. If no Open ever reached the stream setup, these fields and
                // the token sources are null, and the exception is caught below.
                dataReceivedClosure.Wait();
                // Blocks until UpdateChannelState's finally block runs channelReceivedClosure. By
                // then the events raised from its RpcException branch have already been invoked.
                channelReceivedClosure.Wait();
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred while calling CloseItemGroupAsync in Disconnect method for the request Id " + requestId + ", exception is :  ", exception);
            }

            tracing.LeaveMethod();
            // On the success path this is false. After a caught exception it is whatever IsOpen
            // held when the failure happened.
            return IsOpen;
        }

        /// <summary>
        /// Asks the server for the connections reachable under path and wraps each in a new
        /// AdsLd2Connection carrying the server's connection handle. These objects are not added to
        /// connetions; only OpenConnection does that. Failures are traced and an empty or partial
        /// collection is returned instead of throwing.
        /// </summary>
        internal ReadOnlyCollection<IConnection> GetAvailableConnections(string path, string requestId)
        {
            tracing.EnterMethod(path);
            List<AdsLd2Connection> connections = new List<AdsLd2Connection>();
            AvailableConnectionsRequest availableConnectionsRequest = new AvailableConnectionsRequest
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle() { Value = this.Handle },
                ScanPath = path + "/" + UserIdentity?.Username + "/" + UserIdentity?.Password
            };
            try
            {
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc GetAvailableConnections Request for the request id: {0} => Client:{1} ChannelHandle:{2} ScanPath:{3} ", requestId, availableConnectionsRequest.Client, availableConnectionsRequest.HandleChannel, path);
                TaskCompletionSource<AvailableConnectionsResponse> getAvailableConnectionsTcs = new TaskCompletionSource<AvailableConnectionsResponse>();
                var getAvailableConnectionsTask = getAvailableConnectionsTcs.Task;
                // The request-id headers are built inside the background lambda, so each attempt
                // gets its own Metadata instance.
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        Metadata headers = new Metadata();
                        headers.Add("x-request-id", requestId);
                        var availableConnectionsResponse = await GrpcClient.Instance.CommunicationService.GetAvailableConnectionsAsync(availableConnectionsRequest, headers).ConfigureAwait(false);
                        getAvailableConnectionsTcs.SetResult(availableConnectionsResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred in GetAvailableConnections method for the request Id " + requestId + ", exception is :  ", exception);
                        getAvailableConnectionsTcs.SetException(exception);
                    }
                });
                var availableConnectionsResult = getAvailableConnectionsTask.Result;
                // Builds one trace line per returned connection. With no connections the result is
                // the empty seed string "".
                var result = availableConnectionsResult.Connections.Aggregate("", (current, item) => current + ("Id: " + item.Id + "ConnectionHandle: " + item.Handle.Value + "SupportsFileAccess: " + item.SupportsFileAccess + "\n"));
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the request id: {0} : ChannelHandle: {1} Connection Info:\n {2}", requestId, availableConnectionsResult.HandleChannel, result );
                // Select is lazy, so each AdsLd2Connection is constructed while AddRange
                // enumerates. Each gets its Id from the response and its ConnectionHandle from the
                // response's handle value.
                connections.AddRange(availableConnectionsResult.Connections.Select(connection => new AdsLd2Connection(this, connection.Id)
                {
                    ConnectionHandle = connection.Handle.Value
                }));

            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in GetAvailableConnections method for the request Id " + requestId + ", exception is :  ", exception);
            }

            tracing.LeaveMethod(connections);
            return new ReadOnlyCollection<IConnection>(connections);
        }

        /// <summary>
        /// Creates its own request id because it is called without one. Each diagnostic entry's Bag
        /// becomes one dictionary of key to converted value, and the list keeps the server's entry
        /// order. A server that reports Unimplemented yields an empty list; any other failure is
        /// traced and also yields an empty list.
        /// </summary>
        public List<IDictionary<String, Object>> PingEthercatMasterAndSlaveState(string path)
        {
            tracing.EnterMethod(path);
            var requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf(LogCategories.LD2.Name, "Generated RequestId for PingEthercatMasterAndSlaveState: " + requestId);
            List<IDictionary<String, Object>> pingResult = new List<IDictionary<String, object>>();

            var request = new MasterAndSlaveStateRequest
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle() { Value = this.Handle },
                ScanPath = path + "/" + UserIdentity?.Username + "/" + UserIdentity?.Password
            };

            tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc PingEthercatMasterAndSlaveState Request:=> Client:{0} ChannelHandle:{1} ScanPath:{2}", request.Client, request.HandleChannel.Value, path);

            try
            {
                TaskCompletionSource<MasterAndSlaveStateResponse> MasterAndSlaveStateTcs = new TaskCompletionSource<MasterAndSlaveStateResponse>();
                var MasterAndSlaveStateTask = MasterAndSlaveStateTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        Metadata headers = new Metadata();
                        headers.Add("x-request-id", requestId);
                        var MasterAndSlaveStateResponse = await GrpcClient.Instance.CommunicationService.GetEthercatMasterAndSlaveStateAsync(request, headers).ConfigureAwait(false);
                        MasterAndSlaveStateTcs.SetResult(MasterAndSlaveStateResponse);
                    }
                    catch (Exception exception)
                    {
                        // This inner catch only faults the task. The failure is traced, or
                        // recognised as Unimplemented, by the outer catches once .Result rethrows
                        // it.
                        MasterAndSlaveStateTcs.SetException(exception);
                    }
                });
                // Blocks for the response. A gRPC failure arrives here as an AggregateException
                // whose InnerException is the RpcException, which the filter below examines.
                var MasterAndSlaveStateResult = MasterAndSlaveStateTask.Result;
                tracing.WriteIf(LogCategories.LD2.Name, "PingEthercatMasterAndSlaveState Response  for the requestId: {0} received with {1} diagnostic entries", requestId, MasterAndSlaveStateResult.Diagnostics.Count);

                foreach (var diagnosticEntry in MasterAndSlaveStateResult.Diagnostics)
                {
                    var pairResult = new Dictionary<String, Object>();

                    foreach (var configEntryPair in diagnosticEntry.Bag)
                    {
                        // GetResultFromResponse catches its own conversion errors, so a bad entry
                        // yields a plain object rather than aborting the loop.
                        var value = GetResultFromResponse(configEntryPair.Value.Value, configEntryPair.Value.DataType);
                        tracing.WriteIf(LogCategories.LD2.Name, "MasterAndSlaveState: Key:{0} Value:{1}", configEntryPair.Key, value);
                        pairResult.Add(configEntryPair.Key, value);
                    }

                    pingResult.Add(pairResult);
                }
            }
            catch (AggregateException ex) when (ex.InnerException is RpcException { StatusCode: StatusCode.Unimplemented })
            {
                // The filter matches only an RpcException with status Unimplemented inside the
                // AggregateException. pingResult is still empty at that point, so the caller
                // receives an empty list.
                tracing.WriteIf(LogCategories.LD2.Name, "GetDiagnostics not supported by this LD2 server version. Returning empty diagnostics for the requestId " + requestId + ".");
            }
            catch (Exception exception)
            {
                // Any other failure is traced, and the list gathered so far is returned.
                tracing.Exception(exception);
            }

            tracing.LeaveMethod(pingResult);
            return pingResult;
        }
        
        /// <summary>
        /// Reads the data stream until sourceDataStream is cancelled or the call fails, and hands each
        /// message for this channel to ProcessActiveItems in order.
        /// </summary>
        private async void MoveAndProcessStream(string requestId)
        {
            tracing.EnterMethod();
            // Holds the most recently scheduled ProcessActiveItems task. Each new message is
            // chained after it, so OnDataChange is raised in message order while this loop keeps
            // reading the stream.
            Task notification = null;
            try
            {
                Metadata headers = new Metadata();
                headers.Add("x-request-id", requestId);
                // The stream carries data changes for every channel of this client process. The
                // Handle check below keeps only this channel's messages.
                var response = GrpcClient.Instance.CommunicationService.NotifyOnDataReceived(new EmptyRequest() { Client = Process.GetCurrentProcess().Id }, headers);

                try
                {
                    // The token is read from the field each iteration, so cancelling
                    // sourceDataStream ends the loop at the next read.
                    while (await response.ResponseStream.MoveNext(sourceDataStream.Token).ConfigureAwait(false))
                    {
                        // value is declared inside the loop body, so each closure below captures
                        // its own message rather than a shared variable.
                        var value = response.ResponseStream.Current;
                        if (value.HandleChannel.Value == this.Handle)
                        {
                            if (notification == null)
                            {
                                // The first message has nothing to wait for, so its processing
                                // starts immediately on the default scheduler.
                                notification = Task.Factory.StartNew(() =>
                                {
                                    ProcessActiveItems(value, requestId);
                                });
                            }
                            else
                            {
                                // Created unstarted, so it runs only when started by the
                                // continuation or directly below. That lets it be chained behind
                                // the previous task.
                                Task notificationTask = new Task(() =>
                                {
                                    ProcessActiveItems(value, requestId);
                                });
                                // Even if the previous task finishes between this check and
                                // ContinueWith, a continuation on a completed task still runs, so
                                // notificationTask is started either way.
                                if (!notification.IsCompleted)
                                {
                                    // ContinueWith with default options runs whether the previous
                                    // task succeeded or faulted. One failing ProcessActiveItems
                                    // therefore does not stop later messages from being processed.
                                    notification?.ContinueWith((Task t) =>
                                    {
                                        notificationTask.Start();
                                    });
                                    // The new task becomes the tail of the chain, so the next
                                    // message waits for it.
                                    notification = notificationTask;
                                }
                                else
                                {
                                    notificationTask.Start();
                                    notification = notificationTask;
                                }

                            }
                        }
                    }
                }
                finally
                {
                    // Disposing the streaming call frees it whether the loop ended normally or by
                    // an exception, before the catch below runs.
                    response?.Dispose();
                }
            }
            catch (RpcException ex)
            {
                // Cancelling sourceDataStream in Disconnect or ShutDown also ends MoveNext with an
                // RpcException, so a normal close passes through here too. If no message was ever
                // received, CloseDataChange is not raised at all.
                tracing.Exception("Exception occurred in MoveAndProcessStream method for the request Id " + requestId + ", exception is :  ", ex);
                if (notification == null)
                {
                    return;
                }
                // Each chained task starts only after its predecessor, so a completed tail means
                // every queued message has been processed and CloseDataChange can be raised at
                // once.
                if (notification.IsCompleted)
                {
                    tracing.WriteIf(LogCategories.LD2.Name, "CloseDataChange has invoked as currentNotification is compeleted in MoveAndProcessStream method for the request Id " + requestId);
                    CloseDataChange?.Invoke(this, new ChannelEventArgs(this));
                }
                else
                {
                    // Otherwise the event is attached behind the tail, so it fires after the final
                    // OnDataChange.
                    notification?.ContinueWith((Task t) =>
                    {
                        tracing.WriteIf(LogCategories.LD2.Name, "CloseDataChange in MoveAndProcessStream method for the request Id " + requestId);
                        CloseDataChange?.Invoke(this, new ChannelEventArgs(this));
                    });
                }
            }
            finally
            {
                // Runs the no-op signal so Disconnect's Wait returns. RunSynchronously throws if
                // the task has already run, which the RanToCompletion check avoids when this block
                // executes again.
                if (dataReceivedClosure != null && dataReceivedClosure.Status != TaskStatus.RanToCompletion)
                {
                    dataReceivedClosure?.RunSynchronously();
                }
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Runs on the chained notification tasks, one message at a time. It first waits for any
        /// tasks queued in processItemsTaskList, then maps each value to its AdsItem by item handle
        /// and raises OnDataChange once for the whole message.
        /// </summary>
        private void ProcessActiveItems(ItemDataChangeResponse response, string requestId)
        {
            tracing.EnterMethod();
            Metadata headers = new Metadata();
            headers.Add("x-request-id", requestId);
            if (processItemsTaskList == null)
            {
                tracing.WriteIf(LogCategories.LD2.Name,"processItemsTaskList is null in ProcessActiveItems method for the request Id " + requestId);
                return;
            }
            try
            {
                // Wait throws AggregateException if any queued task faulted. That is traced, and
                // processing continues with the current message.
                Task.WhenAll(processItemsTaskList ?? Enumerable.Empty<Task>()).Wait();
            }
            catch (AggregateException exception)
            {
                tracing.Exception("Exception occurred in ProcessActiveItems method for the request Id " + requestId + ", exception is :  ", exception);
            }
            // Empties the queue so the next message does not wait on the same tasks again.
            while (processItemsTaskList.TryDequeue(out _)) { }
            tracing.WriteIf(LogCategories.LD2.Name,"Received Data from Grpc Server:");
            var resultValue = new Collection<IResult<IItem, object>>();
            foreach (var value in response.Values)
            {
                AdsItem item = null;
                // Converted before the lookup so that values for unknown handles can still be
                // traced.
                var result = GetResultFromResponse(value.Value, value.DataType);
                var itemHandle = value.HandleItem.Value;
                // Handles are registered in keyValuePairs by the background part of AddItems and
                // removed by RemoveItems. Values arriving before registration or after removal are
                // traced as errors and dropped.
                if (keyValuePairs.TryGetValue(itemHandle, out item))
                {
                    // Items found without an ItemHandle are skipped without any trace or result.
                    if (item?.ItemHandle != null)
                    {
                        // Error 0 carries the converted value. Any other code produces a result
                        // with a null value and the server's error code.
                        if (value.Error == 0)
                        {
                            tracing.WriteIf(LogCategories.LD2.Name,"Element present in active items:({0}:{1}) " + "ItemHandle:{2} ItemDefHandle:{3} " + "Value:{4} Data-type:{5} Error:{6}", item.itemDefinitionAdsLd2.Index, item.itemDefinitionAdsLd2.SubIndex, item.ItemHandle.Value, item.itemDefinitionAdsLd2.ItemHandleGrpc.Value, result, item.itemDefinitionAdsLd2.ItemDataType, item.ItemValueWithHandlePair.Error);
                            resultValue.Add(new Result<IItem, object >(item, result));
                        }
                        else
                        {
                            tracing.WriteIf(LogCategories.LD2.Name,"Element present in active items:({0}:{1}) " + "ItemHandle:{2} ItemDefHandle:{3} " + "Value:{4} Data-type:{5} Error:{6}",
                                item.itemDefinitionAdsLd2.Index, item.itemDefinitionAdsLd2.SubIndex, item.ItemHandle.Value, item.itemDefinitionAdsLd2.ItemHandleGrpc.Value,
                                result, item.itemDefinitionAdsLd2.ItemDataType, value.Error);
                            tracing.Error("Element present in active items:({0}:{1}) " + "ItemHandle:{2} ItemDefHandle:{3} " + "Value:{4} Data-type:{5} Error:{6}",
                                item.itemDefinitionAdsLd2.Index, item.itemDefinitionAdsLd2.SubIndex, item.ItemHandle.Value, item.itemDefinitionAdsLd2.ItemHandleGrpc.Value,
                                result, item.itemDefinitionAdsLd2.ItemDataType, value.Error);
                            resultValue.Add(new Result<IItem, object>(item,  null, value.Error));
                        }
                    }
                }
                else
                {
                    tracing.WriteIf(LogCategories.LD2.Name, "Element not found in keyValuePairs: ItemHandle:{0} Value:{1} DataType:{2} Error:{3}", value.HandleItem.Value, value.Value, value.DataType, value.Error);
                    tracing.Error("Element present in active items: ItemHandle:{0} Value:{1} DataType:{2} Error:{3}",value.HandleItem,value.Value,value.DataType,value.Error);
                }
            }
            
            // Invoked once per message even when no value matched a known item, in which case
            // subscribers receive an empty collection.
            if(OnDataChange != null)
            {
                OnDataChange.Invoke(this, new OnDataChangeEventArgs(this, new ReadOnlyCollection<IResult<IItem, object>>(resultValue)));
            }
        }
        
        /// <summary>
        /// Reads the channel-state stream until it ends or fails. It keeps IsOperational in step
        /// with the reported state and raises ChannelStateChanged when the server marks a change.
        /// Any RpcException, including cancellation, marks the channel not operational and raises
        /// both events.
        /// </summary>
        private async void UpdateChannelState(string requestId)
        {
            tracing.EnterMethod();
            // The token is captured once, so this reader stays tied to the
            // sourceChannelStateStream that existed when it started, even if a later Open replaces
            // the field.
            var token = sourceChannelStateStream.Token;
            try
            {
                Metadata metadata = new Metadata();
                metadata.Add("x-request-id", requestId);
               
                // using var disposes the streaming call when control leaves the try block, before
                // any catch below runs.
                using var channelStream = GrpcClient.Instance.CommunicationService.NotifyOnChannelStateChange(new EmptyRequest { Client = Process.GetCurrentProcess().Id },metadata);
                while (await channelStream.ResponseStream.MoveNext(token).ConfigureAwait(false))
                {
                    var channelStreamValue = channelStream.ResponseStream.Current;
                    tracing.WriteIf(LogCategories.LD2.Name, "Channel Handle:{0} State:{1}", channelStreamValue.HandleChannel.Value, channelStreamValue.State.State);

                    if (channelStreamValue.HandleChannel.Value == this.Handle && channelStreamValue != null)
                    {
                        // StateChanged only decides whether the event is raised. IsOperational is
                        // updated from the state on every message for this channel.
                        var result = channelStreamValue.State.StateChanged;
                        // Open and Operational mean operational; Undefined, Closed and Disposed
                        // mean not. Any state value not named in these cases leaves IsOperational
                        // as it was.
                        switch (channelStreamValue.State.State)
                        {
                            case ChannelStateType.Operational:
                            case ChannelStateType.Open:
                                IsOperational = true;
                                break;
                            case ChannelStateType.Undefined:
                            case ChannelStateType.Closed:
                            case ChannelStateType.Disposed:
                                IsOperational = false;
                                break;
                        }
                        if (result)
                        {
                            if(ChannelStateChanged != null)
                            {
                                ChannelStateChanged.Invoke(this, new ChannelEventArgs(this));
                            }
                        }
                    }
                }
            }
            catch (RpcException ex)
            {
                tracing.Exception("Exception occurred in UpdateChannelState method, exception is :  ", ex);
                // Unavailable means the server is gone, so the channel is also marked closed. Any
                // RpcException, including cancellation of sourceChannelStateStream by Disconnect, marks it not
                // operational and raises both events below.
                if (ex.StatusCode == StatusCode.Unavailable)
                {
                    tracing.WriteIf(LogCategories.LD2.Name, $"Grpc server is not available IsOpen: {this.IsOpen}");
                    // Only Unavailable clears IsOpen. Cancellation and other RPC failures leave
                    // IsOpen unchanged and only clear IsOperational.
                    this.IsOpen = false;
                }
                IsOperational = false;
                if (ChannelStateChanged != null)
                {
                    tracing.WriteIf(LogCategories.LD2.Name, "ChannelStateChanged has invoked from UpdateChannelState");
                    ChannelStateChanged.Invoke(this, new ChannelEventArgs(this));
                }
                if(CloseChannelStateChange != null)
                {
                    tracing.WriteIf(LogCategories.LD2.Name, "CloseChannelStateChange has invoked from UpdateChannelState");
                    CloseChannelStateChange.Invoke(this, new ChannelEventArgs(this));
                }
            }
            catch (Exception ex)
            {
                // Non-RPC failures are only traced. Neither event is raised, but the finally block
                // still signals channelReceivedClosure.
                tracing.Exception("Exception occurred in UpdateChannelState method, exception is :  ", ex);
            }
            finally
            {
                // Same one-shot signal as in MoveAndProcessStream. Disconnect's Wait on
                // channelReceivedClosure returns only after this runs.
                if (channelReceivedClosure != null && channelReceivedClosure.Status != TaskStatus.RanToCompletion)
                {
                    channelReceivedClosure?.RunSynchronously();
                }
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Mirrors connection open and close messages onto the AdsLd2Connection objects in
        /// connetions. After every message it sets IsOperational to whether any tracked connection
        /// is open and raises ChannelStateChanged. For example, with two tracked connections where
        /// one opens, IsOperational becomes true; with an empty list it is always false. Errors are
        /// traced and end the loop.
        /// </summary>
        private async void UpdateConnectionStateChange(string requestId)
        {
            tracing.EnterMethod();
            try
            {
                EmptyRequest request = new EmptyRequest
                {
                    Client = Process.GetCurrentProcess().Id
                };
                Metadata metadata = new Metadata();
                metadata.Add("x-request-id", requestId);
                var response = GrpcClient.Instance.CommunicationService.NotifyOnConnectionChange(request, metadata);
                // MoveNext is called without a token, so this loop is not stopped by any
                // cancellation source in this class.
                while (await response.ResponseStream.MoveNext().ConfigureAwait(false))
                {
                    var result = response.ResponseStream.Current;
                    // Only connections added by OpenConnection are matched. A message for any
                    // other handle changes no connection but still triggers the recalculation and
                    // event below.
                    var connection = connetions.FirstOrDefault(c => c.ConnectionHandle == result.HandleConnection.Value);
                    if (connection!= null)
                    {
                        if (result.IsOpen)
                        {
                            connection.Open();
                        } else
                        {
                            connection.Close();
                        }
                       
                    }
                    //check if connections available
                    //if any of connection is open then channel is operational
                    if (!connetions.Any(c => c.IsOpen))
                    {
                        // ChannelStateChanged is raised on every message, even when IsOperational
                        // did not change.
                        this.IsOperational = false;
                        this.ChannelStateChanged?.Invoke(this, new ChannelEventArgs(this));
                    } else
                    {
                        this.IsOperational = true;
                        this.ChannelStateChanged?.Invoke(this, new ChannelEventArgs(this));
                    }
                }
            }
            catch (Exception ex)
            {
                tracing.Exception("Exception occurred in UpdateConnectionStateChange method, exception is :  ", ex);
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Disables the item group created in Open by sending IsEnabled false; ResumeUpdates sends
        /// true for the same group. Failures are traced and not reported to the caller.
        /// </summary>
        internal void SuspendUpdates(string requestId)
        {
            tracing.EnterMethod();
            var itemGroupEnableRequest = new ItemGroupEnableRequest
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle },
                Handle = new ItemGroupHandle { Value = this.ItemGroupHandle },
                IsEnabled = false
            };
            try
            {
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc SetItemGroupEnable Request for the requestId: {0} :=> Client:{1} ChannelHandle:{2} ItemGroupHandle:{3} IsEnabled:{4} ", requestId, itemGroupEnableRequest.Client, itemGroupEnableRequest.HandleChannel.Value, itemGroupEnableRequest.Handle.Value, itemGroupEnableRequest.IsEnabled);
                TaskCompletionSource<ItemGroupEnableResponse> itemGroupTcs = new TaskCompletionSource<ItemGroupEnableResponse>();
                var itemGroup = itemGroupTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        Metadata headers = new Metadata();
                        headers.Add("x-request-id", requestId);
                        var itemGroupResponse = await GrpcClient.Instance.CommunicationService.SetItemGroupEnableAsync(itemGroupEnableRequest, headers).ConfigureAwait(false);
                        itemGroupTcs.SetResult(itemGroupResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred in SuspendUpdates method, exception is :  ", exception);
                        itemGroupTcs.SetException(exception);
                    }
                });
                // Blocks for the response. A failure is rethrown as AggregateException and caught
                // below.
                var result = itemGroup.Result;
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId: {0},  IsEnabled:{1}", requestId, result.IsEnabled);
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in SuspendUpdates method for requestId " + requestId + ", exception is :  ", exception);
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// The counterpart of SuspendUpdates, re-enabling the same item group. The headers are
        /// built once here and shared with the background call.
        /// </summary>
        internal void ResumeUpdates(string requestId)
        {
            tracing.EnterMethod();
            Metadata headers = new Metadata();
            headers.Add("x-request-id", requestId);
            var itemGroupEnableRequest = new ItemGroupEnableRequest
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle },
                Handle = new ItemGroupHandle { Value = this.ItemGroupHandle },
                IsEnabled = true
            };
            try
            {
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc SetItemGroupEnable Request for the requestId {0} :=> Client:{1} ChannelHandle:{2} ItemGroupHandle:{3} IsEnabled:{4} ", requestId, itemGroupEnableRequest.Client, itemGroupEnableRequest.HandleChannel.Value, itemGroupEnableRequest.Handle.Value, itemGroupEnableRequest.IsEnabled);

                TaskCompletionSource<ItemGroupEnableResponse> itemGroupTcs = new TaskCompletionSource<ItemGroupEnableResponse>();
                var itemGroup = itemGroupTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        var itemGroupResponse = await GrpcClient.Instance.CommunicationService.SetItemGroupEnableAsync(itemGroupEnableRequest, headers).ConfigureAwait(false);
                        itemGroupTcs.SetResult(itemGroupResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred in ResumeUpdates method, for the requestId: " + requestId + ", exception is :  ", exception);
                        itemGroupTcs.SetException(exception);
                    }
                });

                // Blocks for the response. The IsEnabled value the server returns is only traced.
                var result = itemGroup.Result;
                tracing.WriteIf(LogCategories.LD2.Name, "Response: IsEnabled:{0}", result.IsEnabled);
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in ResumeUpdates method, for the requestId: " + requestId + ", exception is :  " ,exception);
            }
        }

        /// <summary>
        /// ShutDown.
        /// </summary>
        public void ShutDown()
        {
            tracing.EnterMethod();
            try
            {
                // Cancels the three readers without waiting for the closure signals, then shuts
                // down the shared gRPC client. If no Open reached the stream setup, the first
                // Cancel throws on a null source and the client shutdown is skipped; the exception
                // is only traced.
                sourceDataStream.Cancel();
                sourceChannelStateStream.Cancel();
                sourceHeartbeatStream.Cancel();
                GrpcClient.Instance.ShutDown();
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in ShutDown method, exception is :  ", exception);
            }
            tracing.LeaveMethod();
        }
        /// <summary>
        /// Streams the file in chunks and appends them in arrival order to a MemoryStream,
        /// returning the concatenated bytes. progress is only passed to the trace. A connection
        /// that is not an AdsLd2Connection fails at the handle assignment outside the try, so the
        /// returned task faults instead of yielding an error result.
        /// </summary>
        public async Task<IResult<byte[]>> ReadFile(string path, IProgress<Percentage> progress, IConnection connection)
        {
            tracing.EnterMethod(progress,connection);
            var requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf(LogCategories.LD2.Name, "Generated RequestId for ReadFile: " + requestId);
            Metadata metadata = new Metadata();
            metadata.Add("x-request-id", requestId);
            var readFileRequest = new ReadFileRequest();
            var connectionInstance = connection as AdsLd2Connection;
            readFileRequest.Client = Process.GetCurrentProcess().Id;
            readFileRequest.FilePath = path;
            readFileRequest.HandleChannel = new ChannelHandle { Value = this.Handle };
            readFileRequest.HandleConnection = new ConnectionHandle { Value = connectionInstance.ConnectionHandle };
            // 360000 ms is six minutes, sent to the server as the time limit for the read.
            readFileRequest.TimeoutMs = 360000;
            try
            {
                var readFileResponse = GrpcClient.Instance.CommunicationService.ReadFile(readFileRequest, metadata);
                CancellationToken token;
                // A default token means the read cannot be cancelled from this side.
                token = default;
                using (var memoryStream = new MemoryStream())
                {
                    while (await readFileResponse.ResponseStream.MoveNext(token).ConfigureAwait(false))
                    {
                        var bytes = readFileResponse.ResponseStream.Current.Content.ToByteArray();
                        memoryStream.Write(bytes, 0, bytes.Length);
                    }
                    tracing.LeaveMethod();
                    // ToArray copies the whole buffer. For example, chunks of 4, 4 and 2 bytes
                    // give a 10-byte array in that order.
                    return new Result<byte[]>(memoryStream.ToArray(), null);
                }
            } 
            catch (Exception ex)
            {
                tracing.Exception("Exception occurred in ReadFiile method, for the requestId: " + requestId + ",  exception is :  " , ex);
                // On failure the result carries a 1024-byte zero-filled array together with the
                // exception message, so callers must check the message rather than the array
                // length.
                return new Result<byte[]>(new byte[1024], ex.Message);
            }
        }
        /// <summary>
        /// Deletes a file through the given connection. It returns Result(null) on success and
        /// Result("Error in Deleting file") when the server reports Success false or the call
        /// fails. A connection that is not an AdsLd2Connection throws NullReferenceException before
        /// the try.
        /// </summary>
        public IResult DeleteFile(string path, IConnection connection)
        {
            tracing.EnterMethod(path, connection);
            var requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf(LogCategories.LD2.Name, "Generated RequestId for DeleteFile: " + requestId);
            Metadata headers = new Metadata();
            headers.Add("x-request-id", requestId);
            var deleteFileRequest = new DeleteFileRequest();
            var connectionInstance = connection as AdsLd2Connection;
            deleteFileRequest.Client = Process.GetCurrentProcess().Id;
            deleteFileRequest.HandleChannel = new ChannelHandle { Value = this.Handle };
            deleteFileRequest.HandleConnection = new ConnectionHandle { Value = connectionInstance.ConnectionHandle };
            deleteFileRequest.Path = path;
            try
            {
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc Delete file request for the requestId: {0} => Client:{1} ChannelHandle:{2} ConnectionHandle:{3} Path:{4} ", requestId, deleteFileRequest.Client, deleteFileRequest.HandleChannel.Value, deleteFileRequest.HandleConnection.Value, deleteFileRequest.Path);
                TaskCompletionSource<DeleteFileResponse> deleteFileTcs = new TaskCompletionSource<DeleteFileResponse>();
                var deleteFile = deleteFileTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        var deleteFileResponse = await GrpcClient.Instance.CommunicationService.DeleteFileAsync(deleteFileRequest, headers).ConfigureAwait(false);
                        deleteFileTcs.SetResult(deleteFileResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred in DeleteFile method for the requestId: " + requestId + ", exception is :  ", exception);
                        deleteFileTcs.SetException(exception);
                    }
                });
                // Blocks for the response. A gRPC failure is rethrown as AggregateException and
                // handled by the catch, which returns the same error result as a false Success.
                var result = deleteFile.Result;
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId {0} : IsDeleted:{1}", requestId, result.Success);
                if (!result.Success)
                {
                    tracing.Error(LogCategories.LD2.Name, "Error in Deleting file for the requestId : " + requestId);
                    return new Result("Error in Deleting file");
                }
            } catch (Exception exception)
            {
                tracing.Exception("Exception occurred in DeleteFile method for the requestId: " + requestId + ", exception is :  ", exception);
                return new Result("Error in Deleting file");
            }
            tracing.LeaveMethod();
            return new Result(null);
        }
        /// <summary>
        /// Asks the server for the size of a file on the given connection. On failure it returns 0
        /// together with the exception message. A connection that is not an AdsLd2Connection throws
        /// before the try, while the request is being built.
        /// </summary>
        public IResult<UInt32> GetFileSize(string path, IConnection connection)
        {
            tracing.EnterMethod();
            var requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf(LogCategories.LD2.Name, "Generated RequestId for GetAvailableConnections: " + requestId);
            Metadata headers = new Metadata();
            headers.Add("x-request-id", requestId);
            var connectionInstance = connection as AdsLd2Connection;
            var getFileSizeRequest = new FileSizeRequest
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle },
                HandleConnection = new ConnectionHandle { Value = connectionInstance.ConnectionHandle },
                Path = path
            };
            try
            {
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc Delete file request for the requestId: {0} => Client:{1} ChannelHandle:{2} ConnectionHandle:{3} Path:{4} ", requestId, getFileSizeRequest.Client, getFileSizeRequest.HandleChannel.Value, getFileSizeRequest.HandleConnection.Value, getFileSizeRequest.Path);

                TaskCompletionSource<FileSizeResponse> getFileSizeTcs = new TaskCompletionSource<FileSizeResponse>();
                var getFileSize = getFileSizeTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        var getFileSizeResponse = await GrpcClient.Instance.CommunicationService.GetFileSizeAsync(getFileSizeRequest, headers).ConfigureAwait(false);
                        getFileSizeTcs.SetResult(getFileSizeResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred in GetFileSize method for the requestId : " + requestId + " , exception is :  ", exception);
                        getFileSizeTcs.SetException(exception);
                    }
                });
                var result = getFileSize.Result;
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId: {0} : Size: {1}", requestId, result.Size);
                tracing.LeaveMethod();
                // The server's size is cast to uint before it is returned.
                return new Result<uint>((uint)result.Size, null);
            } catch (Exception exception)
            {
                tracing.Exception("Exception occurred in GetFileSize method for the requestId : " + requestId + " , exception is :  ", exception);
                return new Result<uint>(0, exception.Message);
            }
        }
        /// <summary>
        /// Unlike GetFileSize and DeleteFile, this method has no catch. A gRPC failure reaches the
        /// caller as an AggregateException from .Result.
        /// </summary>
        public IResult<bool> FileExists(string path, IConnection connection)
        {
            tracing.EnterMethod();
            var requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf(LogCategories.LD2.Name, "Generated RequestId for FileExists: " + requestId);
            Metadata headers = new Metadata();
            headers.Add("x-request-id", requestId);
            var fileExistsRequest = new FileExistsRequest();
            var connectionInstance = connection as AdsLd2Connection;
            fileExistsRequest.Client = Process.GetCurrentProcess().Id;
            fileExistsRequest.HandleChannel = new ChannelHandle { Value = this.Handle };
            fileExistsRequest.HandleConnection = new ConnectionHandle { Value = connectionInstance.ConnectionHandle };
            fileExistsRequest.Path = path;
            TaskCompletionSource<FileExistsResponse> fileExistsTcs = new TaskCompletionSource<FileExistsResponse>();
            var fileExists = fileExistsTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    var fileExistsResponse = await GrpcClient.Instance.CommunicationService.GetFileExistsAsync(fileExistsRequest, headers).ConfigureAwait(false);
                    fileExistsTcs.SetResult(fileExistsResponse);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in FileExists method for the requestId: " + requestId + " , exception is :  ", exception);
                    fileExistsTcs.SetException(exception);
                }
            });
            var result = fileExists.Result;
            tracing.LeaveMethod(result);
            return new Result<bool>(result.Exists, null);
        }
        /// <summary>
        /// Creates an AdsLd2Connection for connectionId and fills in its handle from the server. On
        /// failure the connection is still returned, with ConnectionHandle left unset, and the
        /// error is only traced. ScanPath is set to connectionId in both cases, and the connection
        /// is not added to connetions.
        /// </summary>
        internal IConnection CreateConnection(string connectionId, string requestId)
        {
            tracing.EnterMethod(connectionId);
            AdsLd2Connection connection = new AdsLd2Connection(this, connectionId);

            var getConnectionRequest = new GetConnectionRequest()
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle },
                Address = connectionId + "/" + this.UserIdentity?.Username + "/" + this.UserIdentity?.Password
            };
            try
            {
                Metadata headers = new Metadata();
                headers.Add("x-request-id", requestId);
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc GetConnection Request for the request id: {0}:=> Client:{1} ChannelHandle:{2} Address:{3} ", requestId, getConnectionRequest.Client, getConnectionRequest.HandleChannel, connectionId);

                TaskCompletionSource<GetConnectionResponse> createConnectionTcs = new TaskCompletionSource<GetConnectionResponse>();
                var createConnectionTask = createConnectionTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                         
                        GetConnectionResponse connectionResult = await GrpcClient.Instance.CommunicationService.GetConnectionAsync(getConnectionRequest, headers).ConfigureAwait(false);
                        createConnectionTcs.SetResult(connectionResult);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred while calling GetConnectionAsync in CreateConnection method for the request Id " + requestId + ", exception is :  ", exception);
                        createConnectionTcs.SetException(exception);
                    }
                });

                var result = createConnectionTask.Result;
                // ConnectionHandle is set only when the response arrives, so later file and item
                // requests through this connection send the server's handle.
                connection.ConnectionHandle = result.Info.Handle.Value;
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the request id: {0} ChannelHandle: {1} Id: {2} ConnectionHandle: {3} ", requestId, result.HandleChannel.Value,result.Info.Id, result.Info.Handle.Value);
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred CreateConnection method for the request Id " + requestId + ", exception is :  ", exception);
            }
            this.ScanPath=connectionId;
            tracing.LeaveMethod(connectionId);
            return connection;
        }
        /// <summary>
        /// Resolves the connection's handle again from its AccessPath, asks the server to open it,
        /// and mirrors the answer onto the local object. The connection is kept once in connetions,
        /// moved to the end if already present. Its bool result is the server's IsOpen. A
        /// non-AdsLd2Connection argument throws ArgumentException.
        /// </summary>
        internal IResult<IConnection,bool> OpenConnection(IConnection connection,string requestId )
        {
            tracing.EnterMethod(connection);
            var adsLd2Connection = connection as AdsLd2Connection;
            var headers = new Metadata();
            headers.Add("x-request-id", requestId);
            if (adsLd2Connection == null)
            {
                tracing.Exception("Exception occurred OpenConnection method for the request Id " + requestId + ", exception is :  ", new ArgumentException("connectionInstance"));
                throw new ArgumentException("connectionInstance");
            }

            var getConnectionRequest = new GetConnectionRequest()
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle },
                Address = adsLd2Connection.AccessPath
            };

            tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc GetConnection Request for the requestId : {0} => Client:{1} ChannelHandle:{2} Address:{3} ", requestId, getConnectionRequest.Client, getConnectionRequest.HandleChannel, getConnectionRequest.Address);
            // A blocking stub call without request-id headers and outside the try, so an
            // RpcException here propagates to the caller instead of producing a false result.
            var connectionResult = GrpcClient.Instance.CommunicationService.GetConnection(getConnectionRequest);

            tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId: {0}, ChannelHandle: {1} Id: {2} ConnectionHandle: {3} ", requestId, connectionResult.HandleChannel.Value, connectionResult.Info.Id, connectionResult.Info.Handle.Value);

            // The refreshed handle is stored before the open request, so the request and all later
            // calls use the server's current value.
            adsLd2Connection.ConnectionHandle = connectionResult.Info.Handle.Value;
            var openOrCloseConnectionRequest = new ConnectionOpenCloseRequest()
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle },
                DoOpen = true,
                HandleConnection = new ConnectionHandle { Value = adsLd2Connection.ConnectionHandle }
            };
            try
            {
                tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc OpenOrCloseConnection Request for the request id: {0} => Client:{1} ChannelHandle:{2} DoOpen:{3} ConnectionHandle:{4} ", requestId, openOrCloseConnectionRequest.Client, openOrCloseConnectionRequest.HandleChannel.Value, openOrCloseConnectionRequest.DoOpen, openOrCloseConnectionRequest.HandleConnection.Value);

                TaskCompletionSource<ConnectionOpenCloseResponse> openCloseResponseTcs = new TaskCompletionSource<ConnectionOpenCloseResponse>();
                var connectionOpenTask = openCloseResponseTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        var openCloseResult = await GrpcClient.Instance.CommunicationService.OpenOrCloseConnectionAsync(openOrCloseConnectionRequest, headers).ConfigureAwait(false);
                        openCloseResponseTcs.SetResult(openCloseResult);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred while calling OpenOrCloseConnectionAsync in OpenConnection method for the request Id " + requestId + ", exception is :  ", exception);
                        openCloseResponseTcs.SetException(exception);
                    }
                });
                // Blocks for the open response. A failure is rethrown as AggregateException and
                // turned into a false result by the catch.
                var openCloseResult = connectionOpenTask.Result;
                // The local state follows the server's answer rather than the DoOpen flag sent, so
                // a refused open leaves the connection closed.
                if (openCloseResult.IsOpen)
                {
                    adsLd2Connection.Open();
                }
                else
                {
                    adsLd2Connection.Close();
                }
                tracing.WriteIf(LogCategories.LD2.Name, "Response for the request id: {0}, ChannelHandle: {1} ConnectionHandle: {2} IsOpen: {3} IsExchangedDevice: {4}", requestId, openCloseResult.HandleChannel.Value, openCloseResult.HandleConnection.Value, openCloseResult.IsOpen, openCloseResult.IsExchangedDevice);
               
                // Contains and Remove use AdsLd2Connection's equality. Removing and re-adding an
                // existing entry moves it to the end without creating a duplicate.
                if (!connetions.Contains(adsLd2Connection))
                {
                    connetions.Add(adsLd2Connection);
                }
                else
                {
                    connetions.Remove(adsLd2Connection);
                    connetions.Add(adsLd2Connection);
                }

                IResult<IConnection, bool> result = openCloseResult.IsOpen ? new Result<IConnection, bool>(adsLd2Connection, true): new Result<IConnection, bool>(adsLd2Connection, false);

                tracing.LeaveMethod(result);
                return result;
               
            } catch (Exception exception) {
                tracing.Exception("Exception occurred OpenConnection method for the request Id " + requestId + ", exception is :  ", exception);
                // On failure the result is false, but the connection keeps the handle just fetched
                // and is not added to connetions.
                return new Result<IConnection, bool>(adsLd2Connection, false);
            }
        }

        /// <summary>
        /// Acts only on connections tracked in connetions; any other AdsLd2Connection is ignored
        /// without a server call. It asks the server to close the connection. If the server still
        /// reports it open, the local object is marked open and kept; otherwise the method requests
        /// removal, closes the object and drops it from the list.
        /// </summary>
        public void RemoveConnection(IConnection connection, string requestId)
        {
            tracing.EnterMethod(connection);
            var headers = new Metadata();
            headers.Add("x-request-id", requestId);
            var adsLd2Connection = connection as AdsLd2Connection;
            if (adsLd2Connection == null)
            {
                tracing.Exception("Exception occurred RemoveConnection method for the request Id " + requestId + ", exception is :  ", new ArgumentException("adsLd2Connection"));
                throw new ArgumentException("adsLd2Connection");
            }

            ConnectionOpenCloseRequest openOrCloseConnectionRequest;
            if (connetions.Contains(adsLd2Connection))
            {
                openOrCloseConnectionRequest = new ConnectionOpenCloseRequest()
                {
                    Client = Process.GetCurrentProcess().Id,
                    HandleChannel = new ChannelHandle { Value = this.Handle },
                    DoOpen = false,
                    HandleConnection = new ConnectionHandle { Value = adsLd2Connection.ConnectionHandle }
                };
                try
                {
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc OpenOrCloseConnection Request for the requestId : {0} => Client:{1} ChannelHandle:{2} DoOpen:{3} ConnectionHandle:{4} ", requestId, openOrCloseConnectionRequest.Client, openOrCloseConnectionRequest.HandleChannel.Value, openOrCloseConnectionRequest.DoOpen, openOrCloseConnectionRequest.HandleConnection.Value);

                    TaskCompletionSource<ConnectionOpenCloseResponse> openCloseTcs = new TaskCompletionSource<ConnectionOpenCloseResponse>();
                    var connectionOpenTask = openCloseTcs.Task;
                    _ = _taskFactory.StartNew(async () =>
                    {
                        try
                        {
                            var openCloseResponse = await GrpcClient.Instance.CommunicationService.OpenOrCloseConnectionAsync(openOrCloseConnectionRequest, headers).ConfigureAwait(false);
                            openCloseTcs.SetResult(openCloseResponse);
                        }
                        catch (Exception exception)
                        {
                            tracing.Exception("Exception occurred while calling OpenOrCloseConnectionAsync in RemoveConnection method for the request Id " + requestId + ", exception is :  ", exception);
                            openCloseTcs.SetException(exception);
                        }
                    });
                    // Blocks for the close response. A failure is caught below, leaving the
                    // connection tracked and in its previous local state.
                    var openCloseResponse = connectionOpenTask.Result;

                    if (openCloseResponse.IsOpen)
                    {
                        adsLd2Connection.Open();
                    }
                    else
                    {
                        var removeConnectionRequest = new RemoveConnectionRequest()
                        {
                            Client = Process.GetCurrentProcess().Id,
                            HandleChannel = new ChannelHandle { Value = this.Handle },
                            HandleConnection = new ConnectionHandle { Value = adsLd2Connection.ConnectionHandle }
                        };

                        TaskCompletionSource<RemoveConnectionResponse> removeConnectionTcs = new TaskCompletionSource<RemoveConnectionResponse>();
                        var removeConnectionTask = removeConnectionTcs.Task;
                        // Nothing waits for removeConnectionTask. The local close and list removal
                        // happen immediately, and a server-side removal failure is only traced.
                        _ = _taskFactory.StartNew(async () =>
                        {
                            try
                            {
                                var removeConnectionResponse = await GrpcClient.Instance.CommunicationService.RemoveConnectionAsync(removeConnectionRequest, headers).ConfigureAwait(false);
                                removeConnectionTcs.SetResult(removeConnectionResponse);
                            }
                            catch (Exception exception)
                            {
                                tracing.Exception("Exception occurred while calling RemoveConnectionAsync in RemoveConnection method for the request Id " + requestId + ", exception is :  ", exception);
                                removeConnectionTcs.SetException(exception);
                            }
                        });
                        adsLd2Connection.Close();
                        connetions.Remove(adsLd2Connection);
                    }
                    tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId: {0},  ChannelHandle: {1}, ConnectionHandle: {2} IsOpen: {3} IsExchangedDevice: {4}", requestId, openCloseResponse.HandleChannel.Value, openCloseResponse.HandleConnection.Value, openCloseResponse.IsOpen, openCloseResponse.IsExchangedDevice);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in RemoveConnection method for the request Id " + requestId + ", exception is :  ", exception);
                }
                tracing.LeaveMethod();
            }
        }
        /// <summary>
        /// Asks the server to scan this channel. It returns one dictionary per settings entry,
        /// mapping each key to its converted value. Failures are traced, and the entries gathered
        /// so far are returned.
        /// </summary>
        internal ReadOnlyCollection<IDictionary<string, object>> Scan(string requestId)
        {
            tracing.EnterMethod();
            Collection<IDictionary<string, object>> resultResponse = new Collection<IDictionary<string, object>>();
            var scanRequest = new ScanRequest()
            {
                Client = Process.GetCurrentProcess().Id,
                HandleChannel = new ChannelHandle { Value = this.Handle }
            };
            tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc Scan Request for the requestId:{0} => Client:{1} ChannelHandle:{2}", requestId, scanRequest.Client, scanRequest.HandleChannel.Value);
            try
            {
                Metadata headers = new Metadata();
                headers.Add("x-request-id", requestId);

                TaskCompletionSource<ScanResponse> scanTaskTcs = new TaskCompletionSource<ScanResponse>();
                var scanTask = scanTaskTcs.Task;
                _ = _taskFactory.StartNew(async () =>
                {
                    try
                    {
                        var scanResponse = await GrpcClient.Instance.CommunicationService.ScanAsync(scanRequest, headers).ConfigureAwait(false);
                        scanTaskTcs.SetResult(scanResponse);
                    }
                    catch (Exception exception)
                    {
                        tracing.Exception("Exception occurred while calling ScanAsync in Scan method for the request Id " + requestId + ", exception is :  ", exception);
                        scanTaskTcs.SetException(exception);
                    }
                });

                var scanResult = scanTask.Result;
                tracing.WriteIf(LogCategories.LD2.Name, "Response:");
                scanResult.Settings.ToList().ForEach((PropertyBag propertyBag) =>
                {
                    IDictionary<string, object> items = new Dictionary<string, object>();
                    propertyBag.Bag.ToList().ForEach((KeyValuePair<string, ConfigurationEntry> item) => {
                        // GetResultFromResponse runs once for this trace and again for the stored
                        // value. Each call creates its own request id and trace lines.
                        tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId:{0}, Key :{1} Value:{2} ", requestId, item.Key, GetResultFromResponse(item.Value.Value, item.Value.DataType));
                        items.Add(item.Key, GetResultFromResponse(item.Value.Value, item.Value.DataType));
                    });
                    resultResponse.Add(items);
                });
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in Scan method for the request Id " + requestId + ", exception is :  ", exception);
            }
            tracing.LeaveMethod(resultResponse);
            return new ReadOnlyCollection<IDictionary<string, object>>(resultResponse);
        }
        /// <summary>
        /// Registers one item definition with the server and stores the returned definition handle
        /// in ItemHandleGrpc. It returns the same object. A null argument throws ArgumentException
        /// directly. A non-AdsItemDefinition argument, or failure after all attempts, reaches the
        /// caller as an AggregateException from .Result.
        /// </summary>
        internal IItemDefinition CreateItemDefinition(IItemDefinition adsItemDefinition, string requestId)
        {
            tracing.EnterMethod(adsItemDefinition);
            if (adsItemDefinition == null)
            {
                throw new ArgumentException("adsItemDefinition");
            }
            
            TaskCompletionSource<IItemDefinition> createDefinitionTcs = new TaskCompletionSource<IItemDefinition>();
            var definitionTask = createDefinitionTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var itemDefinition = adsItemDefinition as AdsItemDefinition;
                    if (itemDefinition == null)
                    {
                        throw new ArgumentException("adsItemDefinition");
                    }
                    var itemDefinitionCreateRequest = new CreateItemDefinitionRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleConnection = new ConnectionHandle { Value = itemDefinition.ConnectionHandle },
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                    };
                    // Exactly one configuration is sent, so only Infos[0] of the response is
                    // examined below.
                    itemDefinitionCreateRequest.Configs.Add(new ItemDefinitionConfiguration()
                    {
                        Address = new ItemAddress() { Major = itemDefinition.Index, Minor = itemDefinition.SubIndex },
                        DataType = itemDefinition.ItemDataTypeGrpc,
                        IsActive = itemDefinition.IsActive,
                        ByteLength = itemDefinition.ByteLength
                    });
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc CreateItemDefinitions Request for the requestId: {0} => Client:{1} ChannelHandle:{2} ConnectionHandle:{3} Configs:[ Address:{4}:{5} DataType:{6} IsActive:{7} ]", requestId, itemDefinitionCreateRequest.Client, itemDefinitionCreateRequest.HandleChannel.Value, itemDefinitionCreateRequest.HandleConnection.Value, itemDefinition.Index, itemDefinition.SubIndex, itemDefinition.ItemDataTypeGrpc, itemDefinition.IsActive);
                    CreateItemDefinitionResponse createItemDefinition = null;
                    int maxAttempts = 3;
                    // Up to three attempts, with attempt taking the values 0, 1 and 2. A response
                    // whose first info has no positive handle counts as a failure. For example,
                    // handles 0, 0 and then 17 succeed on the third attempt, while three zero
                    // handles fall through to the check after the loop.
                    for (int attempt = 0; attempt < maxAttempts; attempt++)
                    {
                        try
                        {
                            createItemDefinition = await GrpcClient.Instance.CommunicationService.CreateItemDefinitionsAsync(itemDefinitionCreateRequest, headers).ConfigureAwait(false);
                            // A handle value of 0 or below counts as invalid, the same as a
                            // missing response, info or handle.
                            if (createItemDefinition != null && createItemDefinition.Infos != null && createItemDefinition.Infos.Count > 0 &&
                                createItemDefinition.Infos[0] != null && createItemDefinition.Infos[0].HandleItemDefinition != null && createItemDefinition.Infos[0].HandleItemDefinition.Value > 0)
                            {
                                break;
                            }
                            if (attempt < maxAttempts - 1)
                            {
                                tracing.WriteIf(
                                    LogCategories.LD2.Name,
                                    "CreateItemDefinition returned empty/invalid handle. Retrying... requestId: {0}, Connection : {1}, Index: {2}, SubIndex: {3}",
                                    requestId,
                                    itemDefinition.connection,
                                    itemDefinition.Index,
                                    itemDefinition.SubIndex);
                            }
                        }
                        catch (RpcException ex) when (attempt < maxAttempts && (ex.StatusCode == StatusCode.Unavailable || ex.StatusCode == StatusCode.DeadlineExceeded || ex.StatusCode == StatusCode.Internal))
                        {
                            // Unavailable, DeadlineExceeded and Internal are traced and the loop
                            // moves to the next attempt. Other exceptions leave the loop and fault
                            // the task. If the last attempt fails this way, createItemDefinition
                            // keeps the previous attempt's value or stays null, and the check
                            // below throws.
                            tracing.WriteIf(
                                LogCategories.LD2.Name,
                                "CreateItemDefinition transient RpcException: {0}. Retrying... requestId: {1}, Connection : {2}, Index: {3}, SubIndex: {4}",
                                ex.StatusCode,
                                requestId,
                                itemDefinition.connection,
                                itemDefinition.Index,
                                itemDefinition.SubIndex);
                        }
                    }

                    // Applies the same test as inside the loop. Anything short of a positive
                    // handle becomes an InvalidOperationException, which faults the task.
                    if (createItemDefinition == null || createItemDefinition.Infos == null || createItemDefinition.Infos.Count == 0 ||
                        createItemDefinition.Infos[0] == null || createItemDefinition.Infos[0].HandleItemDefinition == null ||
                        createItemDefinition.Infos[0].HandleItemDefinition.Value <= 0)
                    {
                        throw new InvalidOperationException("CreateItemDefinition failed after retry: invalid response or item handle.");
                    }
                    tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId {0} : {1}", requestId, createItemDefinition.Infos[0].HandleItemDefinition);
                    // The definition object is updated in place. AddItems and the definition read
                    // and write methods read this handle later.
                    itemDefinition.ItemHandleGrpc = createItemDefinition.Infos[0].HandleItemDefinition;
                    createDefinitionTcs.SetResult(itemDefinition);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in CreateItemDefinition method for the request Id " + requestId + ", exception is :  ", exception);
                    createDefinitionTcs.SetException(exception);
                }
            });
            var result = definitionTask.Result;
            // Reads the same completed task a second time. The first .Result already either
            // returned or threw.
            tracing.LeaveMethod(definitionTask.Result);
            return result;
        }
        /// <summary>
        /// Returns at once with one placeholder AdsItem per definition, whose ItemHandle is still
        /// null. A background task then adds the items on the server, assigns them to the item
        /// group from Open, completes each placeholder's InitializationTcs, registers it in
        /// keyValuePairs and raises its first values through OnDataChange. If the background step
        /// fails, every placeholder's InitializationTcs is faulted instead.
        /// </summary>
        internal Collection<IResult<IItemDefinition, IItem>> AddItems(IList<IItemDefinition> itemDefinitions, string requestId)
        {
            tracing.EnterMethod(itemDefinitions);
            var result = new Collection<IResult<IItemDefinition, IItem>>();
            var placeholderMap = new Dictionary<int, AdsItem>();
            
            if (itemDefinitions != null)
            {
                foreach (IItemDefinition iItemDefinition in itemDefinitions)
                {
                    // The as cast yields null for other definition types, and the ItemHandleGrpc
                    // access below then throws NullReferenceException on the caller's thread.
                    AdsItemDefinition itemDefinition = iItemDefinition as AdsItemDefinition;
                    AdsItem itemInstance = new AdsItem(itemDefinition, new ItemValueWithHandlePair { Error = 0 }); 
                    result.Add(new Result<IItemDefinition, IItem>(itemDefinition, itemInstance));
                    // Definitions without a definition handle still get a placeholder, but it is
                    // never resolved. Read and write calls on it wait for the initialization
                    // timeout and then throw TimeoutException.
                    if (itemDefinition.ItemHandleGrpc != null)
                    {
                        // Keyed by definition handle. If two definitions share a handle, the later
                        // placeholder replaces the earlier one, so only the later one can be
                        // resolved.
                        placeholderMap[itemDefinition.ItemHandleGrpc.Value] = itemInstance;
                    }
                }
            }
            
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    // A null or empty list ends the background task without any gRPC call. The
                    // caller has already received an empty result.
                    if (itemDefinitions == null || !itemDefinitions.Any())
                    {
                        return;
                    }
                    // The connection handle is taken from the first definition only, so every
                    // definition in the batch is added under that connection.
                    var connectionHandleValue = (itemDefinitions[0] as AdsItemDefinition).connection.ConnectionHandle;
                    var chandleValue = this.Handle;
                    StringBuilder stringBuilder = new StringBuilder();
                    var handles = new RepeatedField<ItemDefinitionHandle>();
                    foreach (AdsItemDefinition itemDefinition in itemDefinitions)
                    {
                        stringBuilder.AppendLine($"Parameter:({itemDefinition.Index}:{itemDefinition.SubIndex}) ItemDefinitionHandle: {itemDefinition.ItemHandleGrpc}");
                        if (itemDefinition.ItemHandleGrpc != null)
                        {
                            // Definitions without a handle are logged but left out of the request.
                            handles.Add(itemDefinition.ItemHandleGrpc);
                        }
                    }
                    var addItemRequest = new AddItemsRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = chandleValue },
                        HandleConnection = new ConnectionHandle { Value = connectionHandleValue },
                        ItemGroup = new ItemGroupHandle { Value = this.ItemGroupHandle },
                    };
                    addItemRequest.HandleDefinitions.AddRange(handles);
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc AddItems Request for the requestId: {0} => Client:{1} ChannelHandle:{2} ConnectionHandle:{3} ItemGroupHandle:{4}", requestId, addItemRequest.Client, addItemRequest.HandleChannel.Value, addItemRequest.HandleConnection.Value, addItemRequest.ItemGroup.Value);
                    tracing.WriteIf(LogCategories.LD2.Name, "HandleDefinitions:{0}", stringBuilder);                  
                    var addResponse = await GrpcClient.Instance.CommunicationService.AddItemsAsync(addItemRequest, headers).ConfigureAwait(false);
                    var assignRequest = new ItemGroupBulkAssignRequest()

                    {
                        Client = Process.GetCurrentProcess().Id,
                        Handle = new ItemGroupHandle { Value = this.ItemGroupHandle },
                        HandleChannel = new ChannelHandle { Value = chandleValue }
                    };
                    foreach (ItemValueWithHandlePair itemResponse in addResponse.Handles)
                    {
                        assignRequest.ItemHandles.Add(itemResponse.HandleItem);
                    }
                    // Every item handle the server returned is assigned to the channel's item
                    // group, the group whose updates reach ProcessActiveItems through the data
                    // stream.
                    var assignResponse = await GrpcClient.Instance.CommunicationService.AssignToItemGroupAsync(assignRequest, headers).ConfigureAwait(false);
           
                    var readResponseResult = new List<IResult<IItem, object>>();
                    foreach (ItemValueWithHandlePair itemValue in addResponse.Handles)
                    {
                        // Server responses are matched to placeholders through the definition
                        // handle, not by position.
                        if (placeholderMap.TryGetValue(itemValue.HandleDefintion.Value, out var placeholder))
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "Updating placeholder for Parameter:({0}:{1}) with real data. ItemHandle: {2} for the requestId: {3}", placeholder.itemDefinitionAdsLd2.Index, placeholder.itemDefinitionAdsLd2.SubIndex, itemValue.HandleItem, requestId);
                            placeholder.ItemValueWithHandlePair = itemValue;
                            placeholder.ItemHandle = itemValue.HandleItem;
                            // Completing the TaskCompletionSource releases any ReadItem, WriteItem
                            // or RemoveItems call waiting for this placeholder.
                            placeholder.InitializationTcs.SetResult(true);

                            // An existing registration for the same item handle is kept, so the
                            // item already receiving stream values is not replaced.
                            if (!keyValuePairs.TryGetValue(placeholder.ItemHandle.Value, out _))
                            {
                                keyValuePairs.TryAdd(placeholder.ItemHandle.Value, placeholder);
                            }
                            
                            var itemResult = itemValue.Error == 0 ? new Result<IItem, object>(placeholder, GetResultFromResponse(itemValue.Value, itemValue.DataType)) : new Result<IItem, object>(placeholder, null, itemValue.Error);
                            readResponseResult.Add(itemResult);
                            // Values are raised in batches of up to 20. For example, 45 resolved
                            // items give events of 20 and 20 here and a final event of 5 after the
                            // loop.
                            if (readResponseResult.Count >= 20)
                            {
                                var eventData = new OnDataChangeEventArgs(this, new ReadOnlyCollection<IResult<IItem, object>>(readResponseResult));
                                OnDataChange?.Invoke(this, eventData);
                                readResponseResult = new List<IResult<IItem, object>>();
                            }
                        }
                        else
                        {
                            tracing.Error("Could not find placeholder item for received HandleDefinition: {0} for the requestId: {1}", itemValue.HandleDefintion.Value, requestId);
                        }
                    }
                    if (readResponseResult.Any())
                    {
                        var eventData = new OnDataChangeEventArgs(this, new ReadOnlyCollection<IResult<IItem, object>>(readResponseResult));
                        OnDataChange?.Invoke(this, eventData);
                    }
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in AddItes method for the request Id " + requestId + ", exception is :  ", exception);
                    
                    // Signal failure to all pending items to unblock ReadItem/ReadItems
                    foreach(var placeholder in placeholderMap.Values)
                    {
                        // TrySetException does not throw for placeholders that were already
                        // completed before the failure, so it can safely be applied to every entry
                        // in the map.
                        placeholder.InitializationTcs.TrySetException(exception);
                    }
                }
            });
            // Returned before the background work finishes. Callers receive placeholders whose
            // handles may still be null.
            return result;
        }
        /// <summary>
        /// Reports every item as removed at once, before the server acts. The background task waits
        /// for pending placeholders, unregisters the items from keyValuePairs and sends one removal
        /// request for those that have handles. A null or empty list returns an empty collection
        /// without any call.
        /// </summary>
        internal ReadOnlyCollection<IResult<IItem, bool>> RemoveItems(IList<IItem> items, string requestId)
        {
            tracing.EnterMethod(items);
            if (items == null || !items.Any())
            {
                tracing.WriteIf(LogCategories.LD2.Name, "items is null or items length is 0 for the requestId: " + requestId);
                return new ReadOnlyCollection<IResult<IItem, bool>>(new List<IResult<IItem, bool>>());
            }
            var result = new Collection<IResult<IItem, bool>>();
            foreach (IItem itemDefinntion in items)
            {
                result.Add(new Result<IItem, bool>(itemDefinntion, true));
            }
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    // Cast throws InvalidCastException for items that are not AdsItem. That is
                    // traced, and nothing is removed.
                    var itemsToRemove = items.Cast<AdsItem>().ToList();

                    var pendingItems = itemsToRemove.Where(item => item.ItemHandle == null).Select(item => item.InitializationTcs.Task).ToList();
                    if (pendingItems.Any())
                    {
                        tracing.WriteIf(LogCategories.LD2.Name, "RemoveItems: Found {0} uninitialized items. Awaiting all at once for the requestId:{1} ", pendingItems.Count, requestId);
                        // Unlike WaitForInitializationAsync, this wait has no timeout. If any
                        // placeholder was faulted by AddItems, WhenAll throws and the whole
                        // removal is skipped.
                        await Task.WhenAll(pendingItems).ConfigureAwait(false);
                        tracing.WriteIf(LogCategories.LD2.Name, "RemoveItems: All pending items are now initialized for the requestId {0}.", requestId);
                    }

                    var itemsForRemoval = new List<AdsItem>();
                    foreach (var item in itemsToRemove)
                    {
                        if (item.ItemHandle != null)
                        {
                            // Items are unregistered before the server call, so later stream
                            // values for them are dropped even if the removal request fails.
                            keyValuePairs.TryRemove(item.ItemHandle.Value, out AdsItem removedItem);
                            itemsForRemoval.Add(item);
                        }
                        else
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "RemoveItems: Item handle for {0} is still null after waiting. Skipping removal for the requestId: {1}.", item.itemDefinitionAdsLd2.Index, requestId);
                        }
                    }

                    if (!itemsForRemoval.Any())
                    {
                        tracing.WriteIf(LogCategories.LD2.Name, "RemoveItems: No valid items with handles to remove from server for the requestId {0}.", requestId);
                        return;
                    }
                    var itemRemoveRequest = new RemoveItemsRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                        HandleConnection = new ConnectionHandle { Value = (itemsForRemoval[0].Connection as AdsLd2Connection).ConnectionHandle }
                    };
                    var sb = new StringBuilder(string.Empty);
                    foreach (var item in itemsForRemoval)
                    {
                        sb.AppendLine($"Parameter:({item.itemDefinitionAdsLd2.Index}:{item.itemDefinitionAdsLd2.SubIndex}) ItemHandle: {item.ItemHandle}");
                        itemRemoveRequest.ItemHandles.Add(item.ItemHandle);
                    }
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc Remove Items Request:=> Client:{0} ChannelHandle:{1} ConnectionHandle:{2} ", itemRemoveRequest.Client, itemRemoveRequest.HandleChannel.Value, itemRemoveRequest.HandleConnection.Value);
                    tracing.WriteIf(LogCategories.LD2.Name, "Remove Items: {0}", sb);
                    var removeItemResponse = await GrpcClient.Instance.CommunicationService.RemoveItemsAsync(itemRemoveRequest, headers).ConfigureAwait(false);
                    StringBuilder sb1 = new StringBuilder(string.Empty);
                    foreach (var itemHandle in removeItemResponse.ItemHandles)
                    {
                        sb1.Append(string.Format(" {0}", itemHandle.Value));
                    }

                    tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId: {0} :=> Removed ItemHandles: {1}", requestId, sb1);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in RemoveItems method for the request Id " + requestId + ", exception is :  ", exception);
                }
            });
            tracing.LeaveMethod(result);
            return new ReadOnlyCollection<IResult<IItem, bool>>(result);
        }

        /// <summary>
        /// Returns at once when the item already has a handle. Otherwise it waits for
        /// InitializationTcs or the timeout, whichever finishes first. With the 2000 ms
        /// ItemInitializationTimeout, a placeholder resolved after 500 ms continues normally, while
        /// one still pending after 2000 ms throws TimeoutException with opname in the message.
        /// </summary>
        private static async Task WaitForInitializationAsync(AdsItem item, string opname, TimeSpan timeout)
        {
            if (item == null)
            {
                throw new ArgumentException("item");
            }
            if (item.ItemHandle != null)
            {
                return;
            }
            var initializationTask = item.InitializationTcs.Task;
            var timeoutTask = Task.Delay(timeout);
            var completedTask = await Task.WhenAny(initializationTask, timeoutTask).ConfigureAwait(false);

            // WhenAny returns the task that finished first. Any task other than initializationTask
            // means the delay elapsed first.
            if (completedTask != initializationTask)
            {
                throw new TimeoutException($"{opname}: item initialization timed out.");
            }

            // observe exceptions
            await initializationTask.ConfigureAwait(false);
        }
        /// <summary>
        /// Reads a value by definition handle without needing an AdsItem. Error 0 gives the
        /// converted value; any other code gives a null value with the error code. gRPC failures
        /// reach the caller as an AggregateException.
        /// </summary>
        internal IResult<IItemDefinition, object> ReadItemDefinition(IItemDefinition adsItemDefinition, string requestId)
        {
            tracing.EnterMethod(adsItemDefinition);
            TaskCompletionSource<IResult<IItemDefinition, object>> readItemDefinitionTcs = new TaskCompletionSource<IResult<IItemDefinition,object>>();
            var readItemDefinitionTask = readItemDefinitionTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var itemDefinition = adsItemDefinition as AdsItemDefinition;
                    var itemReadByDefinitionRequest = new ItemDefinitionReadRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                        HandleItem = itemDefinition?.ItemHandleGrpc,
                    };
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc ReadItemDefinition Request for the requestId : {0} => Client:{1} ChannelHandle:{2} ItemHandle:{3} ", requestId, itemReadByDefinitionRequest?.Client, itemReadByDefinitionRequest?.HandleChannel?.Value, itemReadByDefinitionRequest?.HandleItem?.Value);
                    var itemReadResponse = await GrpcClient.Instance.CommunicationService.ReadItemDefinitionAsync(itemReadByDefinitionRequest, headers).ConfigureAwait(false);
                    tracing.WriteIf(LogCategories.LD2.Name, "Response: Parameter:({0}:{1}) Value : {2} DataType:{3} Error:{4} for the requestId: {5}", itemDefinition?.Index, itemDefinition?.SubIndex, itemReadResponse.Value, itemReadResponse.DataType, itemReadResponse.Error, requestId);
                    Result<IItemDefinition, Object> result = itemReadResponse.Error == 0 ? new Result<IItemDefinition, object>(itemDefinition, GetResultFromResponse(itemReadResponse.Value, itemReadResponse.DataType)) : new Result<IItemDefinition, object>(itemDefinition, null, itemReadResponse.Error);
                    readItemDefinitionTcs.SetResult(result);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in ReadItemDefinition method for the request Id " + requestId + ", exception is :  ", exception);
                    readItemDefinitionTcs.SetException(exception);
                }
            });
            // The .Result inside the trace call is where the caller actually blocks. The return
            // reads the already completed task.
            tracing.LeaveMethod(readItemDefinitionTask.Result);
           return readItemDefinitionTask.Result;
        }
        /// <summary>
        /// Sends one bulk read for all definitions and pairs each response with its definition by
        /// index. This relies on the server answering in request order; a shorter response list
        /// makes the indexer throw, and the whole call fails.
        /// </summary>
        internal ReadOnlyCollection<IResult<IItemDefinition, object>> ReadItemDefinitions(IList<IItemDefinition> itemDefinitions, string requestId)
        {
            tracing.EnterMethod(itemDefinitions);
            TaskCompletionSource<ReadOnlyCollection<IResult<IItemDefinition, object>>> readItemDefinitionsTcs = new TaskCompletionSource<ReadOnlyCollection<IResult<IItemDefinition, object>>>();
            var readItemDefinitionsTask = readItemDefinitionsTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var bulkReadByDefinitionRequest = new BulkReadDefinitionRequest
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                    };
                    StringBuilder stringBuilder = new StringBuilder(string.Empty);
                    foreach (AdsItemDefinition itemDefinition in itemDefinitions)
                    {
                        var handleValue = itemDefinition.ItemHandleGrpc;
                        bulkReadByDefinitionRequest.ItemHandles.Add(handleValue);
                        stringBuilder.Append(String.Format("({0}:{1}) => {2}", itemDefinition.Index, itemDefinition.SubIndex, handleValue));
                    }
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc ReadItemDefinitions Request for the requestId: {0} => Client:{1} ChannelHandle:{2} Parameter:{3} ", requestId, bulkReadByDefinitionRequest.Client, bulkReadByDefinitionRequest.HandleChannel.Value, stringBuilder);
                    var bulkReadResponse = await GrpcClient.Instance.CommunicationService.BulkReadByDefinitionAsync(bulkReadByDefinitionRequest, headers).ConfigureAwait(false);
                    tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId : {0}", requestId);
                    var resultValue = new Collection<Result<IItemDefinition, object>>();
                    for (var i = 0; i < itemDefinitions.Count; i++)
                    {
                        var value = GetResultFromResponse(bulkReadResponse.ItemResponses[i].Value, bulkReadResponse.ItemResponses[i].DataType);
                        // Error 0 gives the converted value; any other code gives a null value
                        // with the server's error code for that definition.
                        var itemResult = bulkReadResponse.ItemResponses[i].Error == 0 ? new Result<IItemDefinition, object>(itemDefinitions[i], value) : new Result<IItemDefinition, object>(itemDefinitions[i], null, bulkReadResponse.ItemResponses[i].Error);
                        tracing.WriteIf(LogCategories.LD2.Name,"({0}:{1}) Value:{2} Error:{3} ", ((AdsItemDefinition)itemDefinitions[i]).Index, ((AdsItemDefinition)itemDefinitions[i]).SubIndex, value, bulkReadResponse.ItemResponses[i].Error);
                        resultValue.Add(itemResult);
                    }
                    var result = new ReadOnlyCollection<IResult<IItemDefinition, object>>(resultValue);
                    readItemDefinitionsTcs.SetResult(result);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in ReadItemDefinitions method for the request Id " + requestId + ", exception is :  ", exception);
                    readItemDefinitionsTcs.SetException(exception);
                }
            });
            var result = readItemDefinitionsTask.Result;
            tracing.LeaveMethod(result);
            return result;
        }
        /// <summary>
        /// Waits up to ItemInitializationTimeout for a placeholder to receive its handle, then
        /// reads it with up to two attempts. A non-zero error after the second attempt is returned
        /// as an error result. Timeouts, a faulted placeholder or a non-transient RPC failure reach
        /// the caller as an AggregateException.
        /// </summary>
        internal IResult<IItem, object> ReadItem(IItem item, string requestId)
        {
            tracing.EnterMethod(item);
            TaskCompletionSource<IResult<IItem, object>> readItemTcs = new TaskCompletionSource<IResult<IItem, object>>();
            var readItemTask = readItemTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var itemInstance = item as AdsItem;
                    if (itemInstance.ItemHandle == null)
                    {
                        await WaitForInitializationAsync(itemInstance, "ReadItem", ItemInitializationTimeout).ConfigureAwait(false);
                    }
                    var readItemRequest = new ItemReadRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                        HandleItem = itemInstance.ItemValueWithHandlePair.HandleItem,
                    };
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc ReadItem Request for the requestId {0} => Client:{1} ChannelHandle:{2} Parameter:({3}:{4}) ItemHandle:{5}",
                        requestId, readItemRequest.Client, readItemRequest.HandleChannel.Value,
                        itemInstance.itemDefinitionAdsLd2.Index, itemInstance.itemDefinitionAdsLd2.SubIndex,
                        readItemRequest.HandleItem.Value);
                    ItemReadResponse readItemResponse = null;
                    int maxAttempts = 2;
                    // Two attempts. Example: an error result on attempt 0 is traced and retried,
                    // and an error on attempt 1 is kept and returned as an error result. A
                    // transient RpcException on attempt 0 is retried, while the same exception on
                    // attempt 1 fails the filter and faults the task.
                    for (int attempt = 0; attempt < maxAttempts; attempt++)
                    {
                        try
                        {
                            readItemResponse = await GrpcClient.Instance.CommunicationService.ReadItemAsync(readItemRequest, headers).ConfigureAwait(false);
                            if (readItemResponse != null && readItemResponse.Error == 0)
                            {
                                break;
                            }
                            if (attempt < maxAttempts - 1)
                            {
                                tracing.WriteIf(LogCategories.LD2.Name, "ReadItem returned null/error ({0}). Retrying once...", readItemResponse != null ? readItemResponse.Error.ToString() : "null");
                            }
                        }
                        catch (RpcException ex) when (attempt < maxAttempts - 1 && (ex.StatusCode == StatusCode.Unavailable || ex.StatusCode == StatusCode.DeadlineExceeded || ex.StatusCode == StatusCode.Internal))
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "ReadItem transient RpcException: {0}. Retrying once...", ex.StatusCode);
                        }
                    }
                    tracing.WriteIf(LogCategories.LD2.Name, "Response for the requestId:{0} : ItemHandle:{1} Value: {2} DataType:{3} Error:{4} ", requestId, readItemResponse.HandleItem, readItemResponse.Value, readItemResponse.DataType, readItemResponse.Error);
                    var result = readItemResponse.Error == 0 ? new Result<IItem,Object>(item, GetResultFromResponse(readItemResponse.Value, readItemResponse.DataType)) : new Result<IItem, Object>(item, null, readItemResponse.Error);
                    readItemTcs.SetResult(result);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in ReadItem method for the request Id " + requestId + ", exception is :  ", exception);
                    readItemTcs.SetException(exception);
                }
            });
            tracing.LeaveMethod(readItemTask.Result);
            return readItemTask.Result;
        }
        /// <summary>
        /// Waits for all pending placeholders at the same time, so the overall wait is about one
        /// ItemInitializationTimeout; a single timeout fails the whole call. It then issues one
        /// bulk read, retried once if any item reports an error, and pairs responses with items by
        /// index.
        /// </summary>
        internal ReadOnlyCollection<IResult<IItem, object>> ReadItems(IList<IItem> items, string requestId)
        {
            tracing.EnterMethod(items);
            TaskCompletionSource<ReadOnlyCollection<IResult<IItem, object>>> readItemTcs = new TaskCompletionSource<ReadOnlyCollection<IResult<IItem, object>>>();
            var readItemTask = readItemTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var initTasks = items.Cast<AdsItem>()
                        .Where(i => i.ItemHandle == null)
                        .Select(i => WaitForInitializationAsync(i, "ReadItems", ItemInitializationTimeout))
                        .ToList();
                    if (initTasks.Any()) await Task.WhenAll(initTasks).ConfigureAwait(false);
                    var builder = new StringBuilder(string.Empty);
                    var resultValue = new Collection<Result<IItem, object>>();
                    var bulkReadRequest = new BulkReadRequest() { Client = Process.GetCurrentProcess().Id, HandleChannel = new ChannelHandle { Value = this.Handle } };
                    foreach (AdsItem adsItem in items)
                    {
                        // Taken from ItemValueWithHandlePair, which AddItems fills in together
                        // with ItemHandle once the placeholder is resolved.
                        var itemHandle = adsItem.ItemValueWithHandlePair.HandleItem;
                        bulkReadRequest.ItemHandles.Add(itemHandle);
                        builder.AppendLine(String.Format("Parameter:({0}:{1}) ItemHandle:{2}", adsItem.itemDefinitionAdsLd2.Index, adsItem.itemDefinitionAdsLd2.SubIndex, adsItem.ItemHandle));
                    }
                    tracing.WriteIf(LogCategories.LD2.Name, "Sending Grpc BulkReadByItem Request for the requestId: {0} => Client:{1} ChannelHandle:{2} Items:{3}", requestId, bulkReadRequest.Client, bulkReadRequest.HandleChannel.Value, builder);
                    BulkReadResponse bulkReadResponse = null;
                    int readAttempts = 2;
                    // The second attempt's response is used whatever it contains. Per-item errors
                    // from it become error results below.
                    for (int attempt = 0; attempt < readAttempts; attempt++)
                    {
                        try
                        {
                            bulkReadResponse = await GrpcClient.Instance.CommunicationService.BulkReadByItemAsync(bulkReadRequest, headers).ConfigureAwait(false);
                            if (bulkReadResponse != null &&
                                !bulkReadResponse.ItemResponses.Any(r => r.Error != 0 || r == null))
                            {
                                break;
                            }
                            if (attempt < readAttempts - 1)
                            {
                                tracing.WriteIf(LogCategories.LD2.Name, "ReadItems returned null/error item(s). Retrying once...");
                            }
                        }
                        catch (RpcException ex) when (attempt < readAttempts - 1 && (ex.StatusCode == StatusCode.Unavailable || ex.StatusCode == StatusCode.DeadlineExceeded || ex.StatusCode == StatusCode.Internal))
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "ReadItems transient RpcException: {0}. Retrying once...");
                        }
                    }
                    tracing.WriteIf(LogCategories.LD2.Name, "Response foe the requestId {0} :"  , requestId);
                   
                    // Results are paired with items by position, so the response must list items
                    // in request order and at least as many as were sent.
                    for (var i = 0; i < items.Count; i++)
                    {
                        Result<IItem, object> result;
                        if (bulkReadResponse.ItemResponses[i].Error == 0)
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "ItemHandle: {0} Value:{1} ", bulkReadResponse.ItemResponses[i].HandleItem.Value, GetResultFromResponse(bulkReadResponse.ItemResponses[i].Value, bulkReadResponse.ItemResponses[i].DataType));
                            result = new Result<IItem, object>(items[i], GetResultFromResponse(bulkReadResponse.ItemResponses[i].Value, bulkReadResponse.ItemResponses[i].DataType));
                        }
                        else
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "ItemHandle: {0} Error:{1} for the requestId: {2} ", bulkReadResponse.ItemResponses[i].HandleItem.Value, bulkReadResponse.ItemResponses[i].Error, requestId);
                            tracing.Error("ItemHandle: {0} Error:{1} ", bulkReadResponse.ItemResponses[i].HandleItem.Value, bulkReadResponse.ItemResponses[i].Error);
                            result = new Result<IItem, object>(items[i], null, bulkReadResponse.ItemResponses[i].Error);
                        }
                        resultValue.Add(result);
                    }
                    var readItemResult = new ReadOnlyCollection<IResult<IItem, object>>(resultValue);
                    readItemTcs.SetResult(readItemResult);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in ReadItems method for the request Id " + requestId + ", exception is :  ", exception);
                    readItemTcs.SetException(exception);
                }
            });
            tracing.LeaveMethod(readItemTask.Result);
            return readItemTask.Result;
        }
        /// <summary>
        /// Converts value according to the definition's data type and writes it by definition
        /// handle. CreateWriteValue traces conversion failures and returns an empty Value, which is
        /// then sent as it is. Error 0 gives a true result; any other code gives a false result
        /// with that code.
        /// </summary>
        internal IResult<IItemDefinition, bool> WriteItemDefinition(IItemDefinition itemDefinition, object value, string requestId)
        {
            tracing.EnterMethod(itemDefinition, value);
            TaskCompletionSource<IResult<IItemDefinition, bool>> writeDefinitionTcs = new TaskCompletionSource<IResult<IItemDefinition, bool>>();
            var writeDefinitionTask = writeDefinitionTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var itemDefinitionInstance = itemDefinition as AdsItemDefinition;
                    var writeDefinitionRequest = new ItemDefinitionWriteRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                        DataType = itemDefinitionInstance.ItemDataTypeGrpc,
                        HandleItem = itemDefinitionInstance.ItemHandleGrpc,
                        Value = CreateWriteValue(itemDefinitionInstance, value)
                    };
                    var definitionResponse = await GrpcClient.Instance.CommunicationService.WriteItemDefinitionAsync(writeDefinitionRequest, headers).ConfigureAwait(false);
                    IResult<IItemDefinition, bool> result = definitionResponse.Error == 0 ? new Result<IItemDefinition, bool>(itemDefinition, true) : new Result<IItemDefinition, bool>(itemDefinition, false, definitionResponse.Error);
                    writeDefinitionTcs.SetResult(result);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in WriteItemDefinition method for the request Id " + requestId + ", exception is :  ", exception);
                    writeDefinitionTcs.SetException(exception);
                }
            });
            tracing.LeaveMethod(writeDefinitionTask.Result);
            return writeDefinitionTask.Result;
        }
        /// <summary>
        /// Builds one write request per dictionary key and pairs responses with keys by index. This
        /// relies on Keys enumerating in the same order in both loops and on the server answering
        /// in request order.
        /// </summary>
        internal ReadOnlyCollection<IResult<IItemDefinition, bool>> WriteItemDefinitions(IDictionary<IItemDefinition, object> itemValues, string requestId)
        {
            tracing.EnterMethod(itemValues);
            TaskCompletionSource<ReadOnlyCollection<IResult<IItemDefinition, bool>>> writeDefinitionsTcs = new TaskCompletionSource<ReadOnlyCollection<IResult<IItemDefinition, bool>>>();
            var writeDefinitionsTask = writeDefinitionsTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var bulkWriteDefinitionRequest = new BulkWriteDefinitionRequest
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                    };
                    for (var i = 0; i < itemValues.Count; i++)
                    {
                        var adsItemDefinition = (AdsItemDefinition)itemValues.Keys.ElementAt(i);
                        // TryGetValue finds the key just taken from Keys, so value is always that
                        // key's entry.
                        itemValues.TryGetValue(adsItemDefinition, out object value);
                        var itemDefintionRequest = new ItemDefinitionWriteRequest() {
                            Client = Process.GetCurrentProcess().Id,
                            HandleChannel = new ChannelHandle { Value = this.Handle },
                            DataType = adsItemDefinition.ItemDataTypeGrpc,
                            HandleItem = adsItemDefinition.ItemHandleGrpc,
                            Value = CreateWriteValue(adsItemDefinition, value)
                        };
                        bulkWriteDefinitionRequest.ItemRequests.Add(itemDefintionRequest);
                    }
                    var definitionWriteResponses = await GrpcClient.Instance.CommunicationService.BulkWriteByDefinitionAsync(bulkWriteDefinitionRequest, headers).ConfigureAwait(false);
                    var results = new Collection<IResult<IItemDefinition, bool>>();
                    for (var i = 0; i < itemValues.Count; i++)
                    {
                        var definitionResult = definitionWriteResponses.ItemResponses[i].Error == 0 ? new Result<IItemDefinition, bool>(itemValues.Keys.ElementAt(i), true) : new Result<IItemDefinition, bool>(itemValues.Keys.ElementAt(i), false, definitionWriteResponses.ItemResponses[i].Error);
                        results.Add(definitionResult);
                    }
                    var resultValue = new ReadOnlyCollection<IResult<IItemDefinition, bool>>(results);
                    writeDefinitionsTcs.SetResult(resultValue);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in WriteItemDefinitions method for the request Id " + requestId + ", exception is :  ", exception);
                    writeDefinitionsTcs.SetException(exception);
                }
            });
            tracing.LeaveMethod(writeDefinitionsTask.Result);
            return writeDefinitionsTask.Result;
        }
        /// <summary>
        /// Waits for a placeholder's handle like ReadItem, then writes with up to two attempts,
        /// following the same retry rules. The value is converted by the item's data type as
        /// recorded in ItemValueWithHandlePair, using GetValueOfItemValue.
        /// </summary>
        internal IResult<IItem, bool> WriteItem(IItem item, object value, string requestId)
        {
            tracing.EnterMethod(item, value);
            TaskCompletionSource<IResult<IItem, bool>> writeItemTcs = new TaskCompletionSource<IResult<IItem, bool>>();
            var writeItemTask = writeItemTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var itemValue = item as AdsItem;
                    if (itemValue.ItemHandle == null)
                    {
                        await WaitForInitializationAsync(itemValue, "WriteItem", ItemInitializationTimeout).ConfigureAwait(false);
                    }
                    var writeItemRequest = new ItemWriteRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                        HandleItem = itemValue.ItemValueWithHandlePair.HandleItem,
                        DataType = itemValue.ItemValueWithHandlePair.DataType,
                        Value = GetValueOfItemValue(itemValue, value)
                    };
                    ItemWriteResponse writeItemResponse = null;
                    int writeAttempts = 2;
                    for (int attempt = 0; attempt < writeAttempts; attempt++)
                    {
                        try
                        {
                            writeItemResponse = await GrpcClient.Instance.CommunicationService.WriteItemAsync(writeItemRequest, headers).ConfigureAwait(false);
                            if (writeItemResponse != null && writeItemResponse.Error == 0)
                            {
                                break;
                            }
                            if (attempt < writeAttempts - 1)
                            {
                                tracing.WriteIf(LogCategories.LD2.Name, "WriteItem returne null/error ({0}). Retrying once...", writeItemResponse != null ? writeItemResponse.Error.ToString() : "null");
                            }
                        }
                        catch (RpcException ex) when (attempt < writeAttempts - 1 && (ex.StatusCode == StatusCode.Unavailable || ex.StatusCode == StatusCode.DeadlineExceeded || ex.StatusCode == StatusCode.Internal))
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "WriteItem transient RpcException: {0}. Retrying once...", ex.StatusCode);
                        }
                    }
                    var result = writeItemResponse.Error == 0 ? new Result<IItem, bool>(item, true) : new Result<IItem, bool>(item, false, writeItemResponse.Error);
                    writeItemTcs.SetResult(result);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in WriteItem method for the request Id " + requestId + ", exception is :  ", exception);
                    writeItemTcs.SetException(exception);
                }
            });
            tracing.LeaveMethod(writeItemTask.Result);
            return writeItemTask.Result;
        }
        /// <summary>
        /// Waits for pending placeholders, sends one bulk write, and retries once if any item
        /// reports an error. Unlike the other bulk methods it matches responses to items by item
        /// handle, so order does not matter, and responses for unknown handles are dropped.
        /// </summary>
        internal ReadOnlyCollection<IResult<IItem, bool>> WriteItems(IDictionary<IItem, object> itemValues, string requestId)
        {
            tracing.EnterMethod(itemValues);
            TaskCompletionSource<ReadOnlyCollection<IResult<IItem, bool>>> writeItemTcs = new TaskCompletionSource<ReadOnlyCollection<IResult<IItem, bool>>>();
            var writeItemTask = writeItemTcs.Task;
            _ = _taskFactory.StartNew(async () =>
            {
                try
                {
                    Metadata headers = new Metadata();
                    headers.Add("x-request-id", requestId);
                    var initTasks = itemValues.Keys.Cast<AdsItem>()
                                      .Where(i => i.ItemHandle == null)
                                      .Select(i => WaitForInitializationAsync(i, "WriteItems", ItemInitializationTimeout))
                                      .ToList();
                    if (initTasks.Any()) await Task.WhenAll(initTasks);
                    var bulkWriteRequest = new BulkWriteRequest()
                    {
                        Client = Process.GetCurrentProcess().Id,
                        HandleChannel = new ChannelHandle { Value = this.Handle },
                    };
                    foreach (KeyValuePair<IItem, object> item in itemValues)
                    {
                        var itemValue = item.Key as AdsItem;
                        // Looking up the entry for its own key always succeeds, so every item gets
                        // a write request.
                        if (itemValues.TryGetValue(itemValue, out object value))
                        {
                            var writeItemRequest = new ItemWriteRequest()
                            {
                                Client = Process.GetCurrentProcess().Id,
                                HandleChannel = new ChannelHandle { Value = this.Handle },
                                HandleItem = itemValue.ItemValueWithHandlePair.HandleItem,
                                DataType = itemValue.ItemValueWithHandlePair.DataType,
                                Value = GetValueOfItemValue(itemValue, value)
                            };
                            bulkWriteRequest.ItemRequests.Add(writeItemRequest);
                        }

                    }
                    BulkWriteResponse bulkWriteItemResponse = null;
                    int bulkWriteAttempts = 2;
                    // When the first response contains errors, the loop repeats without a trace
                    // line. The second response is used whatever it contains.
                    for (int attempt = 0; attempt < bulkWriteAttempts; attempt++)
                    {
                        try
                        {
                            bulkWriteItemResponse = await GrpcClient.Instance.CommunicationService.BulkWriteByItemAsync(bulkWriteRequest, headers).ConfigureAwait(false);
                            if (bulkWriteItemResponse != null &&
                                !bulkWriteItemResponse.ItemResponses.Any(r => r.Error != 0 || r == null))
                            {
                                break;
                            }
                        }
                        catch (RpcException ex) when (attempt < bulkWriteAttempts - 1 && (ex.StatusCode == StatusCode.Unavailable || ex.StatusCode == StatusCode.DeadlineExceeded || ex.StatusCode == StatusCode.Internal))
                        {
                            tracing.WriteIf(LogCategories.LD2.Name, "WriteItems transient RpcException: {0}. Retrying once...");
                        }
                    }
                    var resultValue = new Collection<IResult<IItem, bool>>();
                    foreach (var writeItemResponse in bulkWriteItemResponse.ItemResponses)
                    {
                        // If two items share a handle value, FirstOrDefault gives every matching
                        // response to the first of them.
                        var currentItem = itemValues.Keys.Select(item => item as AdsItem).FirstOrDefault(currentItem => currentItem?.ItemValueWithHandlePair.HandleItem.Value == writeItemResponse.HandleItem.Value);
                        if (currentItem != null)
                        {
                            var itemResult = writeItemResponse.Error == 0 ? new Result<IItem, bool>(currentItem, true) : new Result<IItem, bool>(currentItem, false, writeItemResponse.Error);
                            resultValue.Add(itemResult);
                        }
                    } 
                    var writeItemResult = new ReadOnlyCollection<IResult<IItem, bool>>(resultValue);
                    writeItemTcs.SetResult(writeItemResult);
                } catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in WriteItem method for the request Id " + requestId + ", exception is :  ", exception);
                    writeItemTcs.SetException(exception);
                }
            });
            tracing.LeaveMethod(writeItemTask.Result);
            return writeItemTask.Result;
        }

        /// <summary>
        /// Maps a CLR value into the Value field that matches the definition's data type. Short,
        /// ushort, byte, sbyte and int use NumberIntValue; uint and long use NumberLongValue; ulong
        /// uses NumberUlongValue; float and double use NumberDoubleValue; char and string use
        /// StringValue; array types are serialized with BinaryFormatter into ByteArrayValue. Any
        /// exception, including Undefined or an unlisted type, is traced, and an empty Value is
        /// returned.
        /// </summary>
        private Value CreateWriteValue(AdsItemDefinition itemDefinition, object value)
        {
            Value valueType = new Value();
            try
            {
                switch (itemDefinition.ItemDataTypeGrpc)
                {
                    case ItemDataType.Undefined:
                        throw new Exception();
                    case ItemDataType.Short:
                        // Convert throws OverflowException for out-of-range input. For example,
                        // 70000 for a Short item is caught below, and the write sends an empty
                        // Value.
                        valueType.NumberIntValue = Convert.ToInt16(value);
                        break;
                    case ItemDataType.Ushort:
                        valueType.NumberIntValue = Convert.ToUInt16(value);
                        break;
                    case ItemDataType.Uint:
                        valueType.NumberLongValue = Convert.ToUInt32(value);
                        break;
                    case ItemDataType.Long:
                        valueType.NumberLongValue = Convert.ToInt64(value);
                        break;
                    case ItemDataType.Ulong:
                        valueType.NumberUlongValue = Convert.ToUInt64(value);
                        break;
                    case ItemDataType.Float:
                    case ItemDataType.Double:
                        // Float and Double both travel as a double.
                        valueType.NumberDoubleValue = Convert.ToDouble(value);
                        break;
                    case ItemDataType.Char:
                        // For Char, a null value makes ToString throw, which yields an empty
                        // Value, whereas for String Convert.ToString turns null into an empty
                        // string.
                        valueType.StringValue = value.ToString();
                        break;
                    case ItemDataType.Bool:
                        valueType.BoolValue = Convert.ToBoolean(value);
                        break;
                    case ItemDataType.String:
                        valueType.StringValue = Convert.ToString(value);
                        break;
                    case ItemDataType.DateTime:
                        // Protobuf's ToTimestamp accepts only DateTime values of kind Utc. A local
                        // or unspecified time throws, and the write sends an empty Value.
                        valueType.DateTime = Convert.ToDateTime(value).ToTimestamp();
                        break;
                    case ItemDataType.Byte:
                        valueType.NumberIntValue = Convert.ToByte(value);
                        break;
                    case ItemDataType.Sbyte:
                        valueType.NumberIntValue = Convert.ToSByte(value);
                        break;
                    case ItemDataType.Int:
                        valueType.NumberIntValue = Convert.ToInt32(value);
                        break;
                    case ItemDataType.ArrayOfByte:
                    case ItemDataType.ArrayOfSbyte:
                    case ItemDataType.ArrayOfShort:
                    case ItemDataType.ArrayOfUshort:
                    case ItemDataType.ArrayOfInt:
                    case ItemDataType.ArrayOfUint:
                    case ItemDataType.ArrayOfLong:
                    case ItemDataType.ArrayOfUlong:
                    case ItemDataType.ArrayOfFloat:
                    case ItemDataType.ArrayOfDouble:
                    case ItemDataType.ArrayOfDecimal:
                    case ItemDataType.ArrayOfBool:
                    case ItemDataType.ArrayOfString:
                    case ItemDataType.ArrayOfDateTime:
                        byte[] result;
                        using (var memoryStream = new MemoryStream())
                        {
                            var formatter = new BinaryFormatter();
                            // The serialized bytes include the BinaryFormatter type header, not
                            // just the raw element data.
                            formatter.Serialize(memoryStream, value);
                            result = memoryStream.ToArray();
                        }
                        valueType.ByteArrayValue = ByteString.CopyFrom(result);
                        break;
                    default:
                        throw new Exception();
                }

            } catch (Exception exception)
            {
                tracing.Exception(exception);
            }
            return valueType;
        }
        /// <summary>
        /// Uses the same field layout as CreateWriteValue, but keyed by the item's recorded data
        /// type. DateTime expects a Timestamp object, which is cast directly, and array types
        /// expect a byte[] that is copied as-is rather than serialized. There is no default case,
        /// so an unlisted type leaves the Value empty without an exception.
        /// </summary>
        private Value GetValueOfItemValue(AdsItem item, object value)
        {
            Value valueType = new Value();
            try { 
                switch (item.ItemValueWithHandlePair.DataType)
                {
                    case ItemDataType.Undefined:
                        throw new Exception();
                    case ItemDataType.Byte:
                        valueType.NumberIntValue = Convert.ToByte(value);
                        break;
                    case ItemDataType.Sbyte:
                        valueType.NumberIntValue = Convert.ToSByte(value);
                        break;
                    case ItemDataType.Short:
                        valueType.NumberIntValue = Convert.ToInt16(value);
                        break;
                    case ItemDataType.Ushort:
                        valueType.NumberIntValue = Convert.ToUInt16(value);
                        break;
                    case ItemDataType.Int:
                        valueType.NumberIntValue = Convert.ToInt32(value);
                        break;
                    case ItemDataType.Uint:
                        valueType.NumberLongValue = Convert.ToUInt32(value);
                        break;
                    case ItemDataType.Long:
                        valueType.NumberLongValue = Convert.ToInt64(value);
                        break;
                    case ItemDataType.Ulong:
                        valueType.NumberUlongValue = Convert.ToUInt64(value);
                        break;
                    case ItemDataType.Float:
                    case ItemDataType.Double:
                        valueType.NumberDoubleValue = Convert.ToDouble(value);
                        break;
                    case ItemDataType.Char:
                        valueType.StringValue = Convert.ToString(value);
                        break;
                    case ItemDataType.Bool:
                        valueType.BoolValue = Convert.ToBoolean(value);
                        break;
                    case ItemDataType.String:
                        valueType.StringValue = Convert.ToString(value);
                        break;
                    case ItemDataType.DateTime:
                        // A value that is not a Timestamp throws InvalidCastException, which is
                        // caught below and leaves the Value empty.
                        valueType.DateTime = (Timestamp)value;
                        break;
                    case ItemDataType.ArrayOfByte:
                    case ItemDataType.ArrayOfSbyte:
                    case ItemDataType.ArrayOfShort:
                    case ItemDataType.ArrayOfUshort:
                    case ItemDataType.ArrayOfInt:
                    case ItemDataType.ArrayOfUint:
                    case ItemDataType.ArrayOfLong:
                    case ItemDataType.ArrayOfUlong:
                    case ItemDataType.ArrayOfFloat:
                    case ItemDataType.ArrayOfDouble:
                    case ItemDataType.ArrayOfDecimal:
                    case ItemDataType.ArrayOfBool:
                    case ItemDataType.ArrayOfString:
                    case ItemDataType.ArrayOfDateTime:
                        // The caller must pass the raw bytes already encoded, unlike
                        // CreateWriteValue, which serializes the array itself.
                        valueType.ByteArrayValue = ByteString.CopyFrom((byte[])value);
                        break;
                }

            } catch (Exception exception)
            {
                tracing.Exception(exception);
            }
            return valueType;
        }
        /// <summary>
        /// Converts a Value into a CLR object according to dataType, reversing the write-side
        /// mapping. Float comes back as double and array types as raw bytes. result starts as a
        /// plain object, so an Undefined or unlisted type, or any conversion failure, returns that
        /// object rather than null.
        /// </summary>
        private object GetResultFromResponse(Value value, ItemDataType dataType)
        {
            tracing.EnterMethod();
            var requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf(LogCategories.LD2.Name, "Generated RequestId for GetResultFromResponse: " + requestId);
            Metadata headers = new Metadata();
            headers.Add("x-request-id", requestId);
            object result = new Object();
            try
            {
                switch (dataType)
                {
                    case ItemDataType.Undefined:
                        tracing.Exception("Exception occurred in GetResultFromResponse method for the requestId " + requestId + ", exception is :  ", new Exception());
                        throw new Exception();
                    case ItemDataType.Short:
                        // Convert.ToInt16 throws OverflowException outside -32768..32767. For
                        // example, 40000 is caught below, and the caller receives the plain
                        // object.
                        result = Convert.ToInt16(value.NumberIntValue);
                        break;
                    case ItemDataType.Ushort:
                        result = Convert.ToUInt16(value.NumberIntValue);
                        break;
                    case ItemDataType.Uint:
                        result = Convert.ToUInt32(value.NumberLongValue);
                        break;
                    case ItemDataType.Long:
                        result = Convert.ToInt64(value.NumberLongValue);
                        break;
                    case ItemDataType.Ulong:
                        result = Convert.ToUInt64(value.NumberUlongValue);
                        break;
                    case ItemDataType.Float:
                    case ItemDataType.Double:
                        result = Convert.ToDouble(value.NumberDoubleValue);
                        break;
                    case ItemDataType.Char:
                        // Convert.ToChar on a string requires exactly one character. An empty or
                        // longer string throws FormatException and yields the plain object.
                        result = Convert.ToChar(value.StringValue);
                        break;
                    case ItemDataType.Bool:
                        result = Convert.ToBoolean(value.BoolValue);
                        break;
                    case ItemDataType.String:
                        result = Convert.ToString(value.StringValue);
                        break;
                    case ItemDataType.DateTime:
                        // Protobuf's ToDateTime returns a DateTime of kind Utc.
                        result = value.DateTime.ToDateTime();
                        break;
                    case ItemDataType.Byte:
                        result = Convert.ToByte(value.NumberIntValue);
                        break;
                    case ItemDataType.Sbyte:
                        result = Convert.ToSByte(value.NumberIntValue);
                        break;
                    case ItemDataType.Int:
                        result = Convert.ToInt32(value.NumberIntValue);
                        break;
                    case ItemDataType.ArrayOfByte:
                    case ItemDataType.ArrayOfSbyte:
                    case ItemDataType.ArrayOfShort:
                    case ItemDataType.ArrayOfUshort:
                    case ItemDataType.ArrayOfInt:
                    case ItemDataType.ArrayOfUint:
                    case ItemDataType.ArrayOfLong:
                    case ItemDataType.ArrayOfUlong:
                    case ItemDataType.ArrayOfFloat:
                    case ItemDataType.ArrayOfDouble:
                    case ItemDataType.ArrayOfDecimal:
                    case ItemDataType.ArrayOfBool:
                    case ItemDataType.ArrayOfString:
                    case ItemDataType.ArrayOfDateTime:
                        // Array values are returned as the raw byte array. Any decoding is left to
                        // the consumer.
                        result = value.ByteArrayValue.ToByteArray();
                        break;
                    default:
                        throw new Exception();
                }
            } catch (Exception exception)
            {
                tracing.Exception("Exception occurred in GetResultFromResponse method for the requestId : " + requestId + ", exception is :  ", exception);
            }
            return result;
        }
        /// <summary>
        /// Sends StopApplication only when the last PingRequest succeeded, then shuts down the gRPC
        /// client. The stop call is started but not awaited, so the shutdown follows immediately.
        /// Only exceptions thrown synchronously are caught and traced.
        /// </summary>
        internal static void StopLd2Server(string requestId)
        {
            tracing?.EnterMethod();
            try
            {
                Metadata stopHeaders = new Metadata();
                stopHeaders.Add("x-request-id", requestId);
                if (isLd2ServerRunning)
                {
                    GrpcClient.Instance.CommunicationService.StopApplicationAsync(new StopApplicationRequest(), stopHeaders);
                }
                GrpcClient.Instance.ShutDown();
            }
            catch (RpcException ex)
            {
                tracing?.Exception("Exception occurred in StopLd2Server method for the requestId: " + requestId + ", RpcException is :  ", ex);
            }
            catch (Exception exception)
            {
                tracing?.Exception("Exception occurred in StopLd2Server method for the requestId: " + requestId + ", exception is :  ", exception);
            }
            tracing?.LeaveMethod();
        }
        /// <summary>
        /// Set only by PingRequest and read by StopLd2Server. It stays false until a ping succeeds.
        /// </summary>
        private static bool isLd2ServerRunning = false;
        /// <summary>
        /// 2000 ms is how long ReadItem(s) and WriteItem(s) wait for AddItems to resolve a
        /// placeholder before throwing TimeoutException.
        /// </summary>
        private static readonly TimeSpan ItemInitializationTimeout = TimeSpan.FromMilliseconds(2000);
        /// <summary>
        /// Task.Factory.StartNew would use TaskScheduler.Current, which can be a custom scheduler
        /// when called from inside a task. This factory always uses the thread pool, with no
        /// cancellation token or special options, for every blocking request pattern in this class.
        /// </summary>
        private static readonly TaskFactory _taskFactory
            = new TaskFactory(CancellationToken.None,
                              TaskCreationOptions.None,
                              TaskContinuationOptions.None,
                              TaskScheduler.Default);
        /// <summary>
        /// Clears the flag, sends a blocking Ping without headers, and sets the flag only if that
        /// completes. Every exception is swallowed, so any failure returns false.
        /// </summary>
        internal static bool PingRequest()
        {
            tracing?.EnterMethod();
            isLd2ServerRunning = false;
            try
            {
                var response = GrpcClient.Instance?.CommunicationService?.Ping(new PingRequest(), null);
                // A response Handle of 0 is treated as an empty ping. The resulting exception is
                // caught below and leaves the flag false.
                if (response?.Handle == 0)
                {
                    throw new InvalidOperationException("Empty ping result");
                }
                isLd2ServerRunning = true;
            }
            catch (RpcException apiException)
            {
                // An RpcException and any other exception are treated alike. The flag stays false
                // and the method returns it.
                var statusCode = apiException.StatusCode;
            }
            catch (Exception)
            {
            }
            tracing?.LeaveMethod();
            return isLd2ServerRunning;
        }
    }
}
