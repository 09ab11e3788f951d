namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Motor.Contracts.Services;

    /// <summary>
    /// A catalogue motor offered for selection, with what its description says about its thermal sensor and the
    /// sensor the user chose to use.
    /// </summary>
    public interface ISelectableMotor
    {
        /// <summary>
        /// Gets the motor's catalogue entry.
        /// </summary>
        IMotorDescriptionIndexEntry MotorDescriptionIndexEntry { get; }

        /// <summary>
        /// Gets a value indicating whether the user has to choose the thermal sensor (the description leaves it
        /// open).
        /// </summary>
        bool UserHasToSelectThermalSensor { get; }

        /// <summary>
        /// Gets the thermal sensor data of the description, or null.
        /// </summary>
        ThermalSensorDescriptionData ThermalSensorDescriptionData { get; }

        /// <summary>
        /// Gets the sensors the user may choose from, or null.
        /// </summary>
        IEnumerable<string> ThermalSensorOptions { get; }

        /// <summary>
        /// Gets or sets the sensor that the motor's parameterization uses.
        /// </summary>
        string SensorToBeUsed { get; set; }
    }
}
