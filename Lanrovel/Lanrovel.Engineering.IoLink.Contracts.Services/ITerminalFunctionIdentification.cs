namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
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
    }
}
