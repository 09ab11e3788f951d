namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// An output signal flow of a terminal's pins that doesn't pass the IO-Link device.
    /// </summary>
    public abstract class NonIoLinkOutputSignalFlow
    {
        /// <summary>
        /// Gets the pins of the flow, each with the value that selects its source.
        /// </summary>
        public IDictionary<int, int> PinsAndSignalSelectionValues { get; } = new Dictionary<int, int>();

        /// <summary>
        /// Gets the pins of the flow, each with the parameters that give its signal.
        /// </summary>
        public IDictionary<int, List<IParameter>> PinsAndSourceUsages { get; } = new Dictionary<int, List<IParameter>>();
    }
}
