namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using System.Collections.Generic;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The IO-Link functions of a device with an IO-Link master, got through the function strategy manager.
    /// Written with the members that parts 017, 058 and 062 name.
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

        /// <summary>
        /// Gets the parameters that can take the signal of an analog input terminal, each with the value that selects it.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="analogInputTerminalNumber">The terminal (1-based).</param>
        IDictionary<IParameter, int> GetAnalogInputTerminalDestinationCandidates(IDevice device, int analogInputTerminalNumber);

        /// <summary>
        /// Gets the parameters that can take the signal of any of the device's analog input terminals.
        /// </summary>
        /// <param name="device">The device.</param>
        IEnumerable<IParameter> GetAllAnalogInputTerminalDestinationCandidates(IDevice device);

        /// <summary>
        /// Adds to the terminal function the signal flows of the terminal's pins that don't pass the IO-Link device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="terminalFunction">The terminal function.</param>
        void AddNonIoLinkSignalFlows(IDevice device, TerminalFunction terminalFunction);

        /// <summary>
        /// Fills the terminal function's non-IO-Link signal flows from read values.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="terminalFunction">The terminal function.</param>
        /// <param name="nonIoLinkSignalFlowValues">The values of the signal flows' parameters.</param>
        /// <param name="signalConsumerValues">The values of the signal consumers, or null to leave their usages.</param>
        void UpdateNonIoLinkSignalFlows(IDevice device, TerminalFunction terminalFunction, IParameterValuePool nonIoLinkSignalFlowValues, IParameterValuePool signalConsumerValues);

        /// <summary>
        /// Gets the parameters of the given non-IO-Link signal flows.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="terminalNumberAndInDirectionNonIoLinkSignalFlows">Per terminal, the input flows and their possible uses.</param>
        /// <param name="terminalNumberAndOutDirectionNonIoLinkSignalFlows">Per terminal, the output flows and their possible uses.</param>
        IEnumerable<IParameter> GetNonIoLinkSignalFlowParameters(
            IDevice device,
            Dictionary<int, Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags>> terminalNumberAndInDirectionNonIoLinkSignalFlows,
            Dictionary<int, Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags>> terminalNumberAndOutDirectionNonIoLinkSignalFlows);

        /// <summary>
        /// Gets the parameters of all non-IO-Link signal flows of the device's terminals.
        /// </summary>
        /// <param name="device">The device.</param>
        IEnumerable<IParameter> GetNonIoLinkSignalFlowParameters(IDevice device);
    }
}
