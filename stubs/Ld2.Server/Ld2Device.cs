// Stands in for the LD2 server (Ld2.Server.exe): one EtherCAT device behind the master, an object dictionary
// (index, subindex) -> value that answers reads and writes as a device does and keeps what is written, and its files.
namespace Ld2.Server
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An EtherCAT device that the server reaches.
    /// </summary>
    public class Ld2Device
    {
        private readonly Dictionary<Tuple<int, int>, Ld2Object> objects = new Dictionary<Tuple<int, int>, Ld2Object>();

        /// <summary>
        /// Creates a device.
        /// </summary>
        public Ld2Device(string address, string name, string state, int connectionHandle)
        {
            this.Address = address;
            this.Name = name;
            this.State = state;
            this.ConnectionHandle = connectionHandle;
        }

        /// <summary>Gets the address, ADS:&lt;amsNetId&gt;:&lt;port&gt;.</summary>
        public string Address { get; }

        /// <summary>Gets the name.</summary>
        public string Name { get; }

        /// <summary>Gets the EtherCAT state (INIT, PREOP, SAFEOP, OP).</summary>
        public string State { get; }

        /// <summary>Gets the handle of the connection to the device.</summary>
        public int ConnectionHandle { get; }

        /// <summary>Gets or sets a value indicating whether the connection to the device is open.</summary>
        public bool IsOpen { get; set; }

        /// <summary>Gets the files of the device by path.</summary>
        public Dictionary<string, byte[]> Files { get; } = new Dictionary<string, byte[]>(StringComparer.Ordinal);

        /// <summary>
        /// Adds an object to the dictionary.
        /// </summary>
        public void Add(int index, int subIndex, Ld2Object value)
        {
            this.objects[Tuple.Create(index, subIndex)] = value;
        }

        /// <summary>
        /// Finds an object; null when the dictionary has none at (index, subindex).
        /// </summary>
        public Ld2Object Find(int index, int subIndex)
        {
            this.objects.TryGetValue(Tuple.Create(index, subIndex), out Ld2Object value);
            return value;
        }
    }
}
