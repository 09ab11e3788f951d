namespace Lanrovel.Adapters.Communication.GDD.Contracts
{
    using Lanrovel.Engineering;

    /// <summary>
    /// A driver whose devices keep files: reads, writes and deletes them over one of its connections.
    /// </summary>
    public interface IFileDriver
    {
        /// <summary>
        /// Writes a file to the device.
        /// </summary>
        /// <param name="connectionId">The connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <param name="content">The file's content.</param>
        /// <returns>The result; its error object tells why the write failed.</returns>
        IResult WriteFile(string connectionId, string path, byte[] content);

        /// <summary>
        /// Reads a file from the device.
        /// </summary>
        /// <param name="connectionId">The connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>The file's content; its error object tells why the read failed.</returns>
        IResult<byte[]> ReadFile(string connectionId, string path);

        /// <summary>
        /// Deletes a file on the device.
        /// </summary>
        /// <param name="connectionId">The connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>The result; its error object tells why the delete failed.</returns>
        IResult DeleteFile(string connectionId, string path);

        /// <summary>
        /// Tells whether a file exists on the device.
        /// </summary>
        /// <param name="connectionId">The connection to the device.</param>
        /// <param name="path">The file's path on the device.</param>
        /// <returns>True when the file exists; its error object tells why the device could not be asked.</returns>
        IResult<bool> FileExists(string connectionId, string path);
    }
}
