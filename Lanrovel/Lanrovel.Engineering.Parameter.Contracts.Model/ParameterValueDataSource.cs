namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// Where a parameter value came from.
    /// </summary>
    public enum ParameterValueDataSource
    {
        /// <summary>
        /// Not known.
        /// </summary>
        Undefined,

        /// <summary>
        /// Read from or written to the online device.
        /// </summary>
        Device,

        /// <summary>
        /// Taken from the offline parameter set.
        /// </summary>
        Offline,

        /// <summary>
        /// Read from the online device; the parameter can only be read.
        /// </summary>
        OnlineReadOnly,

        /// <summary>
        /// Read from the controller.
        /// </summary>
        Controller,

        /// <summary>
        /// Taken from the cache of values read before.
        /// </summary>
        Cache,

        /// <summary>
        /// Read through the parameter control channel.
        /// </summary>
        ParameterControlChannel,

        /// <summary>
        /// No valid value.
        /// </summary>
        Invalid,

        /// <summary>
        /// Taken from the device description: its default values.
        /// </summary>
        DeviceDescription
    }
}
