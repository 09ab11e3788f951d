namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// The settings of the motor's thermal sensor that the user chose with a catalogue motor: the characteristic
    /// that the device's sensor inputs evaluate, and a specific characteristic where the inverter takes one.
    /// </summary>
    public class ThermalSensorSettings
    {
        /// <summary>
        /// The characteristics of the device's sensor inputs.
        /// </summary>
        public enum ThermalSensorCharacteristic
        {
            /// <summary>
            /// Two standard PTC thermistors.
            /// </summary>
            Standard2xPTC,

            /// <summary>
            /// PT1000 and two PTC thermistors.
            /// </summary>
            PT1000_2xPTC,
        }

        /// <summary>
        /// Gets the characteristic that all sensor inputs evaluate.
        /// </summary>
        public ThermalSensorCharacteristic? SensorCharacteristic { get; private set; }

        /// <summary>
        /// Gets or sets the sensor's specific characteristic, or null.
        /// </summary>
        public object SpecificCharacteristic { get; set; }

        /// <summary>
        /// Returns the settings for a thermal sensor scenario, or null without one.
        /// </summary>
        public static ThermalSensorSettings CreateThermalSensorSettings (ThermalSensorScenarioData thermalSensorScenarioData)
        {
            return thermalSensorScenarioData == null ? null : new ThermalSensorSettings();
        }

        /// <summary>
        /// Sets the characteristic of all sensor inputs.
        /// </summary>
        public void SetAllSensorCharacteristics (ThermalSensorCharacteristic characteristic)
        {
            this.SensorCharacteristic = characteristic;
        }
    }
}
