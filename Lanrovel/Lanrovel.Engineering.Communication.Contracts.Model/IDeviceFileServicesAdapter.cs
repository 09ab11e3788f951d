namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;
    using System.Threading.Tasks;
    using Lanrovel.Engineering.Infrastructure.ProgressNotification;

    /// <summary>
    /// The file services of a communication adapter: reads, writes and deletes the files of a device over one of the
    /// adapter's connections.
    /// </summary>
    public interface IDeviceFileServicesAdapter
    {
        /// <summary>
        /// Writes a file to the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <param name="content">The file's content.</param>
        /// <param name="progress">Takes the progress of the write; may be null.</param>
        /// <returns>The result; its error object tells why the write failed.</returns>
        IResult WriteFile(IConnection connection, string path, byte[] content, IProgress<Percentage> progress);

        /// <summary>
        /// Reads a file from the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <param name="progress">Takes the progress of the read; may be null.</param>
        /// <returns>The file's content; its error object tells why the read failed.</returns>
        Task<IResult<byte[]>> ReadFile(IConnection connection, string path, IProgress<Percentage> progress);

        /// <summary>
        /// Deletes a file on the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>The result; its error object tells why the delete failed.</returns>
        IResult DeleteFile(IConnection connection, string path);

        /// <summary>
        /// Gets the size of a file on the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>The size in bytes; its error object tells why it could not be read.</returns>
        IResult<uint> GetFileSize(IConnection connection, string path);

        /// <summary>
        /// Tells whether a file exists on the device.
        /// </summary>
        /// <param name="connection">The open connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>True when the file exists.</returns>
        IResult<bool> FileExists(IConnection connection, string path);
    }
}
