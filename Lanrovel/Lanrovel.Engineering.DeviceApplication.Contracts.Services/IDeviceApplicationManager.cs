namespace Lanrovel.Engineering.DeviceApplication.Contracts.Services
{
    using System.IO;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Opens device applications (.lda): their preview, their files and the device they were made for.
    /// </summary>
    [Service]
    public interface IDeviceApplicationManager
    {
        /// <summary>
        /// Opens the preview of the device application, or returns null.
        /// </summary>
        IDeviceApplicationPreview OpenPreview (FileInfo file);

        /// <summary>
        /// Opens a file of the kind of the device application to read, or returns null.
        /// </summary>
        Stream OpenRead (IDeviceApplicationPreview preview, string fileName, FileType fileType);

        /// <summary>
        /// Creates the device that the device application was made for, or returns null.
        /// </summary>
        IDevice CreateDevice (IDeviceApplicationPreview preview, bool addToProject);

        /// <summary>
        /// Returns the device application of a device that was created from one, or null.
        /// </summary>
        IDeviceApplication GetDeviceApplication (IDevice device);
    }
}
