/*
 * Forwards file operations on a GDD connection to the file driver of the connection's channel,
 * passing the connection id and path and returning the driver's results unchanged. Reading is the
 * exception: it is moved onto a thread pool task. The file size is derived from a full read.
 */
using System;
using System.Threading.Tasks;
using Lanrovel.Adapters.Communication.GDD.Contracts;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Infrastructure.ProgressNotification;

namespace Lanrovel.Adapters.Communication.GDD
{
    /// <summary>
    /// The file services of the GDD connections: each call goes to the file services of the connection's driver.
    /// </summary>
    internal class DeviceFileServicesAdapterGdd : IDeviceFileServicesAdapter
    {
        public IResult WriteFile(IConnection connection, string path, byte[] content, IProgress<Percentage> progress)
        {
            // The write is synchronous, and progress gets a single 100 percent report only when
            // the write succeeded.
            IResult result = GetFileDriver(connection).WriteFile(connection.Id, path, content);
            if (!result.HasError && progress != null)
            {
                progress.Report(new Percentage(100));
            }

            return result;
        }

        public Task<IResult<byte[]>> ReadFile(IConnection connection, string path, IProgress<Percentage> progress)
        {
            // Runs the blocking driver read on the thread pool, so progress is reported from that
            // thread.
            return Task.Run(() =>
            {
                IResult<byte[]> result = GetFileDriver(connection).ReadFile(connection.Id, path);
                if (!result.HasError && progress != null)
                {
                    progress.Report(new Percentage(100));
                }

                return result;
            });
        }

        public IResult DeleteFile(IConnection connection, string path)
        {
            return GetFileDriver(connection).DeleteFile(connection.Id, path);
        }

        public IResult<uint> GetFileSize(IConnection connection, string path)
        {
            // The size is measured by reading the whole file: a 2048-byte file gives 2048, and any
            // read error gives 0 with the error passed along.
            IResult<byte[]> result = GetFileDriver(connection).ReadFile(connection.Id, path);
            return new Result<uint>(result.HasError ? 0 : (uint)result.ResultObject.Length, result.ErrorObject);
        }

        public IResult<bool> FileExists(IConnection connection, string path)
        {
            return GetFileDriver(connection).FileExists(connection.Id, path);
        }

        private static IFileDriver GetFileDriver(IConnection connection)
        {
            // A direct cast: a connection of another type throws InvalidCastException rather than
            // an ArgumentException.
            return ((ConnectionGdd)connection).ChannelGdd.FileDriver;
        }
    }
}
