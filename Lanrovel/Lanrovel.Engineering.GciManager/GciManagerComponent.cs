/*
 * Maps device file operations onto FTP requests to the address of the device's connection.
 * GetGciConnection builds a connection object holding the FTP root URI, an anonymous FTP handler
 * and the current directory. Every other method casts the connection back to that type, so only
 * objects from GetGciConnection may be passed in. Paths are resolved in two steps: GetDevicePath
 * turns a name into a full "Device:\..." path, and GetUri turns that into a URI under the FTP
 * root.
 */
namespace Lanrovel.Engineering.GciManager
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.GciManager.Contracts.Model;
    using Lanrovel.Engineering.GciManager.Contracts.Services;
    using Lanrovel.Engineering.StrategyLibrary.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads and writes the files of a device ("Device:\NVM\..."), which the device serves by FTP at the address
    /// of its connection; "Device:" is the root of the device's FTP file system.
    /// </summary>
    [Component]
    public class GciManagerComponent : IGciManager
    {
        private const string DeviceRoot = "Device:";

        /// <inheritdoc/>
        public IGciConnection GetGciConnection (IDevice device)
        {
            IConnection connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            // No connection, or an Id that gives no valid absolute URI, yields null instead of a
            // connection.
            if (connection == null || !Uri.TryCreate("ftp://" + connection.Id + "/", UriKind.Absolute, out Uri root))
            {
                return null;
            }

            return new GciConnection(device, root, new FtpHandler("anonymous", string.Empty));
        }

        /// <summary>
        /// Closes nothing: each FTP request of the connection closes its own.
        /// </summary>
        public void CloseConnection (IGciConnection connection)
        {
        }

        /// <inheritdoc/>
        public bool ChangeDir (IGciConnection connection, string directory)
        {
            GciConnection gciConnection = (GciConnection)connection;
            string path = GetDevicePath(gciConnection, directory);
            // The current directory changes only when the folder is found on the server; otherwise
            // it stays as it was and false is returned.
            if (gciConnection.FtpHandler.CheckIfFtpFolderIsMissing(GetUri(gciConnection, path)))
            {
                return false;
            }

            gciConnection.CurrentDirectory = path;
            return true;
        }

        /// <summary>
        /// Lists the current directory, one name a line; the text is empty when it can't be listed.
        /// </summary>
        public IReadDirResult ReadDir (IGciConnection connection)
        {
            GciConnection gciConnection = (GciConnection)connection;
            ReadOnlyCollection<FileStruct> entries = gciConnection.FtpHandler.ListContent(GetUri(gciConnection, gciConnection.CurrentDirectory));
            // A null listing gives empty text, as an empty directory does.
            return new ReadDirResult(string.Join(Environment.NewLine, (entries ?? new ReadOnlyCollection<FileStruct>(new List<FileStruct>())).Select(entry => entry.Name)));
        }

        /// <inheritdoc/>
        public IGetFileSizeResult GetFileSize (IGciConnection connection, string fileName)
        {
            ReadOnlyCollection<byte> content = ReadContent(connection, fileName);
            // The size comes from downloading the whole file and counting its bytes; a file that
            // can't be read gives null.
            return content == null ? null : new GetFileSizeResult((uint)content.Count);
        }

        /// <inheritdoc/>
        public bool ReadFile (IGciConnection connection, string fileName, BinaryWriter writer, Action<int, int, string> progress = null)
        {
            ReadOnlyCollection<byte> content = ReadContent(connection, fileName);
            if (content == null)
            {
                return false;
            }

            writer.Write(content.ToArray());
            writer.Flush();
            // Progress is reported once, after the whole content is written, as the total out of
            // the total.
            progress?.Invoke(content.Count, content.Count, fileName);
            return true;
        }

        /// <inheritdoc/>
        public bool WriteFile (IGciConnection connection, string fileName, BinaryReader reader, uint length)
        {
            GciConnection gciConnection = (GciConnection)connection;
            byte[] content = reader.ReadBytes((int)length);
            // When the reader holds fewer bytes than length, the result is false and nothing is
            // uploaded.
            return content.Length == length && gciConnection.FtpHandler.WriteDataToFtpServer(GetUri(gciConnection, GetDevicePath(gciConnection, fileName)), content);
        }

        private static ReadOnlyCollection<byte> ReadContent (IGciConnection connection, string fileName)
        {
            GciConnection gciConnection = (GciConnection)connection;
            return gciConnection.FtpHandler.ReadFileOnServer(GetUri(gciConnection, GetDevicePath(gciConnection, fileName)));
        }

        /// <summary>
        /// Gets the path as "Device:\...": a path from "Device:" or '\' stands as it is, another is taken from the
        /// current directory.
        /// </summary>
        private static string GetDevicePath (GciConnection connection, string path)
        {
            string devicePath = path.Replace('/', '\\');
            // The prefix match ignores case, so "device:\x" is kept as written.
            if (devicePath.StartsWith(DeviceRoot, StringComparison.OrdinalIgnoreCase))
            {
                return devicePath;
            }

            // With the current directory "Device:\NVM\", "cfg/a.txt" becomes
            // "Device:\NVM\cfg\a.txt", and "\x.bin" becomes "Device:\x.bin".
            return devicePath.StartsWith("\\", StringComparison.Ordinal) ? DeviceRoot + devicePath : connection.CurrentDirectory.TrimEnd('\\') + "\\" + devicePath;
        }

        private static Uri GetUri (GciConnection connection, string devicePath)
        {
            // Expects a path from GetDevicePath: the leading root prefix is cut off by its length,
            // and empty parts from doubled or trailing backslashes vanish.
            string[] names = devicePath.Substring(DeviceRoot.Length).Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);
            return new Uri(connection.Root, string.Join("/", names.Select(Uri.EscapeDataString)));
        }
    }
}
