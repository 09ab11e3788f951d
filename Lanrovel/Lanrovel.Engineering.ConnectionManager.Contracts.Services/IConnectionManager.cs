namespace Lanrovel.Engineering.ConnectionManager.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.Device.Identification;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// Connects the devices of the program to the drives that the communication finds, and tells
    /// their connection state.
    /// </summary>
    [Service]
    public interface IConnectionManager
    {
        /// <summary>
        /// Occurs when a device goes online or offline; the event arguments name the device.
        /// </summary>
        event EventHandler<DeviceEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Scans every channel of the communication and returns the connections to the devices found.
        /// </summary>
        IEnumerable<IConnection> Scan();

        /// <summary>
        /// Opens the connection and makes it the device's; the device goes online.
        /// </summary>
        IResult<IDevice, bool> Connect(IDevice device, IConnection connection);

        /// <summary>
        /// Closes the connection of the device; the device goes offline.
        /// </summary>
        void Disconnect(IDevice device);

        /// <summary>
        /// Returns the connection state of the device.
        /// </summary>
        ConnectionState GetConnectionState(IDevice device);

        /// <summary>
        /// Returns the connection of the device (or of a device found but not identified), or null when it has none.
        /// </summary>
        IConnection GetConnection(IProjectElement projectElement);

        /// <summary>
        /// Returns what the identification of the device on its connection found, or null when it has no connection.
        /// </summary>
        IIdentificationResult GetIdentificationResult(IProjectElement projectElement);

        /// <summary>
        /// Returns the address of a connection as the user reads it: channel and device address.
        /// </summary>
        string GetDisplayAddressPath(IConnection connection);
    }
}
