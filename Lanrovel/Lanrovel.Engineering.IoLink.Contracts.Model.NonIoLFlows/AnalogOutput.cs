namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// An analog output on a pin of a terminal.
    /// </summary>
    public class AnalogOutput : NonIoLinkOutputSignalFlow
    {
        /// <summary>
        /// Gets or sets the output range, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue OutputRange { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the output range.
        /// </summary>
        public IParameter OutputRangeParameter { get; set; }

        /// <summary>
        /// Gets or sets the selection of the signal the output gives, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue SignalSelection { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the selection of the signal the output gives.
        /// </summary>
        public IParameter SignalSelectionParameter { get; set; }
    }
}
