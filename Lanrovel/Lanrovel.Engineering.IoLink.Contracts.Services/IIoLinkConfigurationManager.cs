namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using System.Collections.Generic;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The configuration of the IO-Link ports of devices that are IO-Link masters. Written with the members that parts 017,
    /// 061 and 062 name.
    /// </summary>
    [Service]
    public interface IIoLinkConfigurationManager
    {
        /// <summary>
        /// Returns whether the device is an IO-Link master.
        /// </summary>
        bool IsIoLinkMaster (IDevice device);

        /// <summary>
        /// Reads the values of the parameters together into a pool.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameters">The parameters.</param>
        IParameterValuePool GetParameterValuePool (IDevice device, IEnumerable<IParameter> parameters);

        /// <summary>
        /// Gets the id of the process data layout that is active for the IO-Link device at a terminal.
        /// </summary>
        /// <param name="device">The device with the IO-Link master.</param>
        /// <param name="terminalNumber">The terminal (1-based).</param>
        /// <param name="ioLinkDeviceDescription">The IODD of the IO-Link device.</param>
        /// <param name="fromProject">Whether the id the project keeps is taken.</param>
        /// <param name="readFromDevice">Whether the id is read from the device.</param>
        /// <returns>The id, or null.</returns>
        string GetIdOfActiveProcessData (IDevice device, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, bool fromProject, bool readFromDevice);

        /// <summary>
        /// Gets the parameters that may be selected for a purpose.
        /// </summary>
        /// <param name="device">The device with the IO-Link master.</param>
        /// <param name="scenario">What the parameter is selected for.</param>
        IList<IParameter> GetAllowedSelectionParameters (IDevice device, ParameterSelectionScenario scenario);
    }
}
