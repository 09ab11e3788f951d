namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The drive parameters of one process data signal of an IO-Link device at a terminal (a signal block of the IO-Link master): its activation, inversion and scaling.
    /// </summary>
    public abstract class SignalBlock
    {
        /// <summary>
        /// Gets or sets the address of the block's activation (status).
        /// </summary>
        public IndexId ActivationAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the signal's value as the IO-Link device's process data holds it.
        /// </summary>
        public IndexId InputValueAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the signal's value after the block's scaling (as the drive sends or takes it).
        /// </summary>
        public IndexId OutputValueAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the parameter the signal is mapped to (to or from a drive parameter).
        /// </summary>
        public IndexId InputMappingAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the first parameter of the block's configuration.
        /// </summary>
        public IndexId ConfigurationBaseAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the signal's inversion.
        /// </summary>
        public IndexId InversionAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the type of the scaling's input value.
        /// </summary>
        public IndexId InputTypeAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the valid bits of the scaling's input value.
        /// </summary>
        public IndexId InputValidBitsAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the scaling's minimum input value.
        /// </summary>
        public IndexId MinInputValueAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the scaling's maximum input value.
        /// </summary>
        public IndexId MaxInputValueAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the type of the scaling's output value.
        /// </summary>
        public IndexId OutputTypeAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the valid bits of the scaling's output value.
        /// </summary>
        public IndexId OutputValidBitsAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the scaling's minimum output value.
        /// </summary>
        public IndexId MinOutputValueAddress { get; set; }

        /// <summary>
        /// Gets or sets the address of the scaling's maximum output value.
        /// </summary>
        public IndexId MaxOutputValueAddress { get; set; }
    }
}
