namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A pulse output on a pin of a terminal.
    /// </summary>
    public class PulseOut : NonIoLinkOutputSignalFlow
    {
        /// <summary>
        /// Gets or sets the pin of the terminal the output is on.
        /// </summary>
        public int Pin { get; set; }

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
