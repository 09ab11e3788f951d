// Stands in for a drive: one simulated drive, an object dictionary (index, subindex) -> value that
// answers reads and writes as a drive does and keeps what is written.
namespace SimulatedDrive
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// A simulated drive at an address on this machine.
    /// </summary>
    public class SimulatedDevice
    {
        private readonly Dictionary<Tuple<int, int>, SimulatedObject> objects = new Dictionary<Tuple<int, int>, SimulatedObject>();
        private readonly Dictionary<Tuple<int, int>, Queue<int>> programming = new Dictionary<Tuple<int, int>, Queue<int>>();

        private readonly Dictionary<Tuple<int, int>, int[]> programmingSteps = new Dictionary<Tuple<int, int>, int[]>();

        private readonly Dictionary<Tuple<int, int>, int[]> clearing = new Dictionary<Tuple<int, int>, int[]>();

        private readonly Dictionary<Tuple<int, int>, string> fileClearing = new Dictionary<Tuple<int, int>, string>();

        private readonly List<byte[]> logbookRecords = new List<byte[]>();

        private Tuple<int, int> logbookIndexObject;

        private Tuple<int, int> logbookDataObject;

        private Tuple<int, int> logbookClearObject;

        /// <summary>
        /// Creates a drive.
        /// </summary>
        public SimulatedDevice(string address, string family, string type)
        {
            this.Address = address;
            this.Family = family;
            this.Type = type;
        }

        /// <summary>Gets the address.</summary>
        public string Address { get; }

        /// <summary>Gets the device family, e.g. i950.</summary>
        public string Family { get; }

        /// <summary>Gets the device type.</summary>
        public string Type { get; }

        /// <summary>Gets the files the drive keeps.</summary>
        public SimulatedFileArea Files { get; } = new SimulatedFileArea();

        /// <summary>
        /// Adds an object to the dictionary.
        /// </summary>
        private readonly Dictionary<int, SimulatedIoLinkDevice> ioLinkDevices = new Dictionary<int, SimulatedIoLinkDevice>();

        private int smiAccessIndex = -1;

        public void AddIoLinkDevice(int smiIndex, int terminal, SimulatedIoLinkDevice ioLinkDevice)
        {
            this.smiAccessIndex = smiIndex;
            this.ioLinkDevices[terminal] = ioLinkDevice;
        }

        public void Add(int index, int subIndex, Type dataType, object value, bool readOnly)
        {
            this.objects[Tuple.Create(index, subIndex)] = new SimulatedObject(dataType, value, readOnly);
        }

        /// <summary>
        /// Tells whether the dictionary holds the object.
        /// </summary>
        public bool Contains(int index, int subIndex)
        {
            return this.objects.ContainsKey(Tuple.Create(index, subIndex));
        }

        /// <summary>
        /// Makes an object the drive's internal programming of an uploaded firmware: a write of 1 starts it, and
        /// the reads that follow give its progress 20, 40, 60, 80, 100, then 0 when it is done. A device command
        /// (0x2022:n) gives the steps it runs through instead (1 running, then 0 done).
        /// </summary>
        public void AddProgramming(int index, int subIndex, params int[] steps)
        {
            this.programming[Tuple.Create(index, subIndex)] = new Queue<int>();
            this.programmingSteps[Tuple.Create(index, subIndex)] = steps.Length > 0 ? steps : new[] { 20, 40, 60, 80, 100, 0 };
        }

        /// <summary>
        /// Makes an object a command that clears objects (a logbook): a write of 1 sets every subindex of the indexes to 0.
        /// </summary>
        public void AddClearing(int index, int subIndex, params int[] indexes)
        {
            this.clearing[Tuple.Create(index, subIndex)] = indexes;
        }

        /// <summary>
        /// Makes an object a command that empties a controller's logbook file (an XML document): a write of 1 removes its
        /// Entry elements.
        /// </summary>
        public void AddFileClearing(int index, int subIndex, string path)
        {
            this.fileClearing[Tuple.Create(index, subIndex)] = path;
        }

        /// <summary>
        /// Gives the drive a logbook: a write of n to the index object puts record n into the data object, its byte 2
        /// (the response index) set to n; past the last record the data object holds zeros (an empty record). A write
        /// of 1 to the clear object deletes the records.
        /// </summary>
        public void AddLogbook(int index, int dataIndex, int clearIndex, int clearSubIndex, IEnumerable<byte[]> records)
        {
            this.logbookIndexObject = Tuple.Create(index, 0);
            this.logbookDataObject = Tuple.Create(dataIndex, 0);
            this.logbookClearObject = Tuple.Create(clearIndex, clearSubIndex);
            this.logbookRecords.AddRange(records);
        }

        /// <summary>
        /// Reads an object: its value, or the drive's error.
        /// </summary>
        public object Read(int index, int subIndex, out SimulatedDriveError error)
        {
            error = null;
            lock (this.objects)
            {
                if (!this.objects.TryGetValue(Tuple.Create(index, subIndex), out SimulatedObject entry))
                {
                    error = new SimulatedDriveError(SimulatedDriveError.ObjectDoesNotExist, "Object does not exist.");
                    return null;
                }

                if (this.programming.TryGetValue(Tuple.Create(index, subIndex), out Queue<int> steps) && steps.Count > 0)
                {
                    entry.Value = Convert.ChangeType(steps.Dequeue(), entry.DataType, CultureInfo.InvariantCulture);
                }

                return entry.Value;
            }
        }

        /// <summary>
        /// Writes an object, converted to its data type; returns the drive's error, or null.
        /// </summary>
        public SimulatedDriveError Write(int index, int subIndex, object value)
        {
            lock (this.objects)
            {
                if (!this.objects.TryGetValue(Tuple.Create(index, subIndex), out SimulatedObject entry))
                {
                    return new SimulatedDriveError(SimulatedDriveError.ObjectDoesNotExist, "Object does not exist.");
                }
                if (entry.ReadOnly)
                {
                    return new SimulatedDriveError(SimulatedDriveError.ReadOnlyObject, "Attempt to write a read only object.");
                }

                try
                {
                    entry.Value = entry.DataType == typeof(object) ? value : Convert.ChangeType(value, entry.DataType, CultureInfo.InvariantCulture);
                    if (this.programming.TryGetValue(Tuple.Create(index, subIndex), out Queue<int> steps) && Convert.ToInt32(entry.Value, CultureInfo.InvariantCulture) == 1)
                    {
                        this.programmingSteps[Tuple.Create(index, subIndex)].ToList().ForEach(steps.Enqueue);
                    }

                    if (this.clearing.TryGetValue(Tuple.Create(index, subIndex), out int[] cleared) && Convert.ToInt32(entry.Value, CultureInfo.InvariantCulture) == 1)
                    {
                        this.objects.Where(o => cleared.Contains(o.Key.Item1)).ToList().ForEach(o => o.Value.Value = Convert.ChangeType(0, o.Value.DataType, CultureInfo.InvariantCulture));
                    }
                }
                catch (Exception exception) when (exception is InvalidCastException || exception is FormatException || exception is OverflowException)
                {
                    return new SimulatedDriveError(SimulatedDriveError.DataTypeMismatch, exception.Message);
                }

                if (this.fileClearing.TryGetValue(Tuple.Create(index, subIndex), out string path) && Convert.ToInt32(entry.Value, CultureInfo.InvariantCulture) == 1 && this.Files.Read(path) != null)
                {
                    XDocument logbook = XDocument.Load(new MemoryStream(this.Files.Read(path)));
                    logbook.Descendants("Entry").Remove();
                    MemoryStream content = new MemoryStream();
                    logbook.Save(content);
                    this.Files.Write(path, content.ToArray());
                }

                if (Tuple.Create(index, subIndex).Equals(this.logbookClearObject) && Convert.ToInt32(entry.Value, CultureInfo.InvariantCulture) == 1)
                {
                    this.logbookRecords.Clear();
                }

                if (Tuple.Create(index, subIndex).Equals(this.logbookIndexObject))
                {
                    int recordIndex = Convert.ToInt32(entry.Value, CultureInfo.InvariantCulture);
                    SimulatedObject data = this.objects[this.logbookDataObject];
                    byte[] record = recordIndex >= 0 && recordIndex < this.logbookRecords.Count ? (byte[])this.logbookRecords[recordIndex].Clone() : new byte[((byte[])data.Value).Length];
                    record[2] = (byte)recordIndex;
                    data.Value = record;
                }

                if (index == this.smiAccessIndex && subIndex == 0 && entry.Value is byte[] request)
                {
                    entry.Value = this.AnswerSmiRequest(request);
                }

                return null;
            }
        }

        /// <summary>
        /// Passes a request of the SMI access object on to the IO-Link device on its terminal: terminal, argument block
        /// id (0x3000 write, 0x3001 read), index (2 octets), subindex, data. The response: terminal, the same id and
        /// the data read, or the id 0xFFFF, the id expected, the error code and additional code.
        /// </summary>
        private byte[] AnswerSmiRequest(byte[] request)
        {
            if (request.Length < 6)
            {
                return new byte[0];
            }

            var header = new List<byte> { request[0], request[1], request[2] };
            int argBlockId = request[1] << 8 | request[2];
            try
            {
                if (!this.ioLinkDevices.TryGetValue(request[0], out SimulatedIoLinkDevice ioLinkDevice) || (argBlockId != 0x3000 && argBlockId != 0x3001))
                {
                    throw new IoLinkErrorException(0x80, 0x20);
                }

                var data = new byte[request.Length - 6];
                Array.Copy(request, 6, data, 0, data.Length);
                header.AddRange(ioLinkDevice.Answer(argBlockId == 0x3000, request[3] << 8 | request[4], request[5], data));
                return header.ToArray();
            }
            catch (IoLinkErrorException error)
            {
                return new[] { request[0], (byte)0xFF, (byte)0xFF, request[1], request[2], (byte)error.ErrorCode, (byte)error.AdditionalCode };
            }
        }
    }
}
