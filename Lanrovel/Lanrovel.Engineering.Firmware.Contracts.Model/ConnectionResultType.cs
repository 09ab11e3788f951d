namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The kinds of data that a download connection returns.
    /// </summary>
    public enum ConnectionResultType
    {
        /// <summary>The connection.</summary>
        Connection,

        /// <summary>The id of the connection.</summary>
        ConnectionId,

        /// <summary>The timeout of the connection.</summary>
        ConnectionTimeout,

        /// <summary>The IP address of the device.</summary>
        IpAddress,

        /// <summary>The user name.</summary>
        User,

        /// <summary>The password.</summary>
        Password,

        /// <summary>The configuration data.</summary>
        ConfigData
    }
}
