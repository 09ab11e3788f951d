namespace Lanrovel.Model.Device.Identification
{
    using Lanrovel.Engineering.Security.Contracts.Model;

    /// <summary>
    /// What the identification of a device found out about its security: whether a login was required and how
    /// it ended.
    /// </summary>
    public interface IDeviceSecurity
    {
        /// <summary>
        /// Gets the result of the check whether a login is required.
        /// </summary>
        CheckIfDeviceAuthenticationIsRequiredResult CheckIfDeviceAuthenticationIsRequiredResult { get; }

        /// <summary>
        /// Gets the result of the login; meaningful only when a login was required.
        /// </summary>
        DeviceAuthenticationResult DeviceAuthenticationResult { get; }
    }
}
