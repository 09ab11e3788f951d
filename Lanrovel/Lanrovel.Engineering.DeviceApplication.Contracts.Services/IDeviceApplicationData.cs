namespace Lanrovel.Engineering.DeviceApplication.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The parameter values of device applications.
    /// </summary>
    [Service]
    public interface IDeviceApplicationData
    {
        /// <summary>
        /// Returns the parameter values that the download of the device application would write to the device.
        /// </summary>
        IEnumerable<IParameterValue> GetParameterValuesAsDownloadPreview (IDeviceApplication deviceApplication, IDevice device);

        /// <summary>
        /// Tells whether the parameter values hold communication and motor control settings.
        /// </summary>
        void ClassifyParameterValues (IDevice device, IEnumerable<IParameterValue> parameterValues, ref bool containsCommunicationStack, ref bool containsMotorControl);
    }
}
