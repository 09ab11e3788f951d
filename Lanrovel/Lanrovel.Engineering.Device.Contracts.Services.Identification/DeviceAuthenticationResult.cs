namespace Lanrovel.Engineering.Device.Contracts.Services.Identification
{
    /// <summary>
    /// How the login to a device went.
    /// </summary>
    public enum DeviceAuthenticationResult
    {
        /// <summary>
        /// The login succeeded.
        /// </summary>
        Success,

        /// <summary>
        /// No user name or password was given.
        /// </summary>
        CredentialsMissing,

        /// <summary>
        /// The user name or password is wrong.
        /// </summary>
        CredentialsInvalid,

        /// <summary>
        /// The account is blocked.
        /// </summary>
        AccountBlocked,

        /// <summary>
        /// The device does not support the setting of user rights.
        /// </summary>
        UserRightSettingNotSupported,

        /// <summary>
        /// Writing the credentials to the device failed.
        /// </summary>
        WriteOperationFailed
    }
}
