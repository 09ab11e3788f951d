// Stands in for the LD2 server (Ld2.Server.exe): the values of the objects as the service carries them.
namespace Ld2.Server
{
    using System;
    using System.Globalization;
    using Google.Protobuf;
    using Google.Protobuf.WellKnownTypes;
    using Lanrovel.AdapterProtocol.gRPC.Generated;
    using Value = Lanrovel.AdapterProtocol.gRPC.Generated.Value;

    /// <summary>
    /// Converts object values to and from the service's <see cref="Value"/>, in the field that each data type uses.
    /// </summary>
    public static class Ld2Values
    {
        /// <summary>
        /// Gets the .NET type that holds values of a data type.
        /// </summary>
        public static System.Type ToType(ItemDataType dataType)
        {
            switch (dataType)
            {
                case ItemDataType.Bool: return typeof(bool);
                case ItemDataType.Byte: return typeof(byte);
                case ItemDataType.Sbyte: return typeof(sbyte);
                case ItemDataType.Short: return typeof(short);
                case ItemDataType.Ushort: return typeof(ushort);
                case ItemDataType.Int: return typeof(int);
                case ItemDataType.Uint: return typeof(uint);
                case ItemDataType.Long: return typeof(long);
                case ItemDataType.Ulong: return typeof(ulong);
                case ItemDataType.Float: return typeof(float);
                case ItemDataType.Double: return typeof(double);
                case ItemDataType.Char: return typeof(char);
                case ItemDataType.String: return typeof(string);
                case ItemDataType.DateTime: return typeof(DateTime);
                case ItemDataType.ArrayOfByte: return typeof(byte[]);
                default: throw new ArgumentOutOfRangeException(nameof(dataType), dataType, null);
            }
        }

        /// <summary>
        /// Parses a value as the settings file writes it.
        /// </summary>
        public static object Parse(string text, ItemDataType dataType)
        {
            System.Type type = ToType(dataType);
            if (type == typeof(byte[]))
            {
                return Convert.FromBase64String(text);
            }

            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Puts a value into the field of its data type.
        /// </summary>
        public static Value ToValue(object value, ItemDataType dataType)
        {
            switch (dataType)
            {
                case ItemDataType.Bool:
                    return new Value { BoolValue = (bool)value };
                case ItemDataType.Byte:
                case ItemDataType.Sbyte:
                case ItemDataType.Short:
                case ItemDataType.Ushort:
                case ItemDataType.Int:
                    return new Value { NumberIntValue = Convert.ToInt32(value, CultureInfo.InvariantCulture) };
                case ItemDataType.Uint:
                case ItemDataType.Long:
                    return new Value { NumberLongValue = Convert.ToInt64(value, CultureInfo.InvariantCulture) };
                case ItemDataType.Ulong:
                    return new Value { NumberUlongValue = (ulong)value };
                case ItemDataType.Float:
                case ItemDataType.Double:
                    return new Value { NumberDoubleValue = Convert.ToDouble(value, CultureInfo.InvariantCulture) };
                case ItemDataType.Char:
                case ItemDataType.String:
                    return new Value { StringValue = Convert.ToString(value, CultureInfo.InvariantCulture) };
                case ItemDataType.DateTime:
                    return new Value { DateTime = Timestamp.FromDateTime(((DateTime)value).ToUniversalTime()) };
                default:
                    return new Value { ByteArrayValue = ByteString.CopyFrom((byte[])value) };
            }
        }

        /// <summary>
        /// Takes a written value out of whichever field holds it and converts it to the .NET type of a data type;
        /// throws when it does not fit (OverflowException, FormatException, InvalidCastException).
        /// </summary>
        public static object FromValue(Value value, ItemDataType dataType)
        {
            object raw;
            switch (value.KindCase)
            {
                case Value.KindOneofCase.NumberIntValue: raw = value.NumberIntValue; break;
                case Value.KindOneofCase.NumberLongValue: raw = value.NumberLongValue; break;
                case Value.KindOneofCase.NumberUlongValue: raw = value.NumberUlongValue; break;
                case Value.KindOneofCase.NumberDoubleValue: raw = value.NumberDoubleValue; break;
                case Value.KindOneofCase.StringValue: raw = value.StringValue; break;
                case Value.KindOneofCase.BoolValue: raw = value.BoolValue; break;
                case Value.KindOneofCase.DateTime: raw = value.DateTime.ToDateTime(); break;
                case Value.KindOneofCase.ByteArrayValue: raw = value.ByteArrayValue.ToByteArray(); break;
                default: throw new FormatException("No value was given.");
            }

            System.Type type = ToType(dataType);
            return type.IsInstanceOfType(raw) ? raw : Convert.ChangeType(raw, type, CultureInfo.InvariantCulture);
        }
    }
}
