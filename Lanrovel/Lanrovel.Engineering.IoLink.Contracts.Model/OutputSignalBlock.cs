namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The drive parameters of a signal that the drive sends to the IO-Link device.
    /// </summary>
    public class OutputSignalBlock : SignalBlock
    {
        /// <summary>
        /// Gets or sets the address of the selection of the signal's source.
        /// </summary>
        public IndexId SourceSelectionAddress { get; set; }
    }
}
