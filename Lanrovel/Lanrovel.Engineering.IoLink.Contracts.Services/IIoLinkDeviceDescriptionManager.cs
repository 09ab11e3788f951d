namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using Iodd.Abstractions;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the IO-Link device description (IODD) of the device on a terminal of a drive.
    /// </summary>
    [Service]
    public interface IIoLinkDeviceDescriptionManager
    {
        /// <summary>
        /// The description assigned to a terminal: the one the project keeps, else (online) the one of the
        /// installed descriptions whose vendor and device id the device on the terminal reports. Null when none.
        /// </summary>
        /// <param name="device">The drive.</param>
        /// <param name="terminalNumber">The terminal.</param>
        IoLinkDeviceDescription GetAssignedIodd(IDevice device, int terminalNumber);

        /// <summary>
        /// The event of a code in the description assigned to a terminal, or null.
        /// </summary>
        /// <param name="device">The drive.</param>
        /// <param name="terminalNumber">The terminal.</param>
        /// <param name="code">The event code.</param>
        Event GetEvent(IDevice device, int terminalNumber, ushort code);
    }
}
