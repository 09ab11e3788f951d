namespace Lanrovel.Adapters.Communication.Ld2
{
    using System;
    using System.Threading.Tasks;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Infrastructure.ProgressNotification;

    /// <summary>
    /// The file services of the LD2 connections: each call goes to the LD2 channel of the connection.
    /// </summary>
    public class AdsLd2FileAdapter : IDeviceFileServicesAdapter
    {
        /// <summary>
        /// Gets an error: the LD2 server offers no call that writes a file.
        /// </summary>
        public IResult WriteFile(IConnection connection, string path, byte[] content, IProgress<Percentage> progress)
        {
            return new Result("The LD2 server offers no file write.");
        }

        /// <summary>
        /// Reads a file of the device.
        /// </summary>
        public Task<IResult<byte[]>> ReadFile(IConnection connection, string path, IProgress<Percentage> progress)
        {
            return GetChannel(connection).ReadFile(path, progress, connection);
        }

        /// <summary>
        /// Deletes a file of the device.
        /// </summary>
        public IResult DeleteFile(IConnection connection, string path)
        {
            return GetChannel(connection).DeleteFile(path, connection);
        }

        /// <summary>
        /// Gets the size of a file of the device.
        /// </summary>
        public IResult<uint> GetFileSize(IConnection connection, string path)
        {
            return GetChannel(connection).GetFileSize(path, connection);
        }

        /// <summary>
        /// Tells whether a file of the device exists.
        /// </summary>
        public IResult<bool> FileExists(IConnection connection, string path)
        {
            return GetChannel(connection).FileExists(path, connection);
        }

        private static AdsLd2Channel GetChannel(IConnection connection)
        {
            return (AdsLd2Channel)connection.Channel;
        }
    }
}
