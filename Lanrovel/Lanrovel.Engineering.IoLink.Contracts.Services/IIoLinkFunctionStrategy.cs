namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using System.Collections.Generic;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The IO-Link functions of a device with an IO-Link master, got through the function strategy manager.
    /// Written with the members whose types stand; the terminal function members that parts 017 and 062 name
    /// join with their TerminalFunction and signal flow model.
    /// </summary>
    public interface IIoLinkFunctionStrategy : IFunctionStrategy
    {
        /// <summary>
        /// Gets what the device's terminals offer.
        /// </summary>
        /// <param name="device">The device.</param>
        IDeviceCapabilities GetDeviceCapabilities(IDevice device);

        /// <summary>
        /// Gets the parameters that can consume a binary signal of an IO-Link device.
        /// </summary>
        /// <param name="device">The device.</param>
        IEnumerable<IParameter> GetBinaryIoLinkSignalConsumer(IDevice device);

        /// <summary>
        /// Gets the parameters that can consume an analog signal of an IO-Link device.
        /// </summary>
        /// <param name="device">The device.</param>
        IEnumerable<IParameter> GetAnalogIoLinkSignalConsumer(IDevice device);
    }
}
