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
    using System.Text;
    using System.Xml.Linq;
    using Lanrovel.Adapters.Communication.GDD.Contracts;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using ParameterId = Lanrovel.Adapters.Communication.GDD.Contracts.ParameterId;
    using Lanrovel.Implementations.Device.Management;
    using Lanrovel.Implementations.Parameter;

    /// <summary>
    /// The driver of the simulated drives.
    /// </summary>
    public class SimulatedDriver : IDriver, IFileDriver
    {
        /// <summary>
        /// The settings file beside the assembly.
        /// </summary>
        public const string SettingsFileName = "SimulatedDrive.xml";

        // The drives of each settings file, with their objects, files and FTP servers, are on while the process runs.
        private static readonly Dictionary<string, Dictionary<string, SimulatedDevice>> Loaded = new Dictionary<string, Dictionary<string, SimulatedDevice>>(StringComparer.OrdinalIgnoreCase);

        // The device types of the program's data files, with their description rows, read at the first drive.
        private static List<DeviceDescription> describedTypes;

        private readonly string settingsFile;
        private readonly HashSet<string> connected = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, SimulatedDevice> devices;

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
            lock (Loaded)
            {
                if (!Loaded.TryGetValue(Path.GetFullPath(this.settingsFile), out this.devices))
                {
                    this.devices = XDocument.Load(this.settingsFile).Root.Elements("Drive").Select(CreateDevice)
                        .ToDictionary(device => device.Address, StringComparer.OrdinalIgnoreCase);
                    Loaded.Add(Path.GetFullPath(this.settingsFile), this.devices);

                    // Each drive serves its files by FTP at its own address; an address already taken serves none.
                    this.devices.Values.ToList().ForEach(device => new SimulatedFtpServer(device.Files, device.Address).Start());
                }
            }
        }

        /// <inheritdoc/>
        public void ShutDown()
        {
            // The drives stay on: a later channel finds them as they were left.
            this.connected.Clear();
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

                if (entry.Attribute("clearsFile") != null)
                {
                    device.AddFileClearing(ParseNumber((string)entry.Attribute("index")), ParseNumber((string)entry.Attribute("subIndex")), (string)entry.Attribute("clearsFile"));
                }

                if (entry.Attribute("clears") != null)
                {
                    device.AddClearing(ParseNumber((string)entry.Attribute("index")), ParseNumber((string)entry.Attribute("subIndex")), ((string)entry.Attribute("clears")).Split(' ').Select(ParseNumber).ToArray());
                }
            }

            // The drive holds every object that the descriptions list for its type (Data/ParameterDescriptions.csv beside
            // the program) but those it lacks (attribute lacks): the row's default, else zero or empty, read-only as the row says.
            var lacks = ((string)drive.Attribute("lacks") ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(Lanrovel.Engineering.Parameter.Contracts.Model.ParameterId.FromIdString).ToArray();
            foreach (ParameterDescription row in DescribedParameters((string)drive.Attribute("type")).Where(row => !lacks.Contains(row.Id)))
            {
                int index = row.Id is CodeId code ? CodeId.CodeBaseIndex - code.Code : ((IndexId)row.Id).Index;
                int subIndex = row.Id is CodeId subCode ? subCode.SubCode : ((IndexId)row.Id).SubIndex;
                Type dataType = row.DeviceValueType;
                object value = dataType == typeof(byte[]) ? new byte[0] : dataType == typeof(string) ? row.DefaultText
                    : Convert.ChangeType(row.DefaultText.Length == 0 ? 0 : double.Parse(row.DefaultText, CultureInfo.InvariantCulture), dataType, CultureInfo.InvariantCulture);
                if (!device.Contains(index, subIndex))
                {
                    device.Add(index, subIndex, dataType, value, row.Attributes.HasFlag(ParameterAttributes.ReadOnly));
                }
            }

            foreach (XElement file in drive.Elements("File"))
            {
                device.Files.Write((string)file.Attribute("path"), Encoding.UTF8.GetBytes(file.Value));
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
        /// Returns the description rows of the device type whose product name (Data/DeviceDescriptions.csv) is the drive's
        /// type or begins with it, as the insertion finds a drive's description; none where the program ships no data.
        /// </summary>
        private static IEnumerable<ParameterDescription> DescribedParameters(string productName)
        {
            if (describedTypes == null)
            {
                bool shipped = File.Exists(Path.Combine(DescriptionManager.DataDirectory, "ParameterDescriptions.csv")) && File.Exists(Path.Combine(DescriptionManager.DataDirectory, "DeviceDescriptions.csv"));
                List<ParameterDescription> rows = shipped ? DescriptionManager.ReadLines("ParameterDescriptions.csv").Select(ParameterDescription.FromLine).ToList() : new List<ParameterDescription>();
                describedTypes = shipped ? DescriptionManager.ReadLines("DeviceDescriptions.csv").Select(line => DeviceDescription.FromLine(line, rows)).ToList() : new List<DeviceDescription>();
            }

            DeviceDescription type = describedTypes.FirstOrDefault(d => string.Equals(d.ProductName, productName, StringComparison.OrdinalIgnoreCase))
                ?? describedTypes.FirstOrDefault(d => d.ProductName.StartsWith(productName, StringComparison.OrdinalIgnoreCase));
            return type?.Parameters ?? Enumerable.Empty<ParameterDescription>();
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
