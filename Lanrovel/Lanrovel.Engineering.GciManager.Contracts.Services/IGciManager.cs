namespace Lanrovel.Engineering.GciManager.Contracts.Services
{
    using System;
    using System.IO;
    using Lanrovel.Engineering.GciManager.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads and writes the files of a device (paths like "Device:\NVM\...").
    /// </summary>
    [Service]
    public interface IGciManager
    {
        /// <summary>
        /// Returns a file system connection to the device, or null when the device is not connected.
        /// </summary>
        IGciConnection GetGciConnection (IDevice device);

        /// <summary>
        /// Closes the connection.
        /// </summary>
        void CloseConnection (IGciConnection connection);

        /// <summary>
        /// Makes the directory the current one; returns whether it exists.
        /// </summary>
        bool ChangeDir (IGciConnection connection, string directory);

        /// <summary>
        /// Lists the current directory.
        /// </summary>
        IReadDirResult ReadDir (IGciConnection connection);

        /// <summary>
        /// Returns the size of the file, or null when it does not exist.
        /// </summary>
        IGetFileSizeResult GetFileSize (IGciConnection connection, string fileName);

        /// <summary>
        /// Reads the file into the writer; returns whether it succeeded. The progress takes current, max and a
        /// text; it may be null.
        /// </summary>
        bool ReadFile (IGciConnection connection, string fileName, BinaryWriter writer, Action<int, int, string> progress = null);

        /// <summary>
        /// Writes length bytes from the reader to the file; returns whether it succeeded.
        /// </summary>
        bool WriteFile (IGciConnection connection, string fileName, BinaryReader reader, uint length);
    }
}
