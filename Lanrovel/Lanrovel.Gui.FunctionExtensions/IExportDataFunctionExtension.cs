namespace Lanrovel.Gui.FunctionExtensions
{
    using System.IO;
    using System.Windows.Forms;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Exports the data of a device (its context): its parameter set, or all its data into a loader file (.lfl).
    /// </summary>
    public interface IExportDataFunctionExtension : IFunctionStrategy
    {
        /// <summary>
        /// Returns whether the device's parameter set can be exported.
        /// </summary>
        bool SupportsExportParameterset (IDevice device);

        /// <summary>
        /// Returns whether all data of the device can be exported.
        /// </summary>
        bool SupportsExportAllData (IDevice device);

        /// <summary>
        /// Exports all data of the device into a loader file; returns the file, or null when none was written.
        /// </summary>
        FileInfo ExportAllDataToLfl (IWin32Window owner, IDevice device);
    }
}
