namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A digital input on a pin of a terminal.
    /// </summary>
    public class DigitalInput : NonIoLinkInputSignalFlow
    {
        /// <summary>
        /// Gets or sets the debounce time of the input, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingLinearValue DebounceTime { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the debounce time of the input.
        /// </summary>
        public IParameter DebounceTimeParameter { get; set; }

        /// <summary>
        /// Gets or sets the inversion of the signal, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue Inversion { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the inversion of the signal.
        /// </summary>
        public IParameter InversionParameter { get; set; }
    }
}
