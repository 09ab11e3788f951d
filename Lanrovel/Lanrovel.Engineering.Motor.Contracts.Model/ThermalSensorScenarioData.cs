namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// The thermal sensor scenario of a motor on a device: the motor's class, its sensor and what the inverter
    /// supports.
    /// </summary>
    public class ThermalSensorScenarioData
    {
        /// <summary>
        /// Gets or sets the motor's class.
        /// </summary>
        public MotorClassification MotorClassification { get; set; }

        /// <summary>
        /// Gets or sets the motor's sensor.
        /// </summary>
        public ThermalSensor ThermalSensor { get; set; }

        /// <summary>
        /// Gets or sets what the inverter's firmware supports.
        /// </summary>
        public InverterFirmwareSupportsThermalSensor InverterSupportsThermalSensor { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the inverter takes a specific sensor characteristic.
        /// </summary>
        public bool InverterProvidesSpecificCharacteristic { get; set; }

        /// <summary>
        /// Gets or sets the sensor's characteristic approximated by a line, or null.
        /// </summary>
        public object ApproximatedLinearCharacteristic { get; set; }
    }
}
