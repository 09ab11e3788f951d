namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The drive parameters of a signal that the IO-Link device sends to the drive.
    /// </summary>
    public class InputSignalBlock : SignalBlock
    {
        /// <summary>
        /// Gets or sets the value that selects the signal in the signal consumers (the parameters that use it).
        /// </summary>
        public int DestinationUsageSelectionValue { get; set; }
    }
}
