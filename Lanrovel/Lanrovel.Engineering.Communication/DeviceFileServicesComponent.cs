namespace Lanrovel.Engineering.Communication
{
    using System;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.Infrastructure.ProgressNotification;

    /// <summary>
    /// The program's device file services: hands each call to the file services of the adapter that owns the
    /// connection.
    /// </summary>
    [Component]
    public class DeviceFileServicesComponent : IDeviceFileServices
    {
        /// <inheritdoc/>
        public IResult WriteFile(IConnection connection, string path, byte[] content, IProgress<Percentage> progress = null)
        {
            IDeviceFileServicesAdapter adapter = GetAdapter(connection);
            return adapter == null ? NoFileServices(connection) : adapter.WriteFile(connection, path, content, progress);
        }

        /// <inheritdoc/>
        public IResult<byte[]> ReadFile(IConnection connection, string path)
        {
            IDeviceFileServicesAdapter adapter = GetAdapter(connection);
            return adapter == null ? new Result<byte[]>(null, NoFileServices(connection).ErrorObject) : adapter.ReadFile(connection, path, null).Result;
        }

        /// <inheritdoc/>
        public IResult DeleteFile(IConnection connection, string path)
        {
            IDeviceFileServicesAdapter adapter = GetAdapter(connection);
            return adapter == null ? NoFileServices(connection) : adapter.DeleteFile(connection, path);
        }

        /// <summary>
        /// Gets an error: the adapters' file services delete no directories.
        /// </summary>
        public IResult DeleteDirectory(IConnection connection, string path)
        {
            return new Result("The file services of " + connection + " delete no directories.");
        }

        /// <summary>
        /// Gets null: the adapters' file services tell no directory sizes.
        /// </summary>
        public DirectorySizeInfoResult GetDirectorySize(IConnection connection, string path)
        {
            return null;
        }

        private static IDeviceFileServicesAdapter GetAdapter(IConnection connection)
        {
            return connection?.Channel?.CommunicationAdapter?.GetDeviceFileServicesAdapter(connection);
        }

        private static IResult NoFileServices(IConnection connection)
        {
            return new Result("The connection " + connection + " offers no file services.");
        }
    }
}
