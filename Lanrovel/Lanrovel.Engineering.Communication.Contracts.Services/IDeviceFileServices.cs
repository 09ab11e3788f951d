namespace Lanrovel.Engineering.Communication.Contracts.Services
{
    using System;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Infrastructure.ProgressNotification;

    /// <summary>
    /// Reads, writes and deletes the files of a device over an open connection.
    /// </summary>
    [Service]
    public interface IDeviceFileServices
    {
        /// <summary>
        /// Writes a file to the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <param name="content">The file's content.</param>
        /// <param name="progress">Takes the progress of the write; may be null.</param>
        /// <returns>The result; its error object tells why the write failed.</returns>
        IResult WriteFile(IConnection connection, string path, byte[] content, IProgress<Percentage> progress = null);

        /// <summary>
        /// Reads a file from the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>The file's content.</returns>
        IResult<byte[]> ReadFile(IConnection connection, string path);

        /// <summary>
        /// Deletes a file on the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>The result.</returns>
        IResult DeleteFile(IConnection connection, string path);

        /// <summary>
        /// Deletes a directory with its content on the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The directory's path on the device.</param>
        /// <returns>The result.</returns>
        IResult DeleteDirectory(IConnection connection, string path);

        /// <summary>
        /// Returns the size of a directory of the device and the free space beside it, or null.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The directory's path on the device.</param>
        /// <returns>The sizes, or null when the device does not tell them.</returns>
        DirectorySizeInfoResult GetDirectorySize(IConnection connection, string path);
    }
}
