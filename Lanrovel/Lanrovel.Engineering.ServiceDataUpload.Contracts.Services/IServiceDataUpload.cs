namespace Lanrovel.Engineering.ServiceDataUpload.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The service that uploads the service data (logbook and more) of a device.
    /// </summary>
    [Service]
    public interface IServiceDataUpload
    {
        /// <summary>
        /// Gets the transfer that uploads the service data of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The transfer.</returns>
        IServiceDataUploadTransfer GetServiceDataUploadTransfer(IDevice device);

        /// <summary>
        /// Writes the uploaded service data to a file.
        /// </summary>
        /// <param name="transfer">The finished transfer.</param>
        /// <param name="fileName">The file.</param>
        void WriteServiceDataFile(IServiceDataUploadTransfer transfer, string fileName);

        /// <summary>
        /// Converts the bytes of one logbook entry of a device into an item.
        /// </summary>
        /// <param name="values">The bytes of the entry.</param>
        /// <param name="device">The device.</param>
        /// <returns>The item.</returns>
        ILogbookItem ConvertToLogbookItem(byte[] values, IDevice device);
    }
}
