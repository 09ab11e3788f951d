// Stands in for the drives: a driver of the GDD adapter whose scan finds the simulated drives that
// SimulatedDrive.xml beside this assembly names.
namespace SimulatedDrive
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Lanrovel.Adapters.Communication.GDD.Contracts;
    using Lanrovel.Engineering;

    /// <summary>
    /// The driver of the simulated drives.
    /// </summary>
    public class SimulatedDriver : IDriver, IFileDriver
    {
        /// <summary>
        /// The settings file beside the assembly.
        /// </summary>
        public const string SettingsFileName = "SimulatedDrive.xml";

        private readonly string settingsFile;
        private readonly HashSet<string> connected = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, SimulatedDevice> devices;
        private List<SimulatedFtpServer> ftpServers = new List<SimulatedFtpServer>();

        /// <summary>
        /// Creates the driver with the settings file beside the assembly.
        /// </summary>
        public SimulatedDriver()
            : this(Path.Combine(Path.GetDirectoryName(new Uri(typeof(SimulatedDriver).Assembly.CodeBase).LocalPath), SettingsFileName))
        {
        }

        /// <summary>
        /// Creates the driver with a settings file.
        /// </summary>
        public SimulatedDriver(string settingsFile)
        {
            this.settingsFile = settingsFile;
            // A program may reach the drives under the channel name it expects (app setting SimulatedDrive.Channel).
            this.Name = ConfigurationManager.AppSettings["SimulatedDrive.Channel"] ?? (string)XDocument.Load(settingsFile).Root.Attribute("channel");
        }

        /// <inheritdoc/>
        public string Name { get; }

        /// <inheritdoc/>
        public void Initialize()
        {
            this.devices = XDocument.Load(this.settingsFile).Root.Elements("Drive").Select(CreateDevice)
                .ToDictionary(device => device.Address, StringComparer.OrdinalIgnoreCase);

            // Each drive serves its files by FTP at its own address; an address already taken serves none.
            this.ftpServers = this.devices.Values.Select(device => new SimulatedFtpServer(device.Files, device.Address)).Where(server => server.Start()).ToList();
        }

        /// <inheritdoc/>
        public void ShutDown()
        {
            this.connected.Clear();
            this.devices = null;
            this.ftpServers.ForEach(server => server.Stop());
        }

        /// <inheritdoc/>
        public IEnumerable<string> Scan()
        {
            return this.devices.Keys.ToList();
        }

        /// <inheritdoc/>
        public ConnectResult Connect(string connectionId)
        {
            if (!this.devices.ContainsKey(connectionId))
            {
                return new ConnectResult(connectionId, new SimulatedDriveError(SimulatedDriveError.NotConnected, "No drive answers at " + connectionId + "."));
            }

            this.connected.Add(connectionId);
            return new ConnectResult(connectionId, null);
        }

        /// <inheritdoc/>
        public void Disconnect(string connectionId)
        {
            this.connected.Remove(connectionId);
        }

        /// <inheritdoc/>
        public IDictionary<string, object> ConnectionProperties(string connectionId)
        {
            SimulatedDevice device = this.devices[connectionId];
            return new Dictionary<string, object> { { "Address", device.Address }, { "Family", device.Family }, { "Type", device.Type } };
        }

        /// <inheritdoc/>
        public ReadParameterResult ReadParameter(ParameterId parameterId)
        {
            SimulatedDevice device = this.GetConnectedDevice(parameterId.ConnectionId, out SimulatedDriveError error);
            object value = device?.Read(parameterId.Index, parameterId.SubIndex, out error);
            return new ReadParameterResult(parameterId, value, error);
        }

        /// <inheritdoc/>
        public IEnumerable<ReadParameterResult> ReadParameters(IEnumerable<ParameterId> parameterIds)
        {
            return parameterIds.Select(this.ReadParameter).ToList();
        }

        /// <inheritdoc/>
        public WriteParameterResult WriteParameter(ParameterId parameterId, object data)
        {
            SimulatedDevice device = this.GetConnectedDevice(parameterId.ConnectionId, out SimulatedDriveError error);
            if (device != null)
            {
                error = device.Write(parameterId.Index, parameterId.SubIndex, data);
            }

            return new WriteParameterResult(parameterId, error);
        }

        /// <inheritdoc/>
        public IEnumerable<WriteParameterResult> WriteParameters(IDictionary<ParameterId, object> parameterValues)
        {
            return parameterValues.Select(pair => this.WriteParameter(pair.Key, pair.Value)).ToList();
        }

        /// <inheritdoc/>
        public IResult WriteFile(string connectionId, string path, byte[] content)
        {
            SimulatedDevice device = this.GetConnectedDevice(connectionId, out SimulatedDriveError error);
            if (device != null && !device.Files.Write(path, content))
            {
                error = new SimulatedDriveError(SimulatedDriveError.FileError, "A directory is named " + path + ".");
            }

            return new Result(error);
        }

        /// <inheritdoc/>
        public IResult<byte[]> ReadFile(string connectionId, string path)
        {
            SimulatedDevice device = this.GetConnectedDevice(connectionId, out SimulatedDriveError error);
            byte[] content = device?.Files.Read(path);
            if (device != null && content == null)
            {
                error = new SimulatedDriveError(SimulatedDriveError.FileError, "No file " + path + ".");
            }

            return new Result<byte[]>(content, error);
        }

        /// <inheritdoc/>
        public IResult DeleteFile(string connectionId, string path)
        {
            SimulatedDevice device = this.GetConnectedDevice(connectionId, out SimulatedDriveError error);
            if (device != null && !device.Files.Delete(path))
            {
                error = new SimulatedDriveError(SimulatedDriveError.FileError, "No file " + path + ".");
            }

            return new Result(error);
        }

        /// <inheritdoc/>
        public IResult<bool> FileExists(string connectionId, string path)
        {
            SimulatedDevice device = this.GetConnectedDevice(connectionId, out SimulatedDriveError error);
            return new Result<bool>(device?.Files.Read(path) != null, error);
        }

        private SimulatedDevice GetConnectedDevice(string connectionId, out SimulatedDriveError error)
        {
            error = null;
            if (!this.connected.Contains(connectionId))
            {
                error = new SimulatedDriveError(SimulatedDriveError.NotConnected, "The drive at " + connectionId + " is not connected.");
                return null;
            }

            return this.devices[connectionId];
        }

        private static SimulatedDevice CreateDevice(XElement drive)
        {
            SimulatedDevice device = new SimulatedDevice((string)drive.Attribute("address"), (string)drive.Attribute("family"), (string)drive.Attribute("type"));
            foreach (XElement entry in drive.Elements("Entry"))
            {
                Type dataType = Type.GetType("System." + (string)entry.Attribute("type"), true);
                string value = (string)entry.Attribute("value");
                device.Add(ParseNumber((string)entry.Attribute("index")), ParseNumber((string)entry.Attribute("subIndex")), dataType,
                    dataType == typeof(byte[]) ? ParseBytes(value) : Convert.ChangeType(value, dataType, CultureInfo.InvariantCulture), (bool)entry.Attribute("readOnly"));
                if ((bool?)entry.Attribute("programming") == true)
                {
                    device.AddProgramming(ParseNumber((string)entry.Attribute("index")), ParseNumber((string)entry.Attribute("subIndex")));
                }

                if ((bool?)entry.Attribute("command") == true)
                {
                    device.AddProgramming(ParseNumber((string)entry.Attribute("index")), ParseNumber((string)entry.Attribute("subIndex")), 1, 0);
                }

                if (entry.Attribute("clears") != null)
                {
                    device.AddClearing(ParseNumber((string)entry.Attribute("index")), ParseNumber((string)entry.Attribute("subIndex")), ((string)entry.Attribute("clears")).Split(' ').Select(ParseNumber).ToArray());
                }
            }

            foreach (XElement logbook in drive.Elements("Logbook"))
            {
                device.AddLogbook(ParseNumber((string)logbook.Attribute("index")), ParseNumber((string)logbook.Attribute("data")), ParseNumber((string)logbook.Attribute("clear")),
                    ParseNumber((string)logbook.Attribute("clearSubIndex")), logbook.Elements("Record").Select(r => ParseBytes(r.Value)));
            }

            foreach (XElement ioLinkDevice in drive.Elements("IoLinkDevice"))
            {
                device.AddIoLinkDevice(ParseNumber((string)ioLinkDevice.Attribute("smiIndex")), (int)ioLinkDevice.Attribute("terminal"),
                    new SimulatedIoLinkDevice(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)ioLinkDevice.Attribute("iodd"))));
            }

            return device;
        }

        /// <summary>
        /// Reads an octet string given as hex digits, two a byte.
        /// </summary>
        private static byte[] ParseBytes(string text)
        {
            byte[] bytes = new byte[text.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = byte.Parse(text.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }

            return bytes;
        }

        private static int ParseNumber(string text)
        {
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : int.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
