namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A device's function strategy for the parameterization of the motor's thermal sensor.
    /// </summary>
    public interface IMotorThermalSensorCommissioningExtension : IFunctionStrategy
    {
        /// <summary>
        /// Returns whether the device parameterizes the motor's thermal sensor.
        /// </summary>
        bool DeviceSupportsThermalSensorParameterization (IDevice device);
    }
}
