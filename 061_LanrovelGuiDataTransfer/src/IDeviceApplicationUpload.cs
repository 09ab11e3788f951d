namespace Lanrovel.Gui.DataTransfer
{
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The strategy of a device type that uploads a device's application and writes it as a device application
    /// file (.lda).
    /// </summary>
    public interface IDeviceApplicationUpload : IFunctionStrategy
    {
        /// <summary>
        /// Returns whether the device's application can be uploaded; specificInfo tells why not, where known.
        /// </summary>
        bool CanUploadDeviceApplication (IDevice device, out string specificInfo);

        /// <summary>
        /// Gets the transfer that uploads the device's application.
        /// </summary>
        ITransfer GetDeviceApplicationUploadTransfer (IDevice device);

        /// <summary>
        /// Asks the options of writing the transfer's file (once for all the transfers); false when cancelled.
        /// </summary>
        bool SetWriteOptions (ITransfer transfer, IEnumerable<ITransfer> transfers, IWin32Window owner);

        /// <summary>
        /// Writes the uploaded application to the file.
        /// </summary>
        void WriteDeviceApplicationFile (ITransfer transfer, FileInfo file);
    }
}
