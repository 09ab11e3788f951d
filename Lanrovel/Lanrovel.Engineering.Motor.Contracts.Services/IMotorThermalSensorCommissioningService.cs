namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Decides about a catalogue motor's thermal sensor when the motor is selected for a device.
    /// </summary>
    public interface IMotorThermalSensorCommissioningService
    {
        /// <summary>
        /// Returns the motor of a catalogue entry as offered for selection.
        /// </summary>
        ISelectableMotor CreateSelectableMotor (IMotorDescriptionIndexEntry motorDescriptionIndexEntry);

        /// <summary>
        /// Returns the thermal sensor scenario of the motor on the device (at the parameter offset of its axis).
        /// </summary>
        ThermalSensorScenarioData GetThermalSensorScenarioData (IDevice device, int parameterOffset, ISelectableMotor motor);
    }
}
