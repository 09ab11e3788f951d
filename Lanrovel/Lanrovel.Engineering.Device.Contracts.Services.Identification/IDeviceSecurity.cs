namespace Lanrovel.Engineering.Device.Contracts.Services.Identification
{
    /// <summary>
    /// What the identification of an online device found out about its security: whether the device asks for
    /// authentication and how the login went.
    /// </summary>
    public interface IDeviceSecurity
    {
        /// <summary>
        /// Gets whether the device asks for authentication.
        /// </summary>
        CheckIfDeviceAuthenticationIsRequiredResult CheckIfDeviceAuthenticationIsRequiredResult { get; }

        /// <summary>
        /// Gets how the login to the device went.
        /// </summary>
        DeviceAuthenticationResult DeviceAuthenticationResult { get; }
    }
}
