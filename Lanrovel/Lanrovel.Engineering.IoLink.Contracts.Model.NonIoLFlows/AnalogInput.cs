namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// An analog input on a pin of a terminal.
    /// </summary>
    public class AnalogInput : NonIoLinkInputSignalFlow
    {
        /// <summary>
        /// Gets or sets the input range, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingAllowedValue InputRange { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the input range.
        /// </summary>
        public IParameter InputRangeParameter { get; set; }
    }
}
