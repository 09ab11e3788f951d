namespace Lanrovel.Engineering.Communication.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering.Communication.Contracts.Model;

    /// <summary>
    /// The program's communication with the devices: each call goes to the adapter that owns the
    /// channel or connection.
    /// </summary>
    [Service]
    public interface ICommunication
    {
        /// <summary>
        /// Opens a channel.
        /// </summary>
        IResult<IChannel, bool> Open(IChannel channel);

        /// <summary>
        /// Closes a channel and its connections.
        /// </summary>
        IResult<IChannel, bool> Close(IChannel channel);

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
        IResult<IConnection, bool> Close(IConnection connection);

        /// <summary>
        /// Creates the definition of a value addressed by code and subcode.
        /// </summary>
        IResult<IConnection, IItemDefinition> CreateItemDefinitionByCode(IConnection connection, int code, int subCode, ItemDataType itemDataType, int byteLength);

        /// <summary>
        /// Creates the definition of a value addressed by index and subindex.
        /// </summary>
        IResult<IConnection, IItemDefinition> CreateItemDefinitionByIndex(IConnection connection, int index, int subIndex, ItemDataType itemDataType, int byteLength);

        /// <summary>
        /// Adds an item that the channel polls; its changes come through <see cref="OnDataChange"/>.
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
        /// Occurs when polled items of any adapter change their values.
        /// </summary>
        event EventHandler<OnDataChangeEventArgs> OnDataChange;

        /// <summary>
        /// Suspends the polling of the items of every adapter.
        /// </summary>
        void SuspendDataChange();

        /// <summary>
        /// Resumes the polling of the items of every adapter.
        /// </summary>
        /// <param name="forceUpdate">Whether every polled item is reported at the next cycle, changed
        /// or not.</param>
        void ResumeDataChange(bool forceUpdate);
    }
}
