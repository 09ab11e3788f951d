namespace Lanrovel.Engineering.Device.Contracts.Services.Identification
{
    /// <summary>
    /// Whether a device asks for authentication.
    /// </summary>
    public enum CheckIfDeviceAuthenticationIsRequiredResult
    {
        /// <summary>
        /// It is not known.
        /// </summary>
        UnknownIfAuthenticationIsRequired,

        /// <summary>
        /// The device asks for authentication.
        /// </summary>
        AuthenticationRequired,

        /// <summary>
        /// The device does not ask for authentication.
        /// </summary>
        AuthenticationNotRequired,

        /// <summary>
        /// The device's security version is not supported.
        /// </summary>
        SecurityVersionNotSupported,

        /// <summary>
        /// The device's access control status can not be read.
        /// </summary>
        AccessControlStatusNotAccessible
    }
}
