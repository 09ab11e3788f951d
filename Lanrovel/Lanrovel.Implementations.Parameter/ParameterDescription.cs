namespace Lanrovel.Implementations.Parameter
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The description of one parameter as the parameter descriptions data file gives it: id, name, data type,
    /// unit, scaling (value = device value * factor), limits and default of the device value, attributes and
    /// the texts of the allowed values, and an optional help text.
    /// </summary>
    public class ParameterDescription
    {
        private static readonly Dictionary<ItemDataType, Type> DataTypes = new Dictionary<ItemDataType, Type>
        {
            { ItemDataType.Bool, typeof(bool) },
            { ItemDataType.INT8, typeof(sbyte) },
            { ItemDataType.INT16, typeof(short) },
            { ItemDataType.Integer32, typeof(int) },
            { ItemDataType.INT64, typeof(long) },
            { ItemDataType.UnsignedInteger8, typeof(byte) },
            { ItemDataType.UnsignedInteger16, typeof(ushort) },
            { ItemDataType.UInt32, typeof(uint) },
            { ItemDataType.UInt64, typeof(ulong) },
            { ItemDataType.Real32, typeof(float) },
            { ItemDataType.Real64, typeof(double) },
            { ItemDataType.VisibleString80, typeof(string) },
            { ItemDataType.UnsignedOctetString, typeof(byte[]) },
        };

        private static readonly Dictionary<Type, double[]> Ranges = new Dictionary<Type, double[]>
        {
            { typeof(bool), new double[] { 0, 1 } },
            { typeof(sbyte), new double[] { sbyte.MinValue, sbyte.MaxValue } },
            { typeof(short), new double[] { short.MinValue, short.MaxValue } },
            { typeof(int), new double[] { int.MinValue, int.MaxValue } },
            { typeof(long), new double[] { long.MinValue, long.MaxValue } },
            { typeof(byte), new double[] { byte.MinValue, byte.MaxValue } },
            { typeof(ushort), new double[] { ushort.MinValue, ushort.MaxValue } },
            { typeof(uint), new double[] { uint.MinValue, uint.MaxValue } },
            { typeof(ulong), new double[] { ulong.MinValue, ulong.MaxValue } },
            { typeof(float), new double[] { float.MinValue, float.MaxValue } },
        };

        /// <summary>
        /// Creates the description from a line of the data file:
        /// Id;Name;DataType;Unit;Factor;Minimum;Maximum;Default;Attributes;Values;Help;Devices, where DataType is an ItemDataType,
        /// Values is "value=text|value=text", or for a bit field "bit0=text|bit1=text", and Devices is "prefix|prefix", the
        /// beginnings of the encoded types of the devices that have the parameter.
        /// </summary>
        public static ParameterDescription FromLine (string line)
        {
            var fields = line.Split(';');
            if (fields.Length < 10)
            {
                throw new FormatException("Parameter description needs 10 fields: " + line);
            }
            var description = new ParameterDescription
            {
                Id = ParameterId.FromIdString(fields[0]) ?? throw new FormatException("No parameter id: " + fields[0]),
                Name = fields[1],
                ItemDataType = (ItemDataType)Enum.Parse(typeof(ItemDataType), fields[2], true),
                Unit = fields[3],
                Factor = fields[4].Length == 0 ? 1.0 : double.Parse(fields[4], CultureInfo.InvariantCulture),
                Minimum = fields[5].Length == 0 ? (double?)null : double.Parse(fields[5], CultureInfo.InvariantCulture),
                Maximum = fields[6].Length == 0 ? (double?)null : double.Parse(fields[6], CultureInfo.InvariantCulture),
                DefaultText = fields[7],
                Attributes = fields[8].Length == 0
                    ? ParameterAttributes.None
                    : (ParameterAttributes)Enum.Parse(typeof(ParameterAttributes), fields[8].Replace('|', ','), true),
                HelpText = fields.Length > 10 ? fields[10] : string.Empty,
                DeviceTypePrefixes = fields.Length > 11 ? fields[11].Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries) : new string[0],
            };
            // Without limits of its own a number keeps to the range of its data type.
            if (Ranges.TryGetValue(description.DeviceValueType, out var range))
            {
                description.Minimum = description.Minimum ?? range[0];
                description.Maximum = description.Maximum ?? range[1];
            }
            foreach (var entry in fields[9].Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var pair = entry.Split(new[] { '=' }, 2);
                if (pair[0].StartsWith("bit", StringComparison.OrdinalIgnoreCase))
                {
                    description.BitTexts.Add(int.Parse(pair[0].Substring(3), CultureInfo.InvariantCulture), pair[1]);
                    continue;
                }

                description.AllowedValues.Add(long.Parse(pair[0], CultureInfo.InvariantCulture), pair[1]);
            }
            return description;
        }

        /// <summary>
        /// Gets the id.
        /// </summary>
        public ParameterId Id { get; private set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the data type on the device.
        /// </summary>
        public ItemDataType ItemDataType { get; private set; }

        /// <summary>
        /// Gets the .NET type of the device value.
        /// </summary>
        public Type DeviceValueType => DataTypes.TryGetValue(this.ItemDataType, out var type) ? type : typeof(byte[]);

        /// <summary>
        /// Gets the unit of the value.
        /// </summary>
        public string Unit { get; private set; }

        /// <summary>
        /// Gets the factor: value = device value * factor.
        /// </summary>
        public double Factor { get; private set; }

        /// <summary>
        /// Gets the least device value, or null.
        /// </summary>
        public double? Minimum { get; private set; }

        /// <summary>
        /// Gets the greatest device value, or null.
        /// </summary>
        public double? Maximum { get; private set; }

        /// <summary>
        /// Gets the default device value as invariant text.
        /// </summary>
        public string DefaultText { get; private set; }

        /// <summary>
        /// Gets the attributes.
        /// </summary>
        public ParameterAttributes Attributes { get; private set; }

        /// <summary>
        /// Gets the help text (the 11th field), empty where the line holds none.
        /// </summary>
        public string HelpText { get; private set; }

        /// <summary>
        /// Gets the beginnings of the encoded types of the devices that have the parameter (the 12th field).
        /// </summary>
        public IList<string> DeviceTypePrefixes { get; private set; }

        /// <summary>
        /// Gets the texts of the allowed device values; empty when the value is a number.
        /// </summary>
        public IDictionary<long, string> AllowedValues { get; } = new SortedDictionary<long, string>();

        /// <summary>
        /// Gets the texts of the bits of a bit field, by bit number; empty when the value is no bit field.
        /// </summary>
        public IDictionary<int, string> BitTexts { get; } = new SortedDictionary<int, string>();

        /// <summary>
        /// Returns whether devices of the encoded type have the parameter.
        /// </summary>
        public bool BelongsTo (string encodedType)
        {
            return this.DeviceTypePrefixes.Any(prefix => encodedType.StartsWith(prefix, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Gets a value indicating whether the device value is a number.
        /// </summary>
        public bool IsNumeric => this.DeviceValueType != typeof(string) && this.DeviceValueType != typeof(byte[]);
    }
}
