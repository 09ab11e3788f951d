namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Iodd.Abstractions;

    /// <summary>
    /// A parameter of an IO-Link device: a simple variable (subindex 0) or a record item of its IODD, with its
    /// data type, ranges, single values and default. It parses texts into values and turns values into the
    /// octets of the IO-Link transfer (most significant octet first) and back.
    /// </summary>
    public class IoLinkParameter
    {
        /// <summary>
        /// Creates the parameter of a variable item.
        /// </summary>
        /// <param name="item">The item of the IODD's variable.</param>
        public IoLinkParameter(VariableItemDescription item)
        {
            this.Item = item;
            this.Address = new IoLinkParameterAddress(item.Variable.Index, item.SubIndex);
            this.AllowedValueList = new SortedDictionary<string, IoLinkParameterValue>();
            this.ValueRanges = new List<IoLinkParameterValueRange>();
            var constraints = item.ValueConstraints;
            if (constraints?.SingleValues != null)
            {
                foreach (var singleValue in constraints.SingleValues)
                {
                    var value = this.Convert(singleValue.Value, true);
                    if (value != null)
                    {
                        this.AllowedValueList[singleValue.Value] = new IoLinkParameterValue(this, value, true);
                    }
                }
            }

            if (constraints?.ValueRanges != null)
            {
                foreach (var range in constraints.ValueRanges)
                {
                    this.ValueRanges.Add(new IoLinkParameterValueRange(
                        new IoLinkParameterValue(this, this.Convert(range.LowerValue, true), true),
                        new IoLinkParameterValue(this, this.Convert(range.UpperValue, true), true),
                        range.Name,
                        false));
                }
            }
            else if (this.AllowedValueList.Count == 0 && this.GetTypeLimits(out object lower, out object upper))
            {
                this.ValueRanges.Add(new IoLinkParameterValueRange(
                    new IoLinkParameterValue(this, lower, true), new IoLinkParameterValue(this, upper, true), null, true));
            }

            var defaultText = item.DefaultValue ?? (item.SubIndex == 0 ? item.Variable.DefaultValue : null);
            if (defaultText != null)
            {
                this.Default = this.Parse(defaultText);
            }
        }

        /// <summary>Gets the IODD's variable item.</summary>
        public VariableItemDescription Item { get; }

        /// <summary>Gets the address.</summary>
        public IoLinkParameterAddress Address { get; }

        /// <summary>Gets the IODD id of the variable.</summary>
        public string Id
        {
            get { return this.Item.Variable.Id; }
        }

        /// <summary>Gets the name: the variable's, or "variable - item" for a record item.</summary>
        public string Name
        {
            get { return this.Address.SubIndex == 0 ? this.Item.Variable.Name : this.Item.Variable.Name + " - " + this.Item.Name; }
        }

        /// <summary>Gets the description.</summary>
        public string Description
        {
            get { return this.Item.Description ?? this.Item.Variable.Description; }
        }

        /// <summary>Gets the access rights of the variable.</summary>
        public VariableDescription.AccessRights AccessRights
        {
            get { return this.Item.Access; }
        }

        /// <summary>Gets the data type.</summary>
        public VariableItemDescription.VariableItemDataType DataType
        {
            get { return this.Item.DataType; }
        }

        /// <summary>Gets the encoding of a string, or null.</summary>
        public VariableItemDescription.StringEncoding? Encoding
        {
            get { return this.Item.Encoding; }
        }

        /// <summary>Gets the length in bits (a string's or octet string's: its fixed length in octets times 8).</summary>
        public int BitLength
        {
            get { return this.Item.BitLength ?? (this.Item.FixedLength ?? 0) * 8; }
        }

        /// <summary>Gets the bit offset of a record item, or null.</summary>
        public int? BitOffset
        {
            get { return this.Item.BitOffset; }
        }

        /// <summary>Gets the unit code, or null.</summary>
        public uint? UnitCode
        {
            get { return this.Item.UnitCode; }
        }

        /// <summary>Gets whether writing the parameter changes other variables (the IODD reader gives no such flag: null).</summary>
        public bool? ModifiesOtherVariables { get; set; }

        /// <summary>Gets the default value, or null.</summary>
        public IoLinkParameterValue Default { get; }

        /// <summary>Gets the single values, by their text.</summary>
        public IDictionary<string, IoLinkParameterValue> AllowedValueList { get; }

        /// <summary>Gets whether the single values alone give the allowed values (a choice list).</summary>
        public bool IsSimpleAllowedValueList
        {
            get { return this.AllowedValueList.Count > 0 && !this.ValueRanges.Any(range => !range.IsDerivedFromDataTypeOnly); }
        }

        /// <summary>Gets the value ranges (one from the data type for a number the IODD gives none for).</summary>
        public IList<IoLinkParameterValueRange> ValueRanges { get; }

        /// <summary>
        /// Parses a text (invariant culture; a bool as true/false or 1/0; bytes as hex digits). A text that does
        /// not fit the data type, ranges or single values gives an invalid value; null gives null.
        /// </summary>
        /// <param name="text">The text.</param>
        public IoLinkParameterValue Parse(string text)
        {
            if (text == null)
            {
                return null;
            }

            var value = this.Convert(text.Trim(), false);
            return new IoLinkParameterValue(this, value, value != null && this.IsAllowed(value));
        }

        /// <summary>
        /// The octets of a value as the device transfers them.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        public byte[] GetBytes(IoLinkParameterValue parameterValue)
        {
            var value = parameterValue.Value;
            switch (this.DataType)
            {
                case VariableItemDescription.VariableItemDataType.Boolean:
                    return new[] { (bool)value ? (byte)0xFF : (byte)0x00 };
                case VariableItemDescription.VariableItemDataType.Float32:
                    return Enumerable.Reverse(BitConverter.GetBytes((float)value)).ToArray();
                case VariableItemDescription.VariableItemDataType.String:
                    return this.GetTextEncoding().GetBytes((string)value);
                case VariableItemDescription.VariableItemDataType.ByteArray:
                    return (byte[])value;
                default:
                    ulong raw = value is long signed ? unchecked((ulong)signed) : System.Convert.ToUInt64(value, CultureInfo.InvariantCulture);
                    var bytes = new byte[this.GetOctetCount()];
                    for (int i = 0; i < bytes.Length; i++)
                    {
                        bytes[bytes.Length - 1 - i] = (byte)(raw >> (8 * i));
                    }

                    return bytes;
            }
        }

        /// <summary>
        /// The value of octets read from the device; invalid when they do not fit the parameter.
        /// </summary>
        /// <param name="bytes">The octets.</param>
        public IoLinkParameterValue FromBytes(byte[] bytes)
        {
            object value = null;
            switch (this.DataType)
            {
                case VariableItemDescription.VariableItemDataType.Boolean:
                    value = bytes.Length == 1 ? (object)(bytes[0] != 0) : null;
                    break;
                case VariableItemDescription.VariableItemDataType.Float32:
                    value = bytes.Length == 4 ? (object)BitConverter.ToSingle(Enumerable.Reverse(bytes).ToArray(), 0) : null;
                    break;
                case VariableItemDescription.VariableItemDataType.String:
                    value = this.GetTextEncoding().GetString(bytes).TrimEnd('\0');
                    break;
                case VariableItemDescription.VariableItemDataType.ByteArray:
                    value = bytes;
                    break;
                case VariableItemDescription.VariableItemDataType.UInteger:
                case VariableItemDescription.VariableItemDataType.Integer:
                    if (bytes.Length == this.GetOctetCount())
                    {
                        ulong raw = 0;
                        foreach (var octet in bytes)
                        {
                            raw = (raw << 8) | octet;
                        }

                        value = this.FromRaw(raw);
                    }

                    break;
            }

            return new IoLinkParameterValue(this, value, value != null && this.IsAllowed(value));
        }

        /// <summary>
        /// Takes this record item's value out of the bits of its variable (bit offset 0 = the last octet's lowest bit).
        /// </summary>
        /// <param name="bits">The variable's bits.</param>
        public IoLinkParameterValue Extract(BitArray bits)
        {
            int offset = this.BitOffset ?? 0;
            if (this.DataType == VariableItemDescription.VariableItemDataType.Boolean)
            {
                return new IoLinkParameterValue(this, bits[offset], true);
            }

            int length = this.BitLength;
            var bytes = new byte[(length + 7) / 8];
            for (int bit = 0; bit < length && offset + bit < bits.Length; bit++)
            {
                if (bits[offset + bit])
                {
                    bytes[bytes.Length - 1 - bit / 8] |= (byte)(1 << (bit % 8));
                }
            }

            return this.FromBytes(bytes);
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return this.Name + " (" + this.Address + ")";
        }

        private Encoding GetTextEncoding()
        {
            return this.Encoding == VariableItemDescription.StringEncoding.Utf8 ? System.Text.Encoding.UTF8 : System.Text.Encoding.ASCII;
        }

        private int GetOctetCount()
        {
            int bitLength = this.Item.BitLength ?? 8;
            return bitLength <= 8 ? 1 : bitLength <= 16 ? 2 : bitLength <= 32 ? 4 : 8;
        }

        private object FromRaw(ulong raw)
        {
            int bitLength = this.Item.BitLength ?? 8;
            if (this.DataType == VariableItemDescription.VariableItemDataType.UInteger)
            {
                return bitLength >= 64 ? raw : raw & ((1UL << bitLength) - 1);
            }

            if (bitLength >= 64)
            {
                return unchecked((long)raw);
            }

            // Sign extension from the item's bit length.
            int shift = 64 - bitLength;
            return unchecked((long)(raw << shift)) >> shift;
        }

        private bool GetTypeLimits(out object lower, out object upper)
        {
            int bitLength = this.Item.BitLength ?? 8;
            lower = upper = null;
            switch (this.DataType)
            {
                case VariableItemDescription.VariableItemDataType.UInteger:
                    lower = 0UL;
                    upper = bitLength >= 64 ? ulong.MaxValue : (1UL << bitLength) - 1;
                    return true;
                case VariableItemDescription.VariableItemDataType.Integer:
                    lower = bitLength >= 64 ? long.MinValue : -(1L << (bitLength - 1));
                    upper = bitLength >= 64 ? long.MaxValue : (1L << (bitLength - 1)) - 1;
                    return true;
                case VariableItemDescription.VariableItemDataType.Float32:
                    lower = float.MinValue;
                    upper = float.MaxValue;
                    return true;
                default:
                    return false;
            }
        }

        private object Convert(string text, bool fromDescription)
        {
            if (text == null)
            {
                return null;
            }

            var invariant = CultureInfo.InvariantCulture;
            switch (this.DataType)
            {
                case VariableItemDescription.VariableItemDataType.Boolean:
                    if (text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }

                    return text == "0" || text.Equals("false", StringComparison.OrdinalIgnoreCase) ? (object)false : null;
                case VariableItemDescription.VariableItemDataType.UInteger:
                    return ulong.TryParse(text, NumberStyles.Integer, invariant, out ulong unsignedValue) ? (object)unsignedValue : null;
                case VariableItemDescription.VariableItemDataType.Integer:
                    return long.TryParse(text, NumberStyles.Integer, invariant, out long signedValue) ? (object)signedValue : null;
                case VariableItemDescription.VariableItemDataType.Float32:
                    return float.TryParse(text, NumberStyles.Float, invariant, out float floatValue) ? (object)floatValue : null;
                case VariableItemDescription.VariableItemDataType.String:
                    return text;
                case VariableItemDescription.VariableItemDataType.ByteArray:
                    text = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? text.Substring(2) : text;
                    if (text.Length % 2 != 0 || !text.All(Uri.IsHexDigit))
                    {
                        return null;
                    }

                    return Enumerable.Range(0, text.Length / 2).Select(i => System.Convert.ToByte(text.Substring(2 * i, 2), 16)).ToArray();
                default:
                    return null;
            }
        }

        private bool IsAllowed(object value)
        {
            switch (this.DataType)
            {
                case VariableItemDescription.VariableItemDataType.String:
                    return this.Item.FixedLength == null || this.GetTextEncoding().GetByteCount((string)value) <= this.Item.FixedLength;
                case VariableItemDescription.VariableItemDataType.ByteArray:
                    return this.Item.FixedLength == null || ((byte[])value).Length <= this.Item.FixedLength;
                case VariableItemDescription.VariableItemDataType.Boolean:
                    return this.AllowedValueList.Count == 0 || this.AllowedValueList.Values.Any(allowed => Equals(allowed.Value, value));
            }

            if (this.GetTypeLimits(out object lower, out object upper) && !InRange(value, lower, upper))
            {
                return false;
            }

            var ranges = this.ValueRanges.Where(range => !range.IsDerivedFromDataTypeOnly).ToList();
            if (ranges.Count == 0 && this.AllowedValueList.Count == 0)
            {
                return true;
            }

            return this.AllowedValueList.Values.Any(allowed => Equals(allowed.Value, value))
                || ranges.Any(range => InRange(value, range.LowerValue.Value, range.UpperValue.Value));
        }

        private static bool InRange(object value, object lower, object upper)
        {
            if (value == null || lower == null || upper == null)
            {
                return false;
            }

            var comparable = (IComparable)value;
            return comparable.CompareTo(lower) >= 0 && comparable.CompareTo(upper) <= 0;
        }
    }
}
