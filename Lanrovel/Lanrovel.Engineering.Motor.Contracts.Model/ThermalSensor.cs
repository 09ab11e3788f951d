namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// The thermal sensor of a motor: the sensor codes of the drive's electronic nameplate (0x261C:49) and the
    /// sensors of the product information hub's records.
    /// </summary>
    public enum ThermalSensor
    {
        /// <summary>
        /// The sensor that the motor description gives.
        /// </summary>
        LanrovelMotor,

        /// <summary>
        /// PTC thermistor (nameplate code 0).
        /// </summary>
        TemperatureSensorPtc,

        /// <summary>
        /// KTY84 (nameplate code 1).
        /// </summary>
        TemperatureSensorKty84,

        /// <summary>
        /// PT1000 (nameplate code 2).
        /// </summary>
        TemperatureSensorPt1000,

        /// <summary>
        /// PT100 measured directly, at 0 °C (nameplate code 5).
        /// </summary>
        DirectMeasurementPt100At0Deg,

        /// <summary>
        /// PT100 measured directly, at 100 °C (nameplate code 6).
        /// </summary>
        DirectMeasurementPt100At100Deg,

        /// <summary>
        /// KTY83-110.
        /// </summary>
        KTY83_110,

        /// <summary>
        /// KTY83-110 and two PTC thermistors.
        /// </summary>
        KTY83_2xPTC,

        /// <summary>
        /// PT1000.
        /// </summary>
        PT1000,

        /// <summary>
        /// PT1000 and two PTC thermistors.
        /// </summary>
        PT1000_2xPTC,
    }
}
