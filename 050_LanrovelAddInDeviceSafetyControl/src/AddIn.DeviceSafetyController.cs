using System.Windows.Forms;
using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    /// <summary>
    /// Erlaubt das Erweitern des Devices um zusätzliche Funktionen. Die Funktionen können später über das
    /// Kontextmenü des Devices ausgewählt werden.
    /// </summary>
    public class DataFunctionExtension : IExportDataFunctionExtension, IImportDataFunctionExtension
    {
        public object Context { get; set; }

        /// <summary>
        /// Every Supports query here answers false for any device, and the export and import bodies
        /// below do no work.
        /// </summary>
        public bool SupportsExportParameterset(IDevice device)
        {
            return false;
        }

        public bool SupportsExportAllData(IDevice device)
        {
            return false;
        }

        /// <summary>
        /// Returns null rather than a file, because no export is implemented for this device.
        /// </summary>
        public System.IO.FileInfo ExportAllDataToLfl(IWin32Window owner, IDevice device)
        {
            return null;
        }

        public bool SupportsImportParameterset(IDevice device)
        {
            return false;
        }

        public bool SupportsImportAllData(IDevice device)
        {
            return false;
        }

        public void ImportAllData(IWin32Window owner, IDevice device)
        {
        }
    }
}
