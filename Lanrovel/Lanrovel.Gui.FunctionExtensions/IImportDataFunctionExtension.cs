namespace Lanrovel.Gui.FunctionExtensions
{
    using System.Windows.Forms;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Imports data into a device (its context): a parameter set, or all its data.
    /// </summary>
    public interface IImportDataFunctionExtension : IFunctionStrategy
    {
        /// <summary>
        /// Returns whether a parameter set can be imported into the device.
        /// </summary>
        bool SupportsImportParameterset (IDevice device);

        /// <summary>
        /// Returns whether all data of the device can be imported.
        /// </summary>
        bool SupportsImportAllData (IDevice device);

        /// <summary>
        /// Imports all data of the device.
        /// </summary>
        void ImportAllData (IWin32Window owner, IDevice device);
    }
}
