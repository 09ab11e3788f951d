namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Calculates motor settings of a device from its motor model. No part implements it; the pages show no suggested
    /// value (and treat a motor type as unsupported) while it is not registered.
    /// </summary>
    public interface IMotorCommissioningWithCalculationService
    {
        /// <summary>
        /// Calculates the speed filter time that suits a drive's load, maximum current, electrical time constant and
        /// motor voltage.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="load">The load (moment of inertia ratio).</param>
        /// <param name="currentMaximum">The maximum current.</param>
        /// <param name="electricalTimeConstant">The electrical time constant of the motor.</param>
        /// <param name="motorVoltage">The motor voltage constant.</param>
        /// <returns>The suggested filter time.</returns>
        IResult<IParameterValue> CalculateSpeedFilterTime(IDevice device, IParameterValue load, IParameterValue currentMaximum, IParameterValue electricalTimeConstant, IParameterValue motorVoltage);

        /// <summary>
        /// Returns whether a device supports the control mode that a motor is designed for.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="motor">The motor.</param>
        /// <returns>true when the device supports it.</returns>
        IResult<bool> DeviceSupportsDesignatedControlMode(IDevice device, IMotorDescription motor);
    }
}
