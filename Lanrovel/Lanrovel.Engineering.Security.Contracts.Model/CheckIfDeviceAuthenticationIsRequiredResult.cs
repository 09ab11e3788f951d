namespace Lanrovel.Engineering.Security.Contracts.Model
{
    /// <summary>
    /// The result of the check whether a login on a device is required.
    /// </summary>
    public enum CheckIfDeviceAuthenticationIsRequiredResult
    {
        /// <summary>
        /// A login is required.
        /// </summary>
        AuthenticationRequired,

        /// <summary>
        /// No login is required.
        /// </summary>
        AuthenticationNotRequired,

        /// <summary>
        /// The security version could not be read.
        /// </summary>
        UnknownIfAuthenticationIsRequired,

        /// <summary>
        /// The device's security version is not supported.
        /// </summary>
        SecurityVersionNotSupported,

        /// <summary>
        /// The active user rights could not be read.
        /// </summary>
        AccessControlStatusNotAccessible
    }
}
