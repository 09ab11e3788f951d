namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// The class of a motor as to its thermal sensor.
    /// </summary>
    public enum MotorClassification
    {
        /// <summary>
        /// Not classified.
        /// </summary>
        Unknown,

        /// <summary>
        /// A motor described with a KTY sensor whose description gives no thermal sensor data.
        /// </summary>
        KTY_WithoutThermalSensor,
    }
}
