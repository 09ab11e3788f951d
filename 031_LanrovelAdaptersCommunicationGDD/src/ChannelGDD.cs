/*
 * Wraps one driver as a communication channel. Opening initializes the driver and starts a
 * background polling thread. Closing disconnects open connections, stops that thread and shuts the
 * driver down. Every driver call made here is serialized through one mutex, while the connection
 * and item lists are each guarded by a lock on the list itself. Connections are created by
 * scanning or by id lookup and kept for reuse. Active items are read every 500 ms, and changed
 * values go to the adapter as one data change event per round.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Lanrovel.Adapters.Communication.GDD.Contracts;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;

namespace Lanrovel.Adapters.Communication.GDD
{
    internal class ChannelGdd : IChannel2, IChannel, IDisposable
    {
        /// <summary>
        /// Id and Name both come from the driver's name. The driver is not initialized here but by
        /// Open.
        /// </summary>
        public ChannelGdd(CommunicationAdapterGdd communicationAdapter, IDriver driver)
        {
            this.CommunicationAdapterGdd = communicationAdapter;
            this.Driver = driver;
            this.Id = driver.Name;
            this.Name = driver.Name;
            this.IsOpen = false;
            this.IsOperational = true;
        }

        /// <summary>
        /// Runs Close, which waits on the mutex and shuts the driver down if the channel is still
        /// open.
        /// </summary>
        ~ChannelGdd()
        {
            this.Close();
        }

        /// <summary>
        /// Only the disposing path closes the channel and releases the mutex handle; Dispose(false)
        /// does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Close();
                if (this.mutex != null)
                {
                    this.mutex.Close();
                }
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Suppressed so the finalizer does not call Close again after disposal.
            GC.SuppressFinalize(this);
        }

        #region IChannel2 members

        public CommunicationAdapterGdd CommunicationAdapterGdd { get; private set; }

        private IDriver Driver { get; set; }

        /// <summary>
        /// Gets the driver's file services, or null when its devices keep no files.
        /// </summary>
        public IFileDriver FileDriver { get { return this.Driver as IFileDriver; } }

        public ICommunicationAdapter CommunicationAdapter { get { return this.CommunicationAdapterGdd; } }

        public string Id { get; private set; }

        public string Name { get; private set; }

        public bool IsOpen { get; private set; }

        public string ScanPath { get; set; }

        public bool IsOperational { get; private set; }

        /// <summary>
        /// Returns false with no authentication available.
        /// </summary>
        public bool RequiresAuthentication { get { return false; } }

        public UserIdentity UserIdentity { get; set; }

        public event EventHandler<CertificateArgs> CertificateValidating;

        /// <summary>
        /// Returns None with no authentication handling.
        /// </summary>
        public LoginMode SupportedLoginModes { get { return LoginMode.None; } }

        /// <summary>
        /// Does nothing when already open; the IsOpen check happens before the mutex is taken.
        /// </summary>
        public void Open()
        {
            if (!this.IsOpen)
            {
                this.mutex.WaitOne();
                try
                {
                    this.Driver.Initialize();

                    // IsOpen is set only after Initialize succeeds, and before the update thread starts,
                    // whose loop runs while it is set. If Initialize throws, the channel stays closed
                    // and no polling thread exists.
                    this.IsOpen = true;

                    // Start the update thread.
                    this.updateThread = new Thread(new ThreadStart(UpdateActiveItems))
                    {
                        CurrentCulture = Thread.CurrentThread.CurrentCulture,
                        CurrentUICulture = Thread.CurrentThread.CurrentUICulture,
                        IsBackground = true,
                        Priority = ThreadPriority.BelowNormal
                    };
                    // The thread is a background thread at below-normal priority, so it does not
                    // keep the process alive, and it inherits the opening thread's cultures.
                    this.updateThread.Start();
                }
                finally
                {
                    this.mutex.ReleaseMutex();
                }
            }
        }

        /// <summary>
        /// Steps run in order: connections are closed while the driver is still initialized, then
        /// polling is stopped, then the driver is shut down.
        /// </summary>
        public void Close()
        {
            if (this.IsOpen)
            {
                this.mutex.WaitOne();
                try
                {
                    // Close(connection) takes the mutex again while this thread already owns it; a
                    // Mutex is reentrant for its owning thread, so this does not block.
                    lock (this.connections)
                    {
                        foreach (ConnectionGdd connection in this.connections)
                        {
                            if (connection.IsOpen)
                            {
                                this.Close(connection);
                            }
                        }

                        // After clearing, later lookups build new connection objects rather than
                        // reusing the closed ones.
                        this.connections.Clear();
                    }

                    if (this.updateThread != null && this.updateThread.IsAlive)
                    {
                        // Abort is needed because IsOpen is still true here, so the loop condition
                        // alone would not end the thread.
                        this.updateThread.Abort();
                    }

                    this.Driver.ShutDown();
                    this.IsOpen = false;
                }
                finally
                {
                    this.mutex.ReleaseMutex();
                }
            }
        }

        /// <summary>
        /// Known connections come first and keep their objects; scanned ids that are not yet
        /// present are added as new connections. For example, with COM1 known and a scan returning
        /// COM1 and COM2, only COM2 is created and two connections are returned. Matching here is
        /// case-sensitive, whereas GetConnection ignores case.
        /// </summary>
        public IEnumerable<IConnection> SearchAvailableConnections()
        {
            Dictionary<string, IConnection> result = new Dictionary<string, IConnection>();
            // Restore existing connections.
            lock (this.connections)
            {
                foreach (ConnectionGdd connection in this.connections)
                {
                    result[connection.Id] = connection;
                }
            }

            // Scan for new ones.
            IEnumerable<string> availableConnectionIds;
            // The scan runs outside the list lock, so the connection list stays usable while the
            // driver scans.
            this.mutex.WaitOne();
            try
            {
                availableConnectionIds = this.Driver.Scan();
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }

            lock (this.connections)
            {
                foreach (string connectionId in availableConnectionIds)
                {
                    if (!result.ContainsKey(connectionId))
                    {
                        ConnectionGdd connection = new ConnectionGdd(this, connectionId);
                        result[connection.Id] = connection;
                        this.connections.Add(connection);
                    }
                }
            }

            // Known connections missing from the scan are still returned.
            return result.Values;
        }

        /// <summary>
        /// Only asks the driver to connect by id; the connection list is left unchanged.
        /// </summary>
        public ConnectResult Open(ConnectionGdd connection)
        {
            ConnectResult result;
            this.mutex.WaitOne();
            try
            {
                result = this.Driver.Connect(connection.Id);
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }

            return result;
        }

        public void Close(ConnectionGdd connection)
        {
            this.mutex.WaitOne();
            try
            {
                this.Driver.Disconnect(connection.Id);
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// Uses only the connection's Id, so any IConnection is accepted.
        /// </summary>
        public IDictionary<string, object> GetConnectionProperties(IConnection connection)
        {
            IDictionary<string, object> result;
            this.mutex.WaitOne();
            try
            {
                result = this.Driver.ConnectionProperties(connection.Id);
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }

            return result;
        }

        /// <summary>
        /// Ids are compared ordinally, ignoring case, so "com1" finds "COM1". A missing id creates
        /// and registers a new connection without scanning or connecting.
        /// </summary>
        public IConnection GetConnection(string connectionId)
        {
            lock (this.connections)
            {
                foreach (ConnectionGdd connection in this.connections)
                {
                    if (String.Compare(connection.Id, connectionId, StringComparison.OrdinalIgnoreCase) == 0)
                        return connection;
                }

                ConnectionGdd result = new ConnectionGdd(this, connectionId);
                this.connections.Add(result);
                return result;
            }
        }

        /// <summary>
        /// Adds a new item.
        /// </summary>
        /// <param name="itemDefinition">The definition for the new item.</param>
        /// <returns>A new IItem object representing the item.</returns>
        public ItemGdd AddItem(ItemDefinitionGdd itemDefinition)
        {
            // The item is only polled once it reports IsActive.
            ItemGdd item = new ItemGdd(itemDefinition);
            lock (this.items)
            {
                this.items.Add(item);
            }

            return item;
        }

        public void RemoveItem(ItemGdd item)
        {
            lock (this.items)
            {
                this.items.Remove(item);
            }
        }

        /// <summary>
        /// The mutex is released in the finally block after the driver returns, including when it
        /// throws.
        /// </summary>
        public ReadParameterResult Read(ParameterId parameterId)
        {
            this.mutex.WaitOne();
            try
            {
                return this.Driver.ReadParameter(parameterId);
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }
        }

        public IEnumerable<ReadParameterResult> Read(IEnumerable<ParameterId> parameterIds)
        {
            this.mutex.WaitOne();
            try
            {
                return this.Driver.ReadParameters(parameterIds);
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// Writes go through the same mutex as reads, so they never overlap a polling read.
        /// </summary>
        public WriteParameterResult Write(ParameterId parameterId, object data)
        {
            this.mutex.WaitOne();
            try
            {
                return this.Driver.WriteParameter(parameterId, data);
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }
        }

        public IEnumerable<WriteParameterResult> Write(IDictionary<ParameterId, object> parameterValues)
        {
            this.mutex.WaitOne();
            try
            {
                return this.Driver.WriteParameters(parameterValues);
            }
            finally
            {
                this.mutex.ReleaseMutex();
            }
        }
        #endregion IChannel2

        #region Private stuff
        /// <summary>
        /// Each round copies the active items under the items lock, reads their parameters with one
        /// driver call, and reports the items whose state changed. The HashSet reads each parameter
        /// once even when several items share it. For example, two active items on P and one on Q
        /// give the ids {P, Q}, and the result for P updates both P items.
        /// </summary>
        private void UpdateActiveItems()
        {
            while (this.IsOpen)
            {
                // Sleep 500ms and update active items.
                Thread.Sleep(500);
                // A suspended round still sleeps, so polling resumes within about 500 ms of
                // ResumeUpdate.
                if (!this.updateSuspended)
                {
                    List<ItemGdd> items = new List<ItemGdd>();
                    HashSet<ParameterId> parameterIds = new HashSet<ParameterId>();
                    lock (this.items)
                    {
                        foreach (ItemGdd item in this.items)
                        {
                            if (item.IsActive)
                            {
                                items.Add(item);
                                parameterIds.Add(item.ParameterId);
                            }
                        }
                    }

                    // No driver read is made when no item is active.
                    if (items.Count != 0)
                    {
                        IEnumerable<ReadParameterResult> readResults = this.Read(parameterIds);
                        List<IResult<IItem, object>> results = new List<IResult<IItem, object>>();
                        foreach (ReadParameterResult readParameterResult in readResults)
                        {
                            foreach (ItemGdd item in items)
                            {
                                if (item.ParameterId == readParameterResult.Parameter)
                                {
                                    // Only items whose UpdateState returns true are reported.
                                    if (item.UpdateState(readParameterResult))
                                        results.Add(new Result<IItem, object>(item, readParameterResult.Value, readParameterResult.ErrorObject));
                                }
                            }
                        }

                        // The event fires once per round, and only when at least one item changed.
                        if (results.Count != 0)
                            this.CommunicationAdapterGdd.FireDataChangeEvent(this, new ReadOnlyCollection<IResult<IItem, object>>(results));
                    }
                }
            }
        }

        /// <summary>
        /// Suspends the item update, which is performed on a separate update thread.
        /// The method ResumeUpdate must be called to resume polling.
        /// </summary>
        public void SuspendUpdate()
        {
            // The flag is checked once per round after the sleep, so a round already reading
            // completes.
            this.updateSuspended = true;
        }

        /// <summary>
        /// Takes effect at the next round's check.
        /// </summary>
        public void ResumeUpdate()
        {
            this.updateSuspended = false;
        }

        /// <summary>
        /// Set by Open and aborted by Close.
        /// </summary>
        private Thread updateThread;
        /// <summary>
        /// One mutex per channel serializes every driver call and is closed on Dispose.
        /// </summary>
        private readonly Mutex mutex = new Mutex();
        private bool updateSuspended;
        /// <summary>
        /// Guarded by locking the list itself.
        /// </summary>
        private readonly List<ConnectionGdd> connections = new List<ConnectionGdd>();
        /// <summary>
        /// Guarded by locking the list itself; the poller copies the active items out before
        /// reading.
        /// </summary>
        private readonly List<ItemGdd> items = new List<ItemGdd>();
        #endregion Private stuff
    }
}
