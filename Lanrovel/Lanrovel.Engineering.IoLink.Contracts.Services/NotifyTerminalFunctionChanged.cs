namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The shape of <see cref="ITerminalFunctionChangedSubscriber.Notify"/>, for handing it on to the UI thread.
    /// </summary>
    /// <param name="device">The device.</param>
    /// <param name="terminalFunctionList">The new functions of its terminals.</param>
    public delegate void NotifyTerminalFunctionChanged(IDevice device, IList<TerminalFunction> terminalFunctionList);
}
