namespace Lanrovel.Engineering.DeviceApplication.Contracts.FunctionStrategies
{
    using System.Collections.Generic;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The transfer of device applications to and from a device.
    /// </summary>
    public interface IDeviceApplicationTransfer : IFunctionStrategy
    {
        /// <summary>
        /// Checks the safety parameter values of a device application against the device.
        /// </summary>
        IResult<bool> VerifySafetyData (IDevice device, IEnumerable<IParameterValue> parameterValues);
    }
}
