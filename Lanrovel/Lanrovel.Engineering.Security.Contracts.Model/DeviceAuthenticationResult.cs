namespace Lanrovel.Engineering.Security.Contracts.Model
{
    /// <summary>
    /// The result of a login on a device.
    /// </summary>
    public enum DeviceAuthenticationResult
    {
        /// <summary>
        /// The login succeeded.
        /// </summary>
        Success,

        /// <summary>
        /// The connection has no user identity.
        /// </summary>
        CredentialsMissing,

        /// <summary>
        /// The credentials could not be written or the status not read.
        /// </summary>
        WriteOperationFailed,

        /// <summary>
        /// The user name or password is wrong.
        /// </summary>
        CredentialsInvalid,

        /// <summary>
        /// The account is blocked.
        /// </summary>
        AccountBlocked,

        /// <summary>
        /// The login succeeded, but the device does not support the setting of user rights.
        /// </summary>
        UserRightSettingNotSupported
    }
}
