namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// What the inverter's firmware supports for the motor's thermal sensor.
    /// </summary>
    public enum InverterFirmwareSupportsThermalSensor
    {
        /// <summary>
        /// Not known.
        /// </summary>
        Unknown,

        /// <summary>
        /// The firmware evaluates two different sensors.
        /// </summary>
        SupportsDifferent2Sensors,
    }
}
