/*
 * Adapts an external server process to the engineering communication contracts. The adapter offers
 * one EtherCAT channel only when the registry names an executable that exists, and it starts that
 * server on a background task when channels are searched. Open waits for that start and retries it
 * synchronously if needed. Every public call makes a fresh request id, checks its arguments, casts
 * the channel or connection to its Ld2 type and delegates the work to the channel. Channel events
 * are relayed to this adapter's own events on the dedicated task factory. Three fields hold the
 * shared state: the channels list, isLd2Running and ld2StartingTask. The server is stopped on
 * channel Close, on an empty connection scan and on ShutDown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;

namespace Lanrovel.Adapters.Communication.Ld2
{
    /// <summary>
    /// Each public operation builds its request id with Guid.ToString("N"), which gives 32 hex
    /// digits without hyphens. The same id is written to the trace and passed to the channel, so
    /// one call can be followed through both layers.
    /// </summary>
    public class CommunicationAdapterLd2 : ICommunicationAdapter
    {
        /// <summary>
        /// Holds at most one channel, because SearchAvailableChannels adds to it only while it is
        /// empty. Close clears it once no channel in it is open, and ShutDown always clears it, so
        /// the next search builds a new channel instance.
        /// </summary>
        private readonly List<AdsLd2Channel> channels = new List<AdsLd2Channel>();

        /// <summary>
        /// Registry key read from the local machine hive. Both ld2Path and SearchAvailableChannels
        /// use it, so the server path and the channel offer depend on the same ExePath value.
        /// </summary>
        private const string Ld2RegisteryNode = "SOFTWARE\\Lanrovel\\Ld2";

        /// <summary>
        /// Name of the registry value under Ld2RegisteryNode that holds the server executable's
        /// full path.
        /// </summary>
        private const string ExePath = "ExePath";

        /// <summary>
        /// Marks a scan path as a diagnostics request. The match ignores case, so "ping-state:" is
        /// recognised too. Its 11 characters are cut off before the rest of the path is reused.
        /// </summary>
        private const string DiagnosticsScanPathPrefix = "PING-STATE:";

        /// <summary>
        /// The server is launched from the file that the registry ExePath value names, the value that
        /// also decides whether the channel is offered.
        /// </summary>
        private string ld2Path => RegistryReader.GetValueFromLocalMachine(Ld2RegisteryNode, ExePath, true)?.ToString();

        /// <summary>
        /// Holds the last background start queued by SearchAvailableChannels, which is the only
        /// place that assigns it. Open and StopLd2Server block on it while it is still running, so
        /// a stop or a synchronous start never overlaps a start that is in progress.
        /// </summary>
        private Task ld2StartingTask;

        /// <summary>
        /// Runs both the background server start and every relayed event. LongRunning hints the
        /// default scheduler to use a dedicated thread, and CancellationToken.None means no task
        /// from this factory can be cancelled through it.
        /// </summary>
        private readonly TaskFactory _taskFactory = new TaskFactory(CancellationToken.None,
                                                                    TaskCreationOptions.LongRunning,
                                                                    TaskContinuationOptions.None,
                                                                    TaskScheduler.Default); // create a dedicated long running task to avoid thread blocking.

        /// <summary>
        /// Set only by StartLd2Server after a process lookup and a ping, and reset by
        /// StopLd2Server. SearchAvailableChannels and Open read it to decide whether a start is
        /// needed.
        /// </summary>
        private bool isLd2Running;

        /// <summary>
        /// Item codes are turned into indexes by subtracting the code from this base. For example,
        /// code 575 gives 24575 - 575 = 24000, and code 0 gives 24575.
        /// </summary>
        private const int CodeToIndexBase = 24575;

        /// <summary>
        /// Tracing service instance
        /// </summary>
        private readonly ITracing tracing;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationAdapterLd2" /> class.
        /// </summary>
        public CommunicationAdapterLd2()
        {
            // The tracing service is fetched once per adapter instance, and every method writes to
            // it.
            tracing = SystemManager.GetTracing(this);
            // One file services adapter is created per adapter instance and handed out for every
            // matching connection.
            DeviceFileServicesAdapter = new AdsLd2FileAdapter();
        }

        /// <summary>
        /// Returns the shared file adapter only for an AdsLd2Connection. Any other type gets null,
        /// and so does a null argument, because the `is` test is false for null.
        /// </summary>
        public IDeviceFileServicesAdapter GetDeviceFileServicesAdapter(IConnection connection)
        {
            tracing.EnterMethod(connection);
            if (!(connection is AdsLd2Connection))
            {
                return null;
            }
            return DeviceFileServicesAdapter;
        }

        /// <summary>
        /// Set once in the constructor and never replaced, so every caller of
        /// GetDeviceFileServicesAdapter gets the same object.
        /// </summary>
        private IDeviceFileServicesAdapter DeviceFileServicesAdapter { get; }

        #region IChannelManagementAdapter Members

        /// <summary>
        /// Searches the available channels.
        /// </summary>
        /// <returns></returns>
        public ReadOnlyCollection<IChannel> SearchAvailableChannels()
        {
            // Offers the channel and makes sure a server start is under way. The method never
            // waits for the server, so the channel can be returned before the server answers; Open
            // makes up for this by waiting on the start task.
            tracing.EnterMethod();
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for GetAvailableConnections: {requestId}",Array.Empty<object>());
            // The channel is created only on the first search after the list was empty, so
            // repeated searches return the same instance and its open state.
            if (channels.Count == 0)
            {
                // File.Exists returns false for a null path. A missing registry value therefore
                // leaves the list empty, and an empty collection is returned.
                if (File.Exists(
                    RegistryReader.GetValueFromLocalMachine(
                        Ld2RegisteryNode,
                        ExePath, true)?.ToString()))
                {
                    channels.Add(new AdsLd2Channel(this, "{EEC24E0F-4726-4215-8869-1C686AD3DEAE}",
                                                   "EASY ADS EtherCAT", 3));
                }
            }

            // A new background start is queued on every search while the flag is false.
            // StartLd2Server locks, so these starts run one after another, and each checks again
            // for a running process before launching one.
            if (!isLd2Running)
            {
                // Only the newest task is remembered. Open and StopLd2Server wait on that one
                // alone.
                ld2StartingTask = _taskFactory.StartNew(() => StartLd2Server(requestId));
            }
            // ReadOnlyCollection wraps the list without copying it. A later Clear in Close or
            // ShutDown is visible to whoever holds this collection.
            ReadOnlyCollection<IChannel> availableChannels = new ReadOnlyCollection<IChannel>(channels);

            availableChannels.Aggregate("", (current, item) => current + item.Name + "  |  ");
            tracing.LeaveMethod(channels);
            return availableChannels;
        }

        /// <summary>
        /// Opens the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <returns></returns>
        public IResult<IChannel, bool> Open(IChannel channel)
        {
            // Opens the channel only once the server is confirmed running. It first waits for a
            // queued background start, then tries one synchronous start, and hooks the channel's
            // events only after a successful open.
            tracing.EnterMethod(channel);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Open: {requestId}",Array.Empty<object>());
            // A null channel is rejected before the type test, so callers can tell a missing
            // argument from a wrong channel type.
            if (channel == null)
            {
                tracing.Exception($"channel is null Open method for the requestId: {requestId}, exception is :  ",
                                  new ArgumentException("Invalid channel type!", nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception($"ChannelInstance is null Open method for the requestId: {requestId}, exception is :  ",
                                  new ArgumentException("Invalid channel type!", nameof(channel)));
                throw new ArgumentException("Invalid channel type!", nameof(channel));
            }

            // Waiting here lets the check below see the result of the background start, instead of
            // launching a second start while the first one is still pinging.
            if (ld2StartingTask != null && !ld2StartingTask.IsCompleted)
            {
                ld2StartingTask.Wait();
            }

            // A synchronous retry for the case where the background start failed or was never
            // queued. It can block for about three seconds of pings.
            if (!isLd2Running)
            {
                StartLd2Server(requestId);
            }
            // If the server still does not answer, the channel is returned unopened with false and
            // an error value of true, and no event handlers are attached.
            if (!isLd2Running)
            {
                return new Result<IChannel, bool>(channelInstance, false, true);
            }

            // The result carries whatever the channel's own Open reports. The adapter adds no
            // retry of its own here.
            bool isConnectionOpen = channelInstance.Open(requestId);
            Result<IChannel, bool> result;
            if (isConnectionOpen)
            {
                result = new Result<IChannel, bool>(channelInstance, true, null);
                // Four handlers are attached: two relay the channel's data and state events, and
                // two detach those relays when the channel raises its close events. They are
                // attached only on success, so a channel that failed to open never reaches this
                // adapter's subscribers.
                channelInstance.OnDataChange += FireOnDataChange;
                channelInstance.ChannelStateChanged += FireChannelStateChange;
                channelInstance.CloseDataChange += CloseDataChange;
                channelInstance.CloseChannelStateChange += CloseChannelStateChanged;
            }
            else
            {
                result = new Result<IChannel, bool>(channelInstance, false, null);
            }
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Closes the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        public void Close(IChannel channel)
        {
            // Disconnects an open channel, updates the cached channels of the same name and may
            // empty the cache. It then stops the server, and it does so even when the channel was
            // not open.
            tracing.EnterMethod(channel);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Close: {requestId}",Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception($"Exception occurred in Close method for the requestId {requestId}, "
                                  + "exception is :  ", new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }

            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception($"Exception occurred in Close method for the requestId {requestId}, "
                                  + "exception is :  ", new ArgumentException("Invalid channel type!", nameof(channel)));
                throw new ArgumentException("Invalid channel type!", nameof(channel));
            }

            // A channel that is not open skips the disconnect and the cache update, but still
            // falls through to the server stop.
            if (channel.IsOpen)
            {
                // The query is lazy, so it is evaluated in the loop below, after Disconnect has
                // run. It matches by Name, so every cached channel with that name gets the same
                // IsOpen value.
                IEnumerable<AdsLd2Channel> channelsInstance = channels.Where(tempChannel => tempChannel.Name.Equals(channel.Name));
                // The value returned by Disconnect becomes the IsOpen value of each matching
                // cached channel.
                bool state = channelInstance.Disconnect(requestId);
                foreach (AdsLd2Channel tempChannel in channelsInstance)
                {
                    tempChannel.IsOpen = state;
                }

                // Once no cached channel is open, the list is emptied. The next
                // SearchAvailableChannels then creates a fresh channel instance.
                if (channels.Where(tempChannel => tempChannel.IsOpen).Count() == 0)
                {
                    channels.Clear();
                }
            }

            // StopLd2Server first waits for any background start still running, so the stop cannot
            // be overtaken by that start.
            StopLd2Server(requestId);
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Occurs when [channel state changed].
        /// </summary>
        public event EventHandler<ChannelEventArgs> ChannelStateChanged;


        #endregion


        #region IConnectionManagementAdapter Members

        /// <summary>
        /// Answers a connection scan on the channel's ScanPath. A path with the diagnostics prefix
        /// is handled by a ping and never reaches GetAvailableConnections. Any other path runs a
        /// normal scan, and an empty answer stops the server.
        /// </summary>
        public ReadOnlyCollection<IConnection> SearchAvailableConnections(IChannel channel)
        {
            tracing.EnterMethod(channel);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for SearchAvailableConnections: {requestId}",Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in SearchAvailableConnections method for the requestId " + requestId
                                  + ", exception is :  ", new ArgumentNullException(nameof(channel)));
                throw new ArgumentException(nameof(channel));
            }
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in SearchAvailableConnections method for the requestId " + requestId
                                  + ", exception is :  ",
                                  new ArgumentException("Invalid channel type!", nameof(channel)));
                throw new ArgumentException("Invalid channel type!", nameof(channel));
            }

            // A "PING-STATE:AmsNetIdStr:Port" scan path is turned into an "ADS:AmsNetIdStr:Port" path
            // and answered with the EtherCAT master and slave states.
            if (channelInstance.ScanPath != null &&
                channelInstance.ScanPath.StartsWith(DiagnosticsScanPathPrefix, StringComparison.OrdinalIgnoreCase))
            {
                // Only the prefix is removed. For example, "ping-state:x:1" becomes "ADS:x:1",
                // because Substring starts at index 11 whatever case the prefix had.
                string adsPath = "ADS:" + channelInstance.ScanPath.Substring(DiagnosticsScanPathPrefix.Length);
                tracing.WriteIf("LD2","SearchAvailableConnections: PingEthercatMasterAndSlaveState request detected. Path:{0}",adsPath);
                // The diagnostics branch neither starts nor stops the server. It relies on the
                // channel to answer the ping.
                List<IDictionary<string, object>> diagnosticEntries = channelInstance.PingEthercatMasterAndSlaveState(adsPath);
                // Exactly one connection is always returned for a diagnostics path, even when the
                // ping yields no entries.
                AdsLd2Connection diagnosticConnection = new AdsLd2Connection(channelInstance, adsPath);
                if (diagnosticEntries != null && diagnosticEntries.Count > 0)
                {
                    // The "DiagnosticEntries" property is set only when at least one entry came
                    // back. Callers must test for the key and not assume Properties holds it.
                    diagnosticConnection.Properties = new Dictionary<string, object>
                    {
                        { "DiagnosticEntries", diagnosticEntries }
                    };
                }
                ReadOnlyCollection<IConnection> diagResult = new ReadOnlyCollection<IConnection>(
                    new List<IConnection> { diagnosticConnection });
                tracing.LeaveMethod(diagResult);
                return diagResult;
            }

            // The channel's result is returned as it is. It may be empty, and it is never
            // null-checked before Count is read.
            ReadOnlyCollection<IConnection> result = channelInstance.GetAvailableConnections(channelInstance.ScanPath, requestId);
            // An empty scan stops the server and clears isLd2Running. A later
            // SearchAvailableChannels or Open therefore starts the server again before the next
            // use.
            if (result.Count == 0)
            {
                tracing.WriteIf("LD2","response count is 0, stoping Ld2 service for the requestId: " + requestId,Array.Empty<object>());
                StopLd2Server(requestId);
            }
            StringBuilder connections = new StringBuilder(string.Empty);
            foreach (IConnection conn in result)
            {
                AdsLd2Connection connectionInstance = conn as AdsLd2Connection;
                connections.Append($" - {connectionInstance?.AccessPath} -  ");
            }
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Creates the connection.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="connectionId">The connection id.</param>
        /// <returns></returns>
        public IResult<IChannel, IConnection> CreateConnection(IChannel channel, string connectionId)
        {
            // Exceptions from the channel's CreateConnection are not caught here.
            // CreateMultiConnections catches them and builds a placeholder connection instead.
            tracing.EnterMethod(channel, connectionId);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for CreateConnection: {requestId}", Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("Channel is null in CreateConnection method for the requestId : " + requestId
                                  + ", exception is :  ", new ArgumentException(nameof(channel)));
                throw new ArgumentException(nameof(channel));
            }
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("ChannelInstance is null in CreateConnection method for the requestId : " + requestId
                                  + ", exception is :  ", new ArgumentException("Invalid channel type!", nameof(channel)));
                throw new ArgumentException("Invalid channel type!", nameof(channel));
            }
            IConnection connection = channelInstance.CreateConnection(connectionId,requestId);
            // The result names the channel argument as passed and carries a null error value, so
            // any failure shows up only as an exception.
            Result<IChannel, IConnection> result = new Result<IChannel, IConnection>(channel, connection, null);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Opens the specified connection.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <returns></returns>
        public IResult<IConnection, bool> Open(IConnection connection)
        {
            // The type test is made on the connection's Channel, not on the connection. A
            // connection whose Channel is null or of another type fails with the same "Invalid
            // channel type!" error.
            tracing.EnterMethod(connection);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Open(connection): {requestId}", Array.Empty<object>());
            if (connection == null)
            {
                tracing.Exception("Connection is null in Open(connection) method for the requestId : " + requestId
                                                                                     +",  exception is :  ", new ArgumentException(nameof(connection)));
                throw new ArgumentException(nameof(connection));
            }
            if (!(connection.Channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channel is null in Open(connection) method for the requestId : " + requestId
                                                                       + ",  exception is :  ", new ArgumentException("Invalid channel type!", "channel"));
                throw new ArgumentException("Invalid channel type!", "channel");
            }

            // The open result comes straight from the channel, including its success flag and
            // error.
            IResult<IConnection, bool> result = channelInstance.OpenConnection(connection, requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Closes the specified connection.
        /// </summary>
        /// <param name="connection">The connection.</param>
        public void Close(IConnection connection)
        {
            // Detaches the connection from its owning channel, then closes the connection itself.
            // Unlike closing a channel, this never stops the server.
            tracing.EnterMethod(connection);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Close connection: {requestId}", Array.Empty<object>());
            if (connection == null)
            {
                tracing.Exception("Connection is null in Close connection method for the requestId "+ requestId + ", exception is :  ", new ArgumentNullException(nameof(connection)));
                throw new ArgumentNullException(nameof(connection));
            }

            // The `as` cast runs before the type test. It is used only after the test has proved
            // the cast succeeded.
            AdsLd2Connection connectionInstance = connection as AdsLd2Connection;
            if (!(connection is AdsLd2Connection))
            {
                tracing.Exception("ConnectionInstance is null in Close connection method for the requestId "+ requestId + ", exception is :  ", new ArgumentNullException("Invalid connection type!", nameof(connection)));
                throw new ArgumentException("Invalid connection type!", nameof(connection));
            }
            (connectionInstance.Channel as AdsLd2Channel)?.RemoveConnection(connection,requestId);
            connectionInstance.Close();
            tracing.LeaveMethod();
        }

        #endregion


        #region IMultiConnectionManagementAdapter Members

        /// <summary>
        /// Called by the engineering when creating multi connections. The connections will not be open after their creation. 
        /// It is up to the engineering to open them afterwards. 
        /// </summary>
        /// <param name="channel">The channel that will own the connections.</param>
        /// <param name="connectionIds">The list of connection ids that will identify the connections uniquely.</param>
        /// <returns>
        /// A list of results. Each results must contain an IChannel object and a connection object. 
        /// </returns>
        public IResult<IEnumerable<IResult<IChannel, IConnection>>, bool> CreateMultiConnections(IChannel channel,
                                                                                                 IEnumerable<string> connectionIds)
        {
            // Creates every requested connection and keeps one result per id, in order. If any
            // single result has an error, the overall value is false; OpenMultiConnections instead
            // needs every open to fail.
            tracing.EnterMethod(channel, connectionIds);
            bool isResultOk = true;
            List<IResult<IChannel, IConnection>> connections = new List<IResult<IChannel, IConnection>>();
            foreach (string connectionId in connectionIds)
            {
                IResult<IChannel, IConnection> connection;
                try
                {
                    // CreateConnection performs all argument checks, so a bad channel throws for
                    // every id and each one ends in the catch.
                    connection = CreateConnection(channel, connectionId);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in CreateMultiConnections method, exception is :  ",exception);
                    AdsLd2Connection connectionInstance =
                        new AdsLd2Connection((AdsLd2Channel)channel, connectionId);
                    // The exception's HResult becomes the error value, and a new connection with
                    // the requested id stands in its place, so the caller still gets one entry per
                    // id.
                    connection = new Result<IChannel, IConnection>(channel, connectionInstance, exception.HResult);
                }
                connections.Add(connection);
                if (connection.HasError)
                {
                    isResultOk = false;
                }
            }

            // A failed overall result carries false as its error value. A successful one carries
            // null.
            Result<IEnumerable<IResult<IChannel, IConnection>>, bool> result =
                new Result<IEnumerable<IResult<IChannel, IConnection>>, bool>(
                    connections, isResultOk, isResultOk ? null : (object)false);
            tracing.EnterMethod(result,isResultOk);
            return result;
        }

        /// <summary>
        /// Called by the engineering when opening multi connections. 
        /// </summary>
        /// <param name="connections">The list of connections that needs to be opened.</param>
        /// <returns>
        /// A list of results indicating the open result. There must be a result for every connection. 
        /// If some connections can be opened and others can't, the result itself will indicate success,
        /// but individual results may indicate failure. Only if opening all connections failed, the result
        /// should indicate a failure. 
        /// </returns>
        public IResult<IEnumerable<IResult<IConnection, bool>>, bool> OpenMultiConnections(
            IEnumerable<IConnection> connections)
        {
            // Opens each connection through Open(IConnection), turning exceptions into failed
            // entries, so one bad connection does not stop the rest.
            tracing.EnterMethod();
            bool isResultOk = true;
            List<IResult<IConnection, bool>> results = new List<IResult<IConnection, bool>>();
            // Each connection gets its own result. The overall value is false only when every
            // connection failed.
            foreach (IConnection connection in connections)
            {
                IResult<IConnection, bool> result;
                try
                {
                    result = Open(connection);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in OpenMultiConnections method, exception is :  ",exception);
                    // The HResult of the caught exception becomes the entry's error value, the
                    // same convention CreateMultiConnections uses.
                    result = new Result<IConnection, bool>(connection, false, exception.HResult);
                }
                results.Add(result);
                if (result.HasError)
                {
                    isResultOk = false;
                }
            }
            // With three connections and two failures, the loop leaves the flag false, but Any
            // finds the one success, so the result is true. With all three failing it stays false.
            // An empty input never clears the flag, so it is true.
            isResultOk = isResultOk || results.Any(openResult => !openResult.HasError);
            Result<IEnumerable<IResult<IConnection, bool>>, bool> succeedResult =
            new Result<IEnumerable<IResult<IConnection, bool>>, bool>(results, isResultOk, isResultOk ? null : (object)false);

            tracing.LeaveMethod();
            return succeedResult;
        }

        /// <summary>
        /// Called by the engineering when closing multi connections. 
        /// </summary>
        /// <param name="connections">The list of connections that needs to be closed.</param>
        /// <returns>
        /// Always return true
        /// </returns>
        public IResult<IEnumerable<IConnection>, bool> CloseMultiConnections(IEnumerable<IConnection> connections)
        {
            // Closes each connection and traces every exception without rethrowing it. The result
            // is always true and returns the enumerable exactly as it was passed in.
            tracing.EnterMethod(connections);
            foreach (IConnection connection in connections)
            {
                try
                {
                    Close(connection);
                }
                catch (Exception exception)
                {
                    tracing.Exception("Exception occurred in CloseMultiConnections method, exception is :  ",exception);
                }
            }
            Result<IEnumerable<IConnection>, bool> succeedResult = new Result<IEnumerable<IConnection>, bool>(connections, true, null);
            tracing.LeaveMethod(succeedResult);
            return succeedResult;
        }

        #endregion

        #region IScanExtendedAdapter Members

        /// <summary>
        /// Called by the engineering when scanning extended information. 
        /// </summary>
        /// <param name="channel">The channel for which the extended information is required.</param>
        /// <returns>
        /// A collection of values in case the request was handled. 
        /// An empty collection in case the request cannot be handled.
        /// </returns>
        public ReadOnlyCollection<IDictionary<string, object>> ScanExtended(IChannel channel)
        {
            // Runs the channel's extended scan with a fresh request id. Only null and type checks
            // happen here.
            tracing.EnterMethod(channel);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for ScanExtended: {requestId}",Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("Channel is null in ScanExtended method, exception is :  ",
                                  new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("ChannelInstance is null in ScanExtended method, exception is :  ",new ArgumentNullException("Invalid channel type!", nameof(channel)));
                throw new ArgumentException("Invalid channel type!", nameof(channel));
            }
            // Whatever the channel's Scan returns goes back unchanged. The
            // empty-collection-when-unhandled case in the summary is left to the channel.
            ReadOnlyCollection<IDictionary<string, object>> result =
               channelInstance.Scan(requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Called by the engineering when configure the device. 
        /// </summary>
        /// <param name="channel">The channel for which the extended information is required.</param>
        /// <param name="configureRequest">The configuration request.</param>
        /// <returns>
        /// True in case the request was handled. 
        /// False otherwise
        /// </returns>
        public bool ConfigureDevice(IChannel channel, IDictionary<string, object> configureRequest)
        {
            // Handles no configuration request. It only traces its arguments and returns false,
            // without reading the channel or the dictionary.
            tracing.EnterMethod(channel, configureRequest);
            return false;
        }
        #endregion IScanExtendedAdapter Members

        #region IItemManagementAdapter Members

        /// <summary>
        /// Creates the item definition by code.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="code">The code.</param>
        /// <param name="subCode">The sub code.</param>
        /// <param name="itemDataType">Type of the item data.</param>
        /// <returns></returns>
        public IResult<IConnection, IItemDefinition> CreateItemDefinitionByCode(IConnection connection, int code, int subCode, ItemDataType itemDataType, int byteLength)
        {
            // Builds an item definition from a code by offsetting it against CodeToIndexBase, then
            // asks the open channel to create it. There is no separate null check: a null
            // connection fails the type test and throws ArgumentException.
            tracing.EnterMethod(connection,code,subCode, itemDataType);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for CreateItemDefinitionByCode: {requestId}", Array.Empty<object>());
            if (!(connection is AdsLd2Connection connectionInstance))
            {
                tracing.Exception("ConnectionInstance is null in CreateItemDefinitionByCode method for the requestId, exception is :  ",new ArgumentException("Invalid connection type!", nameof(connection)));
                throw new ArgumentException("Invalid connection type!", nameof(connection));
            }

            // With code 100 and subCode 7, the index is 24575 - 100 = 24475 and the subindex stays
            // 7. No range check is applied here, unlike CreateItemDefinitionByIndex.
            int modifiedIndex = CodeToIndexBase - code;
            int modifiedSubIndex = subCode;
            // The definition is built before the try block so the catch can return it when the
            // channel cannot create the item.
            AdsItemDefinition adsItemDefinition = new AdsItemDefinition(connectionInstance, connectionInstance.AccessPath,
                                                                        modifiedIndex, modifiedSubIndex, itemDataType,
                                                                        isArray: false, byteLength);

            try
            {
                // Any exception inside this block ends in the catch below. That includes the
                // closed-channel exception thrown here and anything the channel's
                // CreateItemDefinition throws.
                if (!(connectionInstance.Channel as AdsLd2Channel).IsOpen)
                {
                    tracing.Exception("Channel is not open CreateItemDefinitionByCode method for the requestId " + requestId + ", exception is :  ",new Exception("Channel is closed"));
                    throw new Exception("Channel is closed");
                }
                // The channel may hand back a different definition object than adsItemDefinition,
                // and that object is what the caller receives on success.
                IItemDefinition result = (connectionInstance.Channel as AdsLd2Channel)?.CreateItemDefinition(adsItemDefinition,requestId);

                Result<IConnection, IItemDefinition> res = new Result<IConnection, IItemDefinition>(connection, result, null);
                tracing.LeaveMethod(res);
                return res;
            }
            catch (Exception exception)
            {
                // The catch returns the locally built definition with a null error value, the same
                // shape as a success. The exception is visible only in the trace.
                tracing.Exception("Exception is occurred in CreateItemDefinitionByCode method for the requestId " + requestId + ", exception is :  ", exception);

                // in case of errors we want to return the ADS item definition, 
                // such that the engineering can check it against its configuration
                return new Result<IConnection, IItemDefinition>(connection, adsItemDefinition, null);
            }
        }

        /// <summary>
        /// Creates the item definition by index.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="index">The index.</param>
        /// <param name="subIndex">The sub index.</param>
        /// <param name="itemDataType">Type of the item data.</param>
        /// <returns></returns>
        public IResult<IConnection, IItemDefinition> CreateItemDefinitionByIndex(IConnection connection, int index, int subIndex, ItemDataType itemDataType, int byteLength)
        {
            // Same flow as CreateItemDefinitionByCode, except that the index is used without any
            // offset, and a null connection and negative values are rejected first.
            tracing.EnterMethod(connection,index,subIndex, itemDataType);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for CreateItemDefinitionByIndex: {requestId}" , Array.Empty<object>());
            if (connection == null)
            {
                tracing.Exception("Connection is null in CreateItemDefinitionByIndex method for the requestId " + requestId
                                  + ", exception is :  ", new ArgumentNullException(nameof(connection)));
                throw new ArgumentNullException(nameof(connection));
            }
            // Zero is accepted for both values, and only negatives throw. This check runs before
            // the connection type test, so a negative index on a connection of the wrong type
            // reports the range error.
            if (index < 0 || subIndex < 0)
            {
                tracing.Exception("index or subIndex is 0 in CreateItemDefinitionByIndex method for the requestId " + requestId + ", exception is :  ",new Exception($"Index or SubIndex Cannot be negative: {index}:{subIndex}"));
                throw new Exception(
                    $"Index or SubIndex Cannot be negative: {index}:{subIndex}");
            }
            if (!(connection is AdsLd2Connection connectionInstance))
            {
                tracing.Exception("connectionInstance is null in CreateItemDefinitionByIndex method for the requestId " + requestId+ ", exception is :  ",new ArgumentException("Invalid connection type!", nameof(connection)));
                throw new ArgumentException("Invalid connection type!", nameof(connection));
            }
            // The index and subindex are passed through as given, so index 16 and subIndex 2
            // become exactly 16 and 2 in the definition.
            AdsItemDefinition adsItemDefinition = new AdsItemDefinition(connectionInstance, connectionInstance.AccessPath,
                                                                        index, subIndex, itemDataType, isArray: false, byteLength);
            try
            {
                // As in the by-code method, a closed channel throws inside the try, and the catch
                // turns it into a returned definition rather than an exception.
                if (!(connectionInstance.Channel as AdsLd2Channel).IsOpen)
                {
                    tracing.Exception("IsOpen is false in CreateItemDefinitionByIndex method for the requestId " + requestId+ ", exception is :  ",new Exception("Channel is closed"));
                    throw new Exception("Channel is closed");
                }
                IItemDefinition result = (connectionInstance.Channel as AdsLd2Channel)?.CreateItemDefinition(adsItemDefinition,requestId);
                Result<IConnection, IItemDefinition> res = new Result<IConnection, IItemDefinition>(connection, result, null);
                tracing.LeaveMethod(res);
                return res;
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in CreateItemDefinitionByIndex method for the requestId " + requestId + ", exception is :  ", exception);

                // in case of errors we want to return the ADS item definition, 
                // such that the engineering can check it against its configuration
                return new Result<IConnection, IItemDefinition>(connection, adsItemDefinition, null);
            }
        }

        /// <summary>
        /// Adds an item defintion.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="itemDefinition">The item definition.</param>
        /// <returns></returns>
        public IResult<IItemDefinition, IItem> AddItem(IChannel channel, IItemDefinition itemDefinition)
        {
            // Adds one item by sending a single-item list to the channel's batch AddItems.
            // Exceptions are caught and returned as the result's error value.
            tracing.EnterMethod(channel,itemDefinition);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for AddItem: {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in AddItem method for the requestId " + requestId
                                  + ", exception is :  ", new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (itemDefinition == null)
            {
                tracing.Exception("itemDefinition is null in AddItem method for the requestId " + requestId
                                  + ", exception is :  ", new ArgumentNullException(nameof(itemDefinition)));
                throw new ArgumentNullException(nameof(itemDefinition));
            }
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in AddItem method for the requestId " + requestId + ", exception is :  ",new ArgumentException("Invalid channel type!", nameof(channel)));
                throw new ArgumentException("Invalid channel type!", nameof(channel));
            }
            List<IItemDefinition> itemDefinitions = new List<IItemDefinition> { itemDefinition };

            IResult<IItemDefinition, IItem> result;

            try
            {
                System.Collections.ObjectModel.Collection<IResult<IItemDefinition, IItem>> addedItems = channelInstance.AddItems(itemDefinitions, requestId);
                // Exactly one result is expected back. Any other count gives a result with a null
                // item and a null error value, so the caller sees no item and no exception.
                result =
                    addedItems.Count == 1
                        ? addedItems[0]
                        : new Result<IItemDefinition, IItem>(itemDefinition, null, null);

            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in AddItem method for the requestId " + requestId + ", exception is :  ", exception);
                // Unlike the multi-connection methods, the error value here is the exception
                // object itself, not its HResult.
                result = new Result<IItemDefinition, IItem>(itemDefinition, null, exception);
            }
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// See IItemManagementAdapter.AddItems
        /// </summary>
        /// <param name="channel">The channel in which the items should be created</param>
        /// <param name="itemDefinitions">The items to create</param>
        /// <returns>A result for each item definition passed in this method.</returns>
        public ReadOnlyCollection<IResult<IItemDefinition, IItem>> AddItems(IChannel channel, IEnumerable<IItemDefinition> itemDefinitions)
        {
            // Unlike AddItem, this checks that the channel is open and throws when it is not. The
            // check runs before the type test, so a closed channel of another type reports
            // "Channel is closed".
            tracing.EnterMethod(channel, itemDefinitions);
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for AddItems: {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("Channel is null in AddItems method for the requestId " + requestId
                                  + ", exception is :  ", new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (itemDefinitions == null)
            {
                tracing.Exception("itemDefinitions is null in AddItems method for the requestId " + requestId
                                  + ", exception is :  ", new ArgumentNullException("itemDefinition"));
                throw new ArgumentNullException("itemDefinition");
            }
            if (!channel.IsOpen)
            {
                tracing.Exception("Channel is not open in AddItems method for the requestId " + requestId
                                  + ", exception is :  ", new Exception("Channel is closed"));
                throw new Exception("Channel is closed");
            }
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in AddItems method for the requestId " + requestId
                                  + ", exception is :  ", new ArgumentException("Invalid channel type!",
                                                                          nameof(channel)));
                throw new ArgumentException("Invalid channel type!", nameof(channel));
            }
            // The sequence is materialised once, so a lazy enumerable is enumerated a single time
            // before it reaches the channel.
            List<IItemDefinition> itemDefinitionList = itemDefinitions.ToList();
            System.Collections.ObjectModel.Collection<IResult<IItemDefinition, IItem>> result = channelInstance.AddItems(itemDefinitionList, requestId);
            tracing.LeaveMethod(result);
            // The channel's collection is wrapped, not copied, and one result is returned per
            // definition as the channel produced them.
            return new ReadOnlyCollection<IResult<IItemDefinition, IItem>>(result);
        }

        /// <summary>
        /// Removes the item.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public IResult<IItem, bool> RemoveItem(IChannel channel, IItem item)
        {
            // Removes one item through the channel's batch RemoveItems, mirroring AddItem.
            // Exceptions become a false result that carries the exception as its error value.
            tracing.EnterMethod();
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for RemoveItem: {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("Channel is null in RemoveItem method, exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (item == null)
            {
                tracing.Exception("item is null in RemoveItem method, exception is :  ",new ArgumentNullException(nameof(item)));
                throw new ArgumentNullException(nameof(item));
            }
            tracing.EnterMethod(channel, item);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in RemoveItem method, exception is :  ",new ArgumentException("Invalid channel type!",nameof(channel)));
                throw new ArgumentException("Invalid channel type!",nameof(channel));
            }
            List<IItem> items = new List<IItem> { item };
            IResult<IItem, bool> results;
            try
            {
                ReadOnlyCollection<IResult<IItem, bool>> removedItems = channelInstance.RemoveItems(items, requestId);
                // A count other than one gives false with a null error value, so "not removed" and
                // "removal failed with an exception" can be told apart.
                results =
                    removedItems.Count == 1 ? removedItems[0] : new Result<IItem, bool>(item, false, null);
            }
            catch (Exception exception)
            {
                tracing.Exception("Exception occurred in RemoveItem method, exception is :  ",exception);
                results = new Result<IItem, bool>(item, false, exception);
            }
            tracing.LeaveMethod(results);
            return results;
        }

        /// <summary>
        /// Removes the items.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="items">The items.</param>
        /// <returns></returns>
        public ReadOnlyCollection<IResult<IItem, bool>> RemoveItems(IChannel channel, IEnumerable<IItem> items)
        {
            // Batch removal with no try/catch, so exceptions from the channel propagate to the
            // caller.
            tracing.EnterMethod();
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for RemoveItems: {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("Channel is null in RemoveItems method, exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (items == null)
            {
                tracing.Exception("items is null in RemoveItems method, exception is :  ",new ArgumentNullException(nameof(items)));
                throw new ArgumentNullException(nameof(items));
            }
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in RemoveItems method, exception is :  ",new ArgumentException("Invalid channel type!",nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!", nameof(channelInstance));
            }
            // The items are copied into a list so the channel receives a materialised collection
            // rather than the caller's enumerable.
            List<IItem> itemList = new List<IItem>();
            itemList.AddRange(items);
            ReadOnlyCollection<IResult<IItem, bool>> result = channelInstance.RemoveItems(itemList, requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        #endregion


        #region ISynchronousIoAdapter Members

        /// <summary>
        /// Reads the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="itemDefinition">The item definition.</param>
        /// <returns></returns>
        public IResult<IItemDefinition, object> Read(IChannel channel, IItemDefinition itemDefinition)
        {
            // Reads one item definition through the channel. Tracing of entry starts only after
            // the null checks pass, and channel exceptions propagate unchanged.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Read(itemDefinition): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Read method for the requestId " + requestId+ ", exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (itemDefinition == null)
            {
                tracing.Exception("itemDefinition is null in Read method for the requestId " + requestId+ ", exception is :  ",new ArgumentNullException(nameof(itemDefinition)));
                throw new ArgumentNullException(nameof(itemDefinition));
            }
            tracing.EnterMethod(channel,itemDefinition);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in Read method for the requestId " + requestId + ", exception is :  ",new ArgumentException("Invalid channel type!",nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!",nameof(channelInstance));
            }
            
            // The channel's result, both value and error, is returned as it is. This adapter does
            // no conversion of the read value.
            IResult<IItemDefinition, object> result = channelInstance.ReadItemDefinition(itemDefinition,requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Reads the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="itemDefinitions">The item definition.</param>
        /// <returns></returns>
        public ReadOnlyCollection<IResult<IItemDefinition, object>> Read(IChannel channel, IEnumerable<IItemDefinition> itemDefinitions)
        {
            // Batch form of the definition read. The definitions are materialised with ToList
            // before the channel sees them.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Read(itemDefinitions): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Read method for the requestId " + requestId+ ", exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (itemDefinitions == null)
            {
                tracing.Exception("itemDefinitions is null in Read method for the requestId " + requestId+ ", exception is :  ",new ArgumentNullException(nameof(itemDefinitions)));
                throw new ArgumentNullException(nameof(itemDefinitions));
            }
            tracing.EnterMethod(channel, itemDefinitions);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in Read method for the requestId " + requestId + ", exception is :  ",new ArgumentException("Invalid channel type!",nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!",nameof(channelInstance));
            }
            // ToList enumerates the caller's sequence once, so the channel works on a fixed
            // snapshot of it.
            List<IItemDefinition> itemDefinitionsList = itemDefinitions.ToList();
            ReadOnlyCollection<IResult<IItemDefinition, object>> result = channelInstance.ReadItemDefinitions(itemDefinitionsList, requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Reads the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public IResult<IItem, object> Read(IChannel channel, IItem item)
        {
            // Reads one already added item. This mirrors the definition read, and channel
            // exceptions are not caught here.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Read(item): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Read(item) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (item == null)
            {
                tracing.Exception("item is null in  Read(item) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException(nameof(item)));
                throw new ArgumentNullException(nameof(item));
            }
            tracing.EnterMethod(channel, item);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in Read(item) method for the requestId " + requestId + ", exception is :  ",new ArgumentException("Invalid channel type!", nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!", nameof(channelInstance));
            }
            // The result comes from the channel unchanged, so its value type depends on the item's
            // data type as the channel decodes it.
            IResult<IItem, object> result = channelInstance.ReadItem(item, requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Reads the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="items">The items.</param>
        /// <returns></returns>
        public ReadOnlyCollection<IResult<IItem, object>> Read(IChannel channel, IEnumerable<IItem> items)
        {
            // Batch item read. The items are materialised once, then handed to the channel
            // together with the request id.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Read(items): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Read(items) method for the requestId " + requestId + ", exception is :  ", new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (items == null)
            {
                tracing.Exception("item is null in  Read(items) method for the requestId " + requestId + ", exception is :  ", new ArgumentNullException(nameof(items)));
                throw new ArgumentNullException(nameof(items));
            }
            tracing.EnterMethod(channel, items);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in Read(items) method for the requestId " + requestId + ", exception is :  ", new ArgumentException("Invalid channel type!", nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!",nameof(channelInstance));
            }
            List<IItem> itemsList = items.ToList();
            ReadOnlyCollection<IResult<IItem, object>> result =
                channelInstance.ReadItems(itemsList, requestId);
            tracing.LeaveMethod(result);
            return result;
        }
        /// <summary>
        /// Writes the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="itemDefinition">The item definition.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public IResult<IItemDefinition, bool> Write(IChannel channel, IItemDefinition itemDefinition, object value)
        {
            // Writes one value through an item definition. The value object is passed on
            // unchecked, including when it is null.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Write(itemDefinition): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Write(itemDefinition) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (itemDefinition == null)
            {
                // The missing definition is reported under the parameter name "item", which is
                // what callers will see in the exception.
                tracing.Exception("itemDefinition is null in Write(itemDefinition) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException("item"));
                throw new ArgumentNullException("item");
            }
            tracing.EnterMethod(channel,itemDefinition);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in Write(itemDefinition) method for the requestId " + requestId + ", exception is :  ",new ArgumentException("Invalid channel type!",nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!",nameof(channelInstance));
            }
            // The write result from the channel is returned directly. Any failure is reported
            // there or thrown by the channel.
            IResult<IItemDefinition, bool> result = channelInstance.WriteItemDefinition(itemDefinition, value, requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Writes the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="itemValues">The item definition values.</param>
        /// <returns></returns>
        public ReadOnlyCollection<IResult<IItemDefinition, bool>> Write(IChannel channel, IDictionary<IItemDefinition,object> itemValues)
        {
            // Batch write keyed by item definition. The dictionary goes to the channel as it is,
            // without being copied.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Write(itemDefinitions): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Write(itemDefinitions) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (itemValues == null)
            {
                tracing.Exception("itemValues is null in Write(itemDefinitions) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException(nameof(itemValues)));
                throw new ArgumentNullException(nameof(itemValues));
            }
            tracing.EnterMethod(channel, itemValues);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in Write(itemDefinitions) method for the requestId " + requestId + ", exception is :  ",new ArgumentException("Invalid channel type!",nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!", nameof(channelInstance));
            }
            // One result per dictionary entry is expected from the channel. The adapter does not
            // check the count.
            ReadOnlyCollection<IResult<IItemDefinition, bool>> result =
                channelInstance.WriteItemDefinitions(itemValues,requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Writes the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="item">The item.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public IResult<IItem, bool> Write(IChannel channel, IItem item, object value)
        {
            // Writes one value to an added item. The checks match Write(itemDefinition), and
            // channel exceptions propagate.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Write(item): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Write(item) method for the requestId " + requestId + ", exception is :  ", new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (item == null)
            {
                tracing.Exception("item is null in Write(item) method for the requestId " + requestId + ", exception is :  ", new ArgumentNullException(nameof(item)));
                throw new ArgumentNullException(nameof(item));
            }
            tracing.EnterMethod(channel, item);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null inWrite(item) method for the requestId " + requestId + ", exception is :  ", new ArgumentException("Invalid channel type!", nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!",nameof(channelInstance));
            }
            // A successful write can raise the channel's data change event. FireOnDataChange
            // relays it on another task, so subscribers are not called back on this thread.
            IResult<IItem, bool> result = channelInstance.WriteItem(item, value, requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Writes the specified channel.
        /// </summary>
        /// <param name="channel">The channel.</param>
        /// <param name="itemValues">The item values.</param>
        /// <returns></returns>
        public ReadOnlyCollection<IResult<IItem, bool>> Write(IChannel channel, IDictionary<IItem,object> itemValues)
        {
            // Batch write keyed by item. As with the other batch writes, the dictionary is passed
            // on without being copied.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for Write(itemValues): {requestId}" , Array.Empty<object>());
            if (channel == null)
            {
                tracing.Exception("channel is null in Write(itemValues) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException(nameof(channel)));
                throw new ArgumentNullException(nameof(channel));
            }
            if (itemValues == null)
            {
                tracing.Exception("itemValues is null in Write(itemValues) method for the requestId " + requestId + ", exception is :  ",new ArgumentNullException(nameof(itemValues)));
                throw new ArgumentNullException(nameof(itemValues));
            }
            tracing.EnterMethod(channel, itemValues);
            if (!(channel is AdsLd2Channel channelInstance))
            {
                tracing.Exception("channelInstance is null in Write(itemValues) method for the requestId " + requestId + ", exception is :  ",new ArgumentException("Invalid channel type!",nameof(channelInstance)));
                throw new ArgumentException("Invalid channel type!",nameof(channelInstance));
            }
            ReadOnlyCollection<IResult<IItem, bool>> result = channelInstance.WriteItems(itemValues, requestId);
            tracing.LeaveMethod(result);
            return result;
        }

        #endregion ISynchronousIoAdapter Members
        #region IAsynchronousIoAdapter Members

        /// <summary>
        /// Occurs when [on data change].
        /// </summary>
        public event EventHandler<OnDataChangeEventArgs> OnDataChange;

        /// <summary>
        /// Suspends the data change.
        /// </summary>
        public void SuspendDataChange()
        {
            // Suspends updates only on channels currently marked open. ToList takes a snapshot of
            // that filter and provides the List.ForEach used to call each channel.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2","Generated RequestId for SuspendDataChange: " + requestId, Array.Empty<object>());
            tracing.EnterMethod();
            channels?.Where(channel => channel.IsOpen).ToList()
                   .ForEach(channel => channel.SuspendUpdates(requestId));
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Resumes the data change.
        /// </summary>
        public void ResumeDataChange()
        {
            // Counterpart of SuspendDataChange. It resumes only the channels that are open at the
            // moment of the call, with a fresh request id shared by all of them.
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for ResumeDataChange: {requestId}", Array.Empty<object>());
            tracing.EnterMethod();
            channels?.Where(channel => channel.IsOpen).ToList()
                    .ForEach(channel => channel.ResumeUpdates(requestId));
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Shut down the communication adapter.
        /// </summary>
        public void ShutDown()
        {
            // Closes every open channel, lets each channel shut itself down, stops the server and
            // empties the cache.
            tracing.EnterMethod();
            string requestId = Guid.NewGuid().ToString("N");
            tracing.WriteIf("LD2",$"Generated RequestId for ShutDown: {requestId}",Array.Empty<object>());
            if (channels != null)
            {
                // The list is copied before any Close runs, because Close can clear channels once
                // none is open, and iterating the live list would then fail.
                new List<IChannel>(channels).Where(channel => channel.IsOpen).ToList()
                                             .ForEach(
                                         channel =>
                                             {
                                                 // Close also calls StopLd2Server for each channel,
                                                 // so the server can be stopped more than once during
                                                 // one shutdown.
                                                 Close(channel);
                                                 (channel as AdsLd2Channel)?.ShutDown();
                                             });
                // The stop always runs, even when no channel was open, and it also resets
                // isLd2Running.
                StopLd2Server(requestId);
                // The list is cleared even when no channel was open, so the next search always
                // creates a fresh channel.
                channels.Clear();
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Fires the on data change.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Engineering.Communication.Contracts.Model.OnDataChangeEventArgs"/> instance containing the event data.</param>
        private void FireOnDataChange(object sender, OnDataChangeEventArgs e)
        {
            // Relays a channel's data change to this adapter's subscribers on a separate task.
            // Events with null arguments are dropped.
            tracing.EnterMethod();
            if (e != null)
            {
                // Each event gets its own task, so two events may reach subscribers in either
                // order. The returned task is not awaited, so an exception thrown by a subscriber
                // never reaches the channel that raised the event.
                _taskFactory.StartNew(async () =>
                    {
                        // Do everything asynchronously to avoid a circular call back. 
                        // The event must be fired directly after a write (and its reply for complete validation)
                        // where clients might lock on a resource waiting for the event to fire. To avoid this, the 
                        // event is send asynchronously. 
                        OnDataChange?.Invoke(sender, e);
                    });
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Fires the channel state change.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Engineering.Communication.Contracts.Model.ChannelEventArgs"/> instance containing the event data.</param>
        private void FireChannelStateChange(object sender, ChannelEventArgs e)
        {
            // Relays a channel state change the same asynchronous way. It also drops events whose
            // Channel is null, a check the data change relay does not make.
            tracing.EnterMethod();
            if (e != null && e.Channel != null)
            {
                _taskFactory.StartNew(async () =>
                    {
                        ChannelStateChanged?.Invoke(sender, e);
                    });
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Attached in Open and raised by a channel that is closing. It detaches the data relay and
        /// then itself from the sender, which must be an AdsLd2Channel.
        /// </summary>
        private void CloseDataChange(object o, ChannelEventArgs e)
        {
            tracing.EnterMethod();
            if (e != null && e.Channel != null)
            { 
                (o as AdsLd2Channel).OnDataChange -= FireOnDataChange;
                (o as AdsLd2Channel).CloseDataChange -= CloseDataChange;
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Counterpart of CloseDataChange for the state relay. It removes FireChannelStateChange
        /// and then itself from the sending channel.
        /// </summary>
        private void CloseChannelStateChanged(object o, ChannelEventArgs e)
        {
            tracing.EnterMethod();
            if (e != null && e.Channel != null)
            {
                (o as AdsLd2Channel).ChannelStateChanged -= FireChannelStateChange;
                (o as AdsLd2Channel).CloseChannelStateChange -= CloseChannelStateChanged;
            }
            tracing.LeaveMethod();
        }
        /// <summary>
        /// Removes only the data relay from the given channel. The close-event handler attached in
        /// Open stays in place.
        /// </summary>
        internal void CloseDataChangeEvent(AdsLd2Channel channel)
        {
            channel.OnDataChange -= FireOnDataChange;
        }

        /// <summary>
        /// Removes only the state relay from the given channel. The CloseChannelStateChanged
        /// handler attached in Open stays attached.
        /// </summary>
        internal void CloseChannelStateChanged(AdsLd2Channel channel)
        {
            channel.ChannelStateChanged -= FireChannelStateChange;
        }

        /// <summary>
        /// Starts the LD2 server.
        /// </summary>
        private void StartLd2Server(string requestId)
        {
            // The lock serialises the background start queued by SearchAvailableChannels and the
            // synchronous start in Open. Each one therefore sees the flag and the process state
            // left by the previous one.
            lock (this)
            {
                tracing.EnterMethod();
                // ld2Path reads the registry on every access, here and again for FileName. A value
                // changed in between would be read twice with different results.
                string ld2WorkingDirectory = Path.GetDirectoryName(ld2Path);
                ProcessStartInfo ld2ProcessStartInfo = new ProcessStartInfo
                {
                    FileName = ld2Path,
                    CreateNoWindow = true,
                    ErrorDialog = true,
                    UseShellExecute = false,
                    WorkingDirectory = ld2WorkingDirectory
                };
                // A process with this name must both exist and answer the ping. A process that
                // does not answer leads to a new launch.
                Process[] ld2Processes = Process.GetProcessesByName("Ld2.Server");
                isLd2Running = ld2Processes.Length != 0 && AdsLd2Channel.PingRequest();
                if (isLd2Running)
                {
                    tracing.LeaveMethod();
                    return;
                }

                try
                {
                    // After launching, the ping is retried up to three times with a one-second
                    // pause before each try. If the second ping answers, the loop ends after about
                    // two seconds; if none answers, it gives up after about three.
                    Process.Start(ld2ProcessStartInfo);
                    //Waiting for Ld2 to up and run completely
                    for (int count = 0; count < 3 && !isLd2Running; count++)
                    {
                        Task.Delay(1000).Wait();
                        isLd2Running = AdsLd2Channel.PingRequest();
                    }
                    // A server that never answered is only traced. Callers learn of the failure by
                    // reading isLd2Running afterwards.
                    if (!isLd2Running)
                    {
                        tracing.Error("Failed to Start Ld2 Server for the requestId : " + requestId);
                    }
                }
                catch(Exception ex)
                {
                    // Exceptions from Process.Start are traced and swallowed. isLd2Running keeps
                    // its false value, so Open returns its not-opened result instead of throwing.
                    tracing.Exception("Exception occurred in StartLd2Server method for the requestId " + requestId + ", exception is :  ", ex);
                }
                tracing.LeaveMethod();
            }
        }

        /// <summary>
        /// Stops the LD2 server.
        /// </summary>
        private void StopLd2Server(string requestId)
        {
            // Waits for a start that is still in progress, so the stop below runs after any launch
            // and cannot be undone by it.
            if (ld2StartingTask != null && !ld2StartingTask.IsCompleted)
            {
                ld2StartingTask.Wait();
            }
            // The actual stop is left to the channel type's static method. The flag below is
            // cleared whatever that call achieves, so the next use attempts a fresh start.
            AdsLd2Channel.StopLd2Server(requestId);
            isLd2Running = false;
        }

        #endregion
    }
}
