namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An adapter of one kind of communication: it offers channels, makes connections over them and
    /// reads and writes the values of the connected devices.
    /// </summary>
    public interface ICommunicationAdapter
    {
        /// <summary>
        /// Searches the channels that the adapter offers.
        /// </summary>
        ReadOnlyCollection<IChannel> SearchAvailableChannels();

        /// <summary>
        /// Opens a channel.
        /// </summary>
        IResult<IChannel, bool> Open(IChannel channel);

        /// <summary>
        /// Closes a channel and its connections.
        /// </summary>
        void Close(IChannel channel);

        /// <summary>
        /// Occurs when the state of a channel changes.
        /// </summary>
        event EventHandler<ChannelEventArgs> ChannelStateChanged;

        /// <summary>
        /// Scans an open channel for the devices that can be connected.
        /// </summary>
        ReadOnlyCollection<IConnection> SearchAvailableConnections(IChannel channel);

        /// <summary>
        /// Creates the connection to the device with the given identifier (its address) on a channel.
        /// </summary>
        IResult<IChannel, IConnection> CreateConnection(IChannel channel, string connectionId);

        /// <summary>
        /// Opens a connection.
        /// </summary>
        IResult<IConnection, bool> Open(IConnection connection);

        /// <summary>
        /// Closes a connection.
        /// </summary>
        void Close(IConnection connection);

        /// <summary>
        /// Creates the definition of a value addressed by code and subcode.
        /// </summary>
        IResult<IConnection, IItemDefinition> CreateItemDefinitionByCode(IConnection connection, int code, int subCode, ItemDataType itemDataType, int byteLength);

        /// <summary>
        /// Creates the definition of a value addressed by index and subindex.
        /// </summary>
        IResult<IConnection, IItemDefinition> CreateItemDefinitionByIndex(IConnection connection, int index, int subIndex, ItemDataType itemDataType, int byteLength);

        /// <summary>
        /// Adds an item that the channel polls.
        /// </summary>
        IResult<IItemDefinition, IItem> AddItem(IChannel channel, IItemDefinition itemDefinition);

        /// <summary>
        /// Removes a polled item.
        /// </summary>
        IResult<IItem, bool> RemoveItem(IChannel channel, IItem item);

        /// <summary>
        /// Reads a value.
        /// </summary>
        IResult<IItemDefinition, object> Read(IChannel channel, IItemDefinition itemDefinition);

        /// <summary>
        /// Reads values.
        /// </summary>
        ReadOnlyCollection<IResult<IItemDefinition, object>> Read(IChannel channel, IEnumerable<IItemDefinition> itemDefinitions);

        /// <summary>
        /// Writes a value.
        /// </summary>
        IResult<IItemDefinition, bool> Write(IChannel channel, IItemDefinition itemDefinition, object value);

        /// <summary>
        /// Writes values.
        /// </summary>
        ReadOnlyCollection<IResult<IItemDefinition, bool>> Write(IChannel channel, IDictionary<IItemDefinition, object> itemDefinitionValues);

        /// <summary>
        /// Occurs when polled items change their values.
        /// </summary>
        event EventHandler<OnDataChangeEventArgs> OnDataChange;

        /// <summary>
        /// Suspends the polling of the items.
        /// </summary>
        void SuspendDataChange();

        /// <summary>
        /// Resumes the polling of the items.
        /// </summary>
        void ResumeDataChange();

        /// <summary>
        /// Closes every channel of the adapter.
        /// </summary>
        void ShutDown();
    }
}
