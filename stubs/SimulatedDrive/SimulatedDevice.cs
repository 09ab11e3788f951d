// Stands in for a drive: one simulated drive, an object dictionary (index, subindex) -> value that
// answers reads and writes as a drive does and keeps what is written.
namespace SimulatedDrive
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// A simulated drive at an address on this machine.
    /// </summary>
    public class SimulatedDevice
    {
        private readonly Dictionary<Tuple<int, int>, SimulatedObject> objects = new Dictionary<Tuple<int, int>, SimulatedObject>();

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
        public void Add(int index, int subIndex, Type dataType, object value, bool readOnly)
        {
            this.objects[Tuple.Create(index, subIndex)] = new SimulatedObject(dataType, value, readOnly);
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
                }
                catch (Exception exception) when (exception is InvalidCastException || exception is FormatException || exception is OverflowException)
                {
                    return new SimulatedDriveError(SimulatedDriveError.DataTypeMismatch, exception.Message);
                }

                return null;
            }
        }
    }
}
