namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Inserts offline devices into the project from device files.
    /// </summary>
    [Service]
    public interface IDeviceInsertionController
    {
        /// <summary>
        /// Inserts a device for each file that can be inserted into the offline folder, and returns them.
        /// </summary>
        IList<IDevice> InsertDeviceFiles (IEnumerable<IDeviceFile> deviceFiles, System.IO.DirectoryInfo sourceDirectory);
    }
}
