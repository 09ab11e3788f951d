namespace Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Services
{
    using System.Collections.Generic;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering.ErrorTextsExportManager.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The error texts that a device add-in gives for the export of its devices (its context).
    /// </summary>
    public interface IExportErrorTextFunctionExtension : IFunctionStrategy
    {
        /// <summary>
        /// Returns whether the device supports the export of error texts.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>True if the device's error texts can be exported.</returns>
        bool SupportsErrorTextsExport (IDevice device);

        /// <summary>
        /// Returns the error texts of the context device by section (e.g. "0x2007:000").
        /// </summary>
        /// <returns>The error texts of each section.</returns>
        Dictionary<string, List<ErrorTextData>> GetExportDataForErrorText ();
    }
}
