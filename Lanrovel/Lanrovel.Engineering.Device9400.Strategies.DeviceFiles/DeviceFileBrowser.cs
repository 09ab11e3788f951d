namespace Lanrovel.Engineering.Device9400.Strategies.DeviceFiles
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.GciManager.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads a 9400's directories and files through the GCI manager. No file gives the 9400's directory layout:
    /// here an application's project files are in "\Project&lt;n&gt;" (n its number, C00007) and the safety files in
    /// "\Safety"; a directory the device lacks reads as empty.
    /// </summary>
    public class DeviceFileBrowser
    {
        /// <summary>
        /// Reads the project directory of the application.
        /// </summary>
        public DeviceDirectory ReadProjectDirectory (IDevice device, int applicationNumber)
        {
            return ReadDirectory(device, string.Format(CultureInfo.InvariantCulture, "\\Project{0}", applicationNumber));
        }

        /// <summary>
        /// Reads the safety directory.
        /// </summary>
        public DeviceDirectory ReadSafetyDirectory (IDevice device)
        {
            return ReadDirectory(device, "\\Safety");
        }

        /// <summary>
        /// Copies the device's file to the file; false when it can't be read.
        /// </summary>
        public bool UploadFile (DeviceFile deviceFile, FileInfo file)
        {
            var gciManager = SystemManager.GetService<IGciManager>();
            var connection = gciManager.GetGciConnection(deviceFile.Device);
            try
            {
                using (var writer = new BinaryWriter(file.Create()))
                {
                    return gciManager.ReadFile(connection, deviceFile.DirectoryPath + "\\" + deviceFile.Name, writer);
                }
            }
            finally
            {
                gciManager.CloseConnection(connection);
            }
        }

        private static DeviceDirectory ReadDirectory (IDevice device, string path)
        {
            var gciManager = SystemManager.GetService<IGciManager>();
            var connection = gciManager.GetGciConnection(device);
            try
            {
                if (!gciManager.ChangeDir(connection, path))
                {
                    return new DeviceDirectory(Enumerable.Empty<DeviceFile>());
                }

                var names = gciManager.ReadDir(connection).DirText.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                return new DeviceDirectory(names.Select(name => new DeviceFile(device, path, name)));
            }
            finally
            {
                gciManager.CloseConnection(connection);
            }
        }
    }
}
