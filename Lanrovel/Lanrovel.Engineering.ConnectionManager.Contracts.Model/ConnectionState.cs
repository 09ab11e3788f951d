namespace Lanrovel.Engineering.ConnectionManager.Contracts.Model
{
    /// <summary>
    /// The state of the connection to a device.
    /// </summary>
    public enum ConnectionState
    {
        /// <summary>The device is not connected.</summary>
        Offline,

        /// <summary>The device is connected.</summary>
        Online,

        /// <summary>The connection to the device failed.</summary>
        Error,

        /// <summary>The state can't be told: no connection manager answers.</summary>
        Unknown,

        /// <summary>The device is going online or offline.</summary>
        OnlineStateChanging,

        /// <summary>The device may be connected (part 022's motor page offers its buttons then too; nothing sets it).</summary>
        MayBeOnline,
    }
}
