// Stands in for the LD2 server (Ld2.Server.exe): one object of a device's object dictionary.
namespace Ld2.Server
{
    using Lanrovel.AdapterProtocol.gRPC.Generated;

    /// <summary>
    /// An object of a device: its data type, value and whether it is read-only.
    /// </summary>
    public class Ld2Object
    {
        /// <summary>
        /// Creates an object.
        /// </summary>
        public Ld2Object(ItemDataType dataType, object value, bool readOnly)
        {
            this.DataType = dataType;
            this.Value = value;
            this.ReadOnly = readOnly;
        }

        /// <summary>Gets the data type.</summary>
        public ItemDataType DataType { get; }

        /// <summary>Gets or sets the value, of the .NET type of <see cref="DataType"/>.</summary>
        public object Value { get; set; }

        /// <summary>Gets a value indicating whether the object is read-only.</summary>
        public bool ReadOnly { get; }
    }
}
