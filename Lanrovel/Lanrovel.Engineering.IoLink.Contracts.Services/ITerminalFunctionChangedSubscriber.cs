namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Is told by the terminal function identification when the functions of a device's terminals change.
    /// </summary>
    public interface ITerminalFunctionChangedSubscriber
    {
        /// <summary>
        /// Tells that the functions of the device's terminals changed.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="terminalFunctionList">The new functions, one a terminal (X3.1 first).</param>
        void Notify(IDevice device, IList<TerminalFunction> terminalFunctionList);
    }
}
