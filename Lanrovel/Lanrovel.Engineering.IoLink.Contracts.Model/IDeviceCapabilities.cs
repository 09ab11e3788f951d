namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// What the terminals of a device with an IO-Link master offer.
    /// </summary>
    public interface IDeviceCapabilities
    {
        /// <summary>
        /// Gets the count of the device's terminals.
        /// </summary>
        int CountOfTerminals { get; }

        /// <summary>
        /// Gets the numbers of the terminals that can be analog inputs.
        /// </summary>
        IEnumerable<int> AllNumbersOfAnalogInputTerminals { get; }

        /// <summary>
        /// Gets the capabilities of a terminal, or null when the device has no such terminal.
        /// </summary>
        /// <param name="terminalNumber">The number of the terminal (1-based).</param>
        ITerminalCapabilities GetTerminalCapabilities(int terminalNumber);
    }
}
