/*
 * Routes each channel, connection, item, read and write call to the adapter reached through the
 * channel, or through the connection's channel. It remembers every item it added successfully,
 * paired with its channel, so that a forced resume can read those items again. The first event
 * subscriber or the first AddItem hooks the OnDataChange event of every pool adapter once, and
 * their events are then raised again with this component as sender. Suspend and resume go to each
 * adapter that the pool returns.
 */
namespace Lanrovel.Engineering.Communication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;

    /// <summary>
    /// The program's communication: hands each call to the adapter that owns the channel or
    /// connection, and gathers the data changes of every adapter of the pool.
    /// </summary>
    [Component]
    public class CommunicationComponent : ICommunication
    {
        /// <summary>
        /// Guards both the items list and the subscribed flag, and is never held while an adapter
        /// is called.
        /// </summary>
        private readonly object itemsLock = new object();
        /// <summary>
        /// Pairs rather than a dictionary keyed by item; RemoveItem drops every pair holding the
        /// item, whatever its channel.
        /// </summary>
        private readonly List<KeyValuePair<IChannel, IItem>> items = new List<KeyValuePair<IChannel, IItem>>();
        private EventHandler<OnDataChangeEventArgs> onDataChange;
        /// <summary>
        /// Set once and never reset, so the adapters are hooked at most once for the life of this
        /// component, even after every handler is removed.
        /// </summary>
        private bool subscribed;

        /// <inheritdoc/>
        public event EventHandler<OnDataChangeEventArgs> OnDataChange
        {
            add
            {
                // Only the first add hooks the adapters. Removing the last handler leaves them
                // hooked; their events then find no handler and go nowhere.
                this.SubscribeAdapters();
                this.onDataChange += value;
            }
            remove
            {
                this.onDataChange -= value;
            }
        }

        /// <inheritdoc/>
        public IResult<IChannel, bool> Open(IChannel channel)
        {
            return channel.CommunicationAdapter.Open(channel);
        }

        /// <inheritdoc/>
        public IResult<IChannel, bool> Close(IChannel channel)
        {
            // The adapter's own result is not passed on; the caller always gets true for the
            // channel.
            channel.CommunicationAdapter.Close(channel);
            return new Result<IChannel, bool>(channel, true);
        }

        /// <inheritdoc/>
        public ReadOnlyCollection<IConnection> SearchAvailableConnections(IChannel channel)
        {
            return channel.CommunicationAdapter.SearchAvailableConnections(channel);
        }

        /// <inheritdoc/>
        public IResult<IChannel, IConnection> CreateConnection(IChannel channel, string connectionId)
        {
            return channel.CommunicationAdapter.CreateConnection(channel, connectionId);
        }

        /// <inheritdoc/>
        public IResult<IConnection, bool> Open(IConnection connection)
        {
            return connection.Channel.CommunicationAdapter.Open(connection);
        }

        /// <inheritdoc/>
        public IResult<IConnection, bool> Close(IConnection connection)
        {
            connection.Channel.CommunicationAdapter.Close(connection);
            return new Result<IConnection, bool>(connection, true);
        }

        /// <inheritdoc/>
        public IResult<IConnection, IItemDefinition> CreateItemDefinitionByCode(IConnection connection, int code, int subCode, ItemDataType itemDataType, int byteLength)
        {
            return connection.Channel.CommunicationAdapter.CreateItemDefinitionByCode(connection, code, subCode, itemDataType, byteLength);
        }

        /// <inheritdoc/>
        public IResult<IConnection, IItemDefinition> CreateItemDefinitionByIndex(IConnection connection, int index, int subIndex, ItemDataType itemDataType, int byteLength)
        {
            return connection.Channel.CommunicationAdapter.CreateItemDefinitionByIndex(connection, index, subIndex, itemDataType, byteLength);
        }

        /// <inheritdoc/>
        public IResult<IItemDefinition, IItem> AddItem(IChannel channel, IItemDefinition itemDefinition)
        {
            // Hooks the adapters before the item starts polling, so the item's first changes
            // already reach any handler.
            this.SubscribeAdapters();
            IResult<IItemDefinition, IItem> result = channel.CommunicationAdapter.AddItem(channel, itemDefinition);
            // Only successful adds are remembered, so a failed item is never read again by a
            // forced resume.
            if (!result.HasError)
            {
                lock (this.itemsLock)
                {
                    this.items.Add(new KeyValuePair<IChannel, IItem>(channel, result.ResultObject));
                }
            }

            return result;
        }

        /// <inheritdoc/>
        public IResult<IItem, bool> RemoveItem(IChannel channel, IItem item)
        {
            lock (this.itemsLock)
            {
                // Compares by reference and removes the item before the adapter is asked, so it
                // leaves the list even when the adapter's removal fails.
                this.items.RemoveAll(pair => pair.Value == item);
            }

            return channel.CommunicationAdapter.RemoveItem(channel, item);
        }

        /// <inheritdoc/>
        public IResult<IItemDefinition, object> Read(IChannel channel, IItemDefinition itemDefinition)
        {
            return channel.CommunicationAdapter.Read(channel, itemDefinition);
        }

        /// <inheritdoc/>
        public ReadOnlyCollection<IResult<IItemDefinition, object>> Read(IChannel channel, IEnumerable<IItemDefinition> itemDefinitions)
        {
            return channel.CommunicationAdapter.Read(channel, itemDefinitions);
        }

        /// <inheritdoc/>
        public IResult<IItemDefinition, bool> Write(IChannel channel, IItemDefinition itemDefinition, object value)
        {
            return channel.CommunicationAdapter.Write(channel, itemDefinition, value);
        }

        /// <inheritdoc/>
        public ReadOnlyCollection<IResult<IItemDefinition, bool>> Write(IChannel channel, IDictionary<IItemDefinition, object> itemDefinitionValues)
        {
            return channel.CommunicationAdapter.Write(channel, itemDefinitionValues);
        }

        /// <inheritdoc/>
        public void SuspendDataChange()
        {
            foreach (ICommunicationAdapter adapter in GetPool().Adapters)
            {
                adapter.SuspendDataChange();
            }
        }

        /// <inheritdoc/>
        public void ResumeDataChange(bool forceUpdate)
        {
            foreach (ICommunicationAdapter adapter in GetPool().Adapters)
            {
                // The adapters resume without an argument; forcing an update is done below by this
                // component.
                adapter.ResumeDataChange();
            }

            if (forceUpdate)
            {
                List<KeyValuePair<IChannel, IItem>> polled;
                lock (this.itemsLock)
                {
                    // Copied under the lock so that the device reads run outside it; only items
                    // whose IsActive is true are read.
                    polled = this.items.Where(pair => pair.Value.IsActive).ToList();
                }

                // Every polled item is read now and reported, changed or not.
                foreach (IGrouping<IChannel, IItem> channelItems in polled.GroupBy(pair => pair.Key, pair => pair.Value))
                {
                    // Listed once so item i and values[i] line up; this relies on the adapter's
                    // Read giving one result per definition, in order. For items A and B on
                    // channel C, Read gets [A's definition, B's definition] and values[0] belongs
                    // to A.
                    List<IItem> channelItemList = channelItems.ToList();
                    ReadOnlyCollection<IResult<IItemDefinition, object>> values = this.Read(channelItems.Key, channelItemList.Select(item => item.ItemDefinition));
                    // One event per channel, each result carrying the read value and error of its
                    // item; nothing is raised when no handler is attached.
                    this.onDataChange?.Invoke(this, new OnDataChangeEventArgs(channelItems.Key, new ReadOnlyCollection<IResult<IItem, object>>(
                        channelItemList.Select((item, i) => (IResult<IItem, object>)new Result<IItem, object>(item, values[i].ResultObject, values[i].ErrorObject)))));
                }
            }
        }

        /// <summary>
        /// Fetches the pool from the service locator on each call instead of keeping it.
        /// </summary>
        private static ICommunicationAdapterPool GetPool()
        {
            return SystemManager.GetService<ICommunicationAdapterPool>();
        }

        private void SubscribeAdapters()
        {
            lock (this.itemsLock)
            {
                // Checking and setting the flag under the lock lets only one caller hook the
                // adapters; the loop below then runs outside the lock.
                if (this.subscribed)
                {
                    return;
                }

                this.subscribed = true;
            }

            foreach (ICommunicationAdapter adapter in GetPool().Adapters)
            {
                // The handler field is read when the adapter's event fires, so handlers added or
                // removed later take effect.
                adapter.OnDataChange += (sender, e) => this.onDataChange?.Invoke(this, e);
            }
        }
    }
}
