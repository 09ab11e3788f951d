// Stands in for a drive: one object of a simulated drive's object dictionary.
namespace SimulatedDrive
{
    using System;

    /// <summary>
    /// An object of the dictionary: its data type, its value and whether it may be written.
    /// </summary>
    public class SimulatedObject
    {
        /// <summary>
        /// Creates an object.
        /// </summary>
        public SimulatedObject(Type dataType, object value, bool readOnly)
        {
            this.DataType = dataType;
            this.Value = value;
            this.ReadOnly = readOnly;
        }

        /// <summary>Gets the data type.</summary>
        public Type DataType { get; }

        /// <summary>Gets or sets the value.</summary>
        public object Value { get; set; }

        /// <summary>Gets a value indicating whether the object refuses writes.</summary>
        public bool ReadOnly { get; }
    }
}
