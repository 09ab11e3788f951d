namespace Lanrovel.Gui.FunctionExtensions
{
    using System;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Reads the identification objects of a device.
    /// </summary>
    public interface IIdentificationObjectsFunctionExtension : IFunctionStrategy
    {
        /// <summary>
        /// Reads the firmware version of the device from the data source.
        /// </summary>
        IResult<Version> ReadFirmwareVersion (ParameterValueDataSource dataSource);
    }
}
