namespace Lanrovel.Engineering.Firmware.Contracts
{
    /// <summary>
    /// The error codes that a firmware download strategy leaves in its LastError.
    /// </summary>
    public enum Error
    {
        /// <summary>
        /// No error.
        /// </summary>
        None = 0,

        /// <summary>
        /// The resource the download needs (its destination) is not there.
        /// </summary>
        E_COMMUNICATION_RESOURCE_UNAVAILABLE = 1,

        /// <summary>
        /// The input (the firmware or its files) is not valid.
        /// </summary>
        E_COMMUNICATION_INPUT_INVALID = 2,

        /// <summary>
        /// The resource the download needs is already in use.
        /// </summary>
        E_COMMUNICATION_RESOURCE_ALREADY_USED = 3,
    }
}
