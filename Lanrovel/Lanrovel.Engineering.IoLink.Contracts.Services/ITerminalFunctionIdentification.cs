namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Identifies the functions of an IO-Link master's terminals. Written with the member that the upload (part 061)
    /// names; parts 017, 058 and 062 name more, which join with them.
    /// </summary>
    [Service]
    public interface ITerminalFunctionIdentification
    {
        /// <summary>
        /// Assigns again the IO-Link device descriptions of the device's terminals.
        /// </summary>
        void RefreshIoddAssignments (IDevice device);

        /// <summary>
        /// Reads the vendor and device ids of the IO-Link device connected at a terminal.
        /// </summary>
        /// <param name="device">The device with the IO-Link master.</param>
        /// <param name="terminalNumber">The terminal (1-based).</param>
        /// <returns>The ids (null ones when no IO-Link device is connected), or null when they can't be read.</returns>
        IoLinkIdentifierValues DetermineIdentifierValues (IDevice device, int terminalNumber);
    }
}
