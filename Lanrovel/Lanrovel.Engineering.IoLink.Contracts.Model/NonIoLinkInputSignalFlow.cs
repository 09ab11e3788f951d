namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// An input signal flow of a terminal's pins that doesn't pass the IO-Link device.
    /// </summary>
    public abstract class NonIoLinkInputSignalFlow
    {
        /// <summary>
        /// Gets the pins of the flow, each with the value that selects its signal in the signal consumers.
        /// </summary>
        public IDictionary<int, int> PinsAndSignalSelectionValues { get; } = new Dictionary<int, int>();

        /// <summary>
        /// Gets the pins of the flow, each with the parameters that use its signal.
        /// </summary>
        public IDictionary<int, List<IParameter>> PinsAndDestinationUsages { get; } = new Dictionary<int, List<IParameter>>();
    }
}
