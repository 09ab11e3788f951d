namespace Iodd.Abstractions
{
    /// <summary>
    /// One item (subindex) of a variable, with its datatype and allowed values.
    /// </summary>
    public class VariableItemDescription
    {
        #region Type definitions

        /// <summary>
        /// Datatypes of an item.
        /// </summary>
        public enum VariableItemDataType
        {
            Boolean,
            UInteger,
            Integer,
            Float32,
            String,
            ByteArray,
            Time,
            TimeSpan,
            Record,
            Array,
            Unknown
        }

        /// <summary>
        /// Encodings of a string item.
        /// </summary>
        public enum StringEncoding
        {
            UsAscii,
            Utf8
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an item of a variable.
        /// </summary>
        public VariableItemDescription(VariableDescription variable, int subIndex, string name, VariableItemDataType dataType)
        {
            this.Variable = variable;
            this.SubIndex = subIndex;
            this.Name = name;
            this.DataType = dataType;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The variable the item belongs to.
        /// </summary>
        public VariableDescription Variable { get; }

        /// <summary>
        /// Subindex; 0 for the item of a simple variable.
        /// </summary>
        public int SubIndex { get; }

        /// <summary>
        /// Name of the item, or null.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Description of the item, or null.
        /// </summary>
        public string Description { get; internal set; }

        /// <summary>
        /// Access rights; those of the variable.
        /// </summary>
        public VariableDescription.AccessRights Access
        {
            get { return this.Variable.Access; }
        }

        /// <summary>
        /// Datatype.
        /// </summary>
        public VariableItemDataType DataType { get; }

        /// <summary>
        /// Length in bits, or null when the datatype gives none.
        /// </summary>
        public int? BitLength { get; internal set; }

        /// <summary>
        /// Bit offset in the record, or null for an item that is not a record item.
        /// </summary>
        public int? BitOffset { get; internal set; }

        /// <summary>
        /// Length in bytes of strings, byte arrays, records and arrays, or null.
        /// </summary>
        public int? FixedLength { get; internal set; }

        /// <summary>
        /// Encoding of a string item, or null.
        /// </summary>
        public StringEncoding? Encoding { get; internal set; }

        /// <summary>
        /// Default value as text, or null.
        /// </summary>
        public string DefaultValue { get; internal set; }

        /// <summary>
        /// Code of the unit (IODD standard unit definitions) the menus give for the item, or null.
        /// </summary>
        public uint? UnitCode { get; internal set; }

        /// <summary>
        /// Allowed values and ranges, or null when the datatype names none.
        /// </summary>
        public ValueConstraints ValueConstraints { get; internal set; }

        #endregion

        /// <summary>
        /// "Name [SubIndex]".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} [{1}]", this.Name, this.SubIndex);
        }
    }
}
