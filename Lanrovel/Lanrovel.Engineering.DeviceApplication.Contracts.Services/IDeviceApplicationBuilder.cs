namespace Lanrovel.Engineering.DeviceApplication.Contracts.Services
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;

    /// <summary>
    /// Reads the files of device applications (.lda).
    /// </summary>
    [Service]
    public interface IDeviceApplicationBuilder
    {
        /// <summary>
        /// Opens the device application, or returns null.
        /// </summary>
        IDeviceApplication Open (FileInfo file);

        /// <summary>
        /// Returns the files of the kind.
        /// </summary>
        IEnumerable<IFileInformation> GetFiles (IDeviceApplication deviceApplication, FileType fileType);

        /// <summary>
        /// Opens the file to read.
        /// </summary>
        Stream OpenFile (IDeviceApplication deviceApplication, IFileInformation file);
    }
}
