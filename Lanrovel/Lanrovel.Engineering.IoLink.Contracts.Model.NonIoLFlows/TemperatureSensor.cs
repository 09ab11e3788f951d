namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A motor temperature sensor on the pins of a terminal.
    /// </summary>
    public class TemperatureSensor : NonIoLinkInputSignalFlow
    {
        /// <summary>
        /// Gets or sets the type of the sensor, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue SensorType { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the type of the sensor.
        /// </summary>
        public IParameter SensorTypeParameter { get; set; }

        /// <summary>
        /// Gets or sets the correction factor of the sensor, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingLinearValue CorrectionFactor { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the correction factor of the sensor.
        /// </summary>
        public IParameter CorrectionFactorParameter { get; set; }

        /// <summary>
        /// Gets or sets the lower monitoring threshold, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingLinearValue LowerMonitoringThreshold { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the lower monitoring threshold.
        /// </summary>
        public IParameter LowerMonitoringThresholdParameter { get; set; }

        /// <summary>
        /// Gets or sets the upper monitoring threshold, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingLinearValue UpperMonitoringThreshold { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the upper monitoring threshold.
        /// </summary>
        public IParameter UpperMonitoringThresholdParameter { get; set; }

        /// <summary>
        /// Gets or sets the fault reaction below the lower threshold, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue FaultReactionLowerThreshold { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the fault reaction below the lower threshold.
        /// </summary>
        public IParameter FaultReactionLowerThresholdParameter { get; set; }

        /// <summary>
        /// Gets or sets the fault reaction above the upper threshold, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue FaultReactionUpperThreshold { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the fault reaction above the upper threshold.
        /// </summary>
        public IParameter FaultReactionUpperThresholdParameter { get; set; }
    }
}
