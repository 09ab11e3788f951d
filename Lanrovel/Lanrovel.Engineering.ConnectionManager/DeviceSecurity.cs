namespace Lanrovel.Engineering.ConnectionManager
{
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Model.Device.Identification;

    /// <summary>
    /// What the identification of a device found out about its security.
    /// </summary>
    public class DeviceSecurity : IDeviceSecurity
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceSecurity"/> class.
        /// </summary>
        public DeviceSecurity (CheckIfDeviceAuthenticationIsRequiredResult checkResult, DeviceAuthenticationResult authenticationResult)
        {
            this.CheckIfDeviceAuthenticationIsRequiredResult = checkResult;
            this.DeviceAuthenticationResult = authenticationResult;
        }

        /// <inheritdoc/>
        public CheckIfDeviceAuthenticationIsRequiredResult CheckIfDeviceAuthenticationIsRequiredResult { get; }

        /// <inheritdoc/>
        public DeviceAuthenticationResult DeviceAuthenticationResult { get; }
    }
}
