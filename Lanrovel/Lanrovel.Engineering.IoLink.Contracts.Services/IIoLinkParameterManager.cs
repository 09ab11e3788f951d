namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using System.Collections.Generic;
    using Iodd.Abstractions;
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// Gives the parameters of an IO-Link device description.
    /// </summary>
    [Service]
    public interface IIoLinkParameterManager
    {
        /// <summary>
        /// The parameters of the description's variables (a simple variable at subindex 0, each record item at
        /// its subindex), by address.
        /// </summary>
        /// <param name="ioLinkDeviceDescription">The description.</param>
        IList<IoLinkParameter> GetParametersDerivedFromVariableCollection(IoLinkDeviceDescription ioLinkDeviceDescription);
    }
}
