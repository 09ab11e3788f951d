namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// What a motor description says about the motor's thermal sensor.
    /// </summary>
    public class ThermalSensorDescriptionData
    {
        /// <summary>
        /// Gets or sets the sensor's name as the description gives it (e.g. "KTY83-110"), or null.
        /// </summary>
        public string ThermalSensor { get; set; }
    }
}
