namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A digital output on a pin of a terminal.
    /// </summary>
    public class DigitalOutput : NonIoLinkOutputSignalFlow
    {
        /// <summary>
        /// Gets or sets the pin of the terminal the output is on.
        /// </summary>
        public int Pin { get; set; }

        /// <summary>
        /// Gets or sets the inversion of the signal, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue Inversion { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the inversion of the signal.
        /// </summary>
        public IParameter InversionParameter { get; set; }

        /// <summary>
        /// Gets or sets the selection of the signal the output gives, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue SignalSelection { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the selection of the signal the output gives.
        /// </summary>
        public IParameter SignalSelectionParameter { get; set; }

        /// <summary>
        /// Gets or sets the switch-off delay, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingLinearValue SwitchOffDelay { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the switch-off delay.
        /// </summary>
        public IParameter SwitchOffDelayParameter { get; set; }

        /// <summary>
        /// Gets or sets the switch-on delay, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingLinearValue SwitchOnDelay { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the switch-on delay.
        /// </summary>
        public IParameter SwitchOnDelayParameter { get; set; }
    }
}
