namespace Lanrovel.Implementations.IoLink
{
    using System;
    using System.Collections.Generic;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's IO-Link configuration manager, with what the files give: which devices are IO-Link masters and
    /// the process data layout of an IODD. The value pool and the selectable parameters are what the IO-Link function
    /// strategy (which no part implements) works with; no file gives them.
    /// </summary>
    [Component]
    public class IoLinkConfigurationManager : IIoLinkConfigurationManager
    {
        /// <summary>
        /// Returns whether the device has the terminals' function selection (0x2630:10).
        /// </summary>
        /// <param name="device">The device.</param>
        public bool IsIoLinkMaster(IDevice device)
        {
            return SystemManager.GetService<IParameterManager>().GetParameter(device, new IndexId(0x2630, 10)) != null;
        }

        /// <summary>
        /// Not written: no file says what the pool holds.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameters">The parameters.</param>
        public IParameterValuePool GetParameterValuePool(IDevice device, IEnumerable<IParameter> parameters)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The id of the IODD's process data layout where it has one alone. Which of several is active goes by a
        /// condition that the IODD's model does not hold: then null.
        /// </summary>
        /// <param name="device">The device with the IO-Link master.</param>
        /// <param name="terminalNumber">The terminal (1-based).</param>
        /// <param name="ioLinkDeviceDescription">The IODD of the IO-Link device.</param>
        /// <param name="fromProject">Not told apart.</param>
        /// <param name="readFromDevice">Not told apart.</param>
        public string GetIdOfActiveProcessData(IDevice device, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, bool fromProject, bool readFromDevice)
        {
            var layouts = ioLinkDeviceDescription?.PdCollectionDescription?.ProcessDataDescriptions;
            return layouts?.Count == 1 ? layouts[0].Id : null;
        }

        /// <summary>
        /// Not written: no file says which parameters may be selected.
        /// </summary>
        /// <param name="device">The device with the IO-Link master.</param>
        /// <param name="scenario">What the parameter is selected for.</param>
        public IList<IParameter> GetAllowedSelectionParameters(IDevice device, ParameterSelectionScenario scenario)
        {
            throw new NotSupportedException();
        }
    }
}
