namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Identifies the functions of an IO-Link master's terminals. Written with the members that parts 017, 058, 061 and 062
    /// name.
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

        /// <summary>
        /// Identifies the function of a terminal.
        /// </summary>
        /// <param name="device">The device with the IO-Link master.</param>
        /// <param name="terminalNumber">The terminal (1-based).</param>
        /// <param name="options">What the identification reads and resolves.</param>
        /// <returns>The function, or null when it can't be identified.</returns>
        TerminalFunction IdentifyTerminalFunction (IDevice device, int terminalNumber, TerminalFunctionIdentificationOptions options);

        /// <summary>
        /// Subscribes to changes of the terminals' functions.
        /// </summary>
        /// <param name="subscriber">The subscriber.</param>
        void Subscribe (ITerminalFunctionChangedSubscriber subscriber);

        /// <summary>
        /// Ends a subscription made by <see cref="Subscribe"/>.
        /// </summary>
        /// <param name="subscriber">The subscriber.</param>
        void Unsubscribe (ITerminalFunctionChangedSubscriber subscriber);
    }
}
