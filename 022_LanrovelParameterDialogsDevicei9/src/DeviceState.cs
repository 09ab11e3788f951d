namespace Lanrovel.ParameterDialogs.Devicei900
{
    /// <summary>
    /// The state of the device that a value box shows its value for (its back color follows it).
    /// </summary>
    public enum DeviceState
    {
        /// <summary>
        /// Not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// The device is online.
        /// </summary>
        Online,

        /// <summary>
        /// The device is offline.
        /// </summary>
        Offline,

        /// <summary>
        /// The value could not be read.
        /// </summary>
        Error
    }
}
