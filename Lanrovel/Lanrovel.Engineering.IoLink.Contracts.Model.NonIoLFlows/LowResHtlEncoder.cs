namespace Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows
{
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// An HTL encoder of low resolution on the pins of a terminal.
    /// </summary>
    public class LowResHtlEncoder : NonIoLinkInputSignalFlow
    {
        /// <summary>
        /// Gets or sets the encoder increments per revolution, as the IODD's application configuration describes it.
        /// </summary>
        public ConfigurationSettingLinearValue IncrementsPerRevolution { get; set; }

        /// <summary>
        /// Gets or sets the drive parameter of the encoder increments per revolution.
        /// </summary>
        public IParameter IncrementsPerRevolutionParameter { get; set; }
    }
}
