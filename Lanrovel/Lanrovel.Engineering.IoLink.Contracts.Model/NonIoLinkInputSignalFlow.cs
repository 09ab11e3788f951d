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

        /// <summary>
        /// Removes a parameter from the usages of the flow's pins other than the one whose signal now uses it (a
        /// parameter takes one signal).
        /// </summary>
        /// <param name="initiatorPin">The pin whose signal now uses the parameter; null for a signal of another terminal
        /// or the IO-Link device (then every pin of the flow loses it).</param>
        /// <param name="index">The parameter's index.</param>
        /// <param name="subIndex">The parameter's subindex.</param>
        public void RemoveDestinationUsage(int? initiatorPin, int index, int subIndex)
        {
            foreach (var pinAndUsages in this.PinsAndDestinationUsages)
            {
                if (pinAndUsages.Key != initiatorPin)
                {
                    pinAndUsages.Value?.RemoveAll(usage => usage is IIndexParameter indexParameter && indexParameter.Index == index && indexParameter.SubIndex == subIndex);
                }
            }
        }
    }
}
