/*
 * Holds one device value of a parameter and derives from it the displayed value (multiplied by the
 * description's factor), texts in several number formats, validity against allowed values or
 * limits, and an ordering against other values. The static ConvertDeviceValue is shared with the
 * parameter manager to bring values that are read, parsed, created or stored to the description's
 * device value type. The fields are set only in the constructor, and equality goes by parameter
 * and device value.
 */
namespace Lanrovel.Implementations.Parameter
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Contracts.Device.Comparison;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A value of a parameter: the device value and the value scaled from it by the parameter's factor.
    /// </summary>
    public class ParameterValue : IParameterValue
    {
        /// <summary>
        /// The concrete parameter gives access to its Description for scaling, limits and
        /// formatting.
        /// </summary>
        private readonly ParameterBase parameter;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterValue"/> class.
        /// </summary>
        public ParameterValue (ParameterBase parameter, object deviceValue, bool isVerified)
        {
            this.parameter = parameter;
            this.DeviceValue = deviceValue;
            // The parameter manager passes true for values from the device or the project and
            // false for values it creates or parses.
            this.IsVerified = isVerified;
        }

        /// <inheritdoc />
        public IParameter Parameter => this.parameter;

        /// <inheritdoc />
        public object DeviceValue { get; }

        /// <inheritdoc />
        public object Value => this.ScaledValue(this.parameter.Description);

        /// <inheritdoc />
        public string ValueText => this.GetFormattedValueText(NumberFormat.HumanReadable);

        /// <inheritdoc />
        public bool IsVerified { get; }

        /// <inheritdoc />
        public bool IsValid
        {
            get
            {
                var description = this.parameter.Description;
                if (!description.IsNumeric)
                {
                    // A non-numeric value is valid whenever it is not null.
                    return this.DeviceValue != null;
                }
                // The value is compared as a double whatever its device type is.
                var number = Convert.ToDouble(this.DeviceValue, CultureInfo.InvariantCulture);
                if (description.AllowedValues.Count > 0)
                {
                    // The cast truncates, so 2.7 is checked as key 2. When allowed values exist,
                    // the limits are not consulted.
                    return description.AllowedValues.ContainsKey((long)number);
                }
                // A missing limit leaves that side open: minimum 0 with no maximum accepts 1e9.
                return (description.Minimum == null || number >= description.Minimum) && (description.Maximum == null || number <= description.Maximum);
            }
        }

        /// <inheritdoc />
        public string ValidationMessage
        {
            get
            {
                var description = this.parameter.Description;
                if (this.IsValid)
                {
                    return null;
                }
                // The wording follows the same choice as IsValid, allowed values first and limits
                // otherwise.
                return description.AllowedValues.Count > 0
                    ? string.Format(CultureInfo.InvariantCulture, "The value {0} of {1} is not one of its allowed values.", this.DeviceValue, this.parameter.Id)
                    : string.Format(CultureInfo.InvariantCulture, "The value {0} of {1} is out of the limits {2} ... {3}.", this.DeviceValue, this.parameter.Id, description.Minimum, description.Maximum);
            }
        }

        /// <summary>
        /// Converts invariant text or a value read from the device to the device value type of the parameter; a
        /// number out of the range of that type stays a double (and is not valid).
        /// </summary>
        public static object ConvertDeviceValue (ParameterDescription description, object value)
        {
            // Byte arrays and strings are handled first, so null never becomes 0 for them.
            var type = description.DeviceValueType;
            if (type == typeof(byte[]))
            {
                // A value that is not a byte array becomes an empty array.
                return value as byte[] ?? new byte[0];
            }
            if (type == typeof(string))
            {
                // Null becomes empty text, and any other value becomes its ToString text.
                return value?.ToString() ?? string.Empty;
            }
            // Null and empty text become 0, so a missing reading converts to zero of the device
            // type.
            if (value == null || value as string == string.Empty)
            {
                value = 0;
            }
            try
            {
                // ChangeType also parses invariant text, so "12" becomes 12 for an Int32 type.
                // Only overflow is caught, so text that is not a number throws.
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (OverflowException)
            {
                // For example, 300 for a Byte type overflows and comes back as 300.0.
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
        }

        /// <inheritdoc />
        public int Compare (IParameterValue other)
        {
            if (other == null)
            {
                // Any value sorts after null.
                return 1;
            }
            if (this.parameter.Description.IsNumeric)
            {
                // Numeric values compare as doubles, so an Int32 5 equals a Double 5.0.
                return Convert.ToDouble(this.DeviceValue, CultureInfo.InvariantCulture).CompareTo(Convert.ToDouble(other.DeviceValue, CultureInfo.InvariantCulture));
            }
            // Non-numeric values compare by their internal text, ordinally and case-sensitively.
            return string.CompareOrdinal(this.GetFormattedDeviceValueText(NumberFormat.Internal), other.GetFormattedDeviceValueText(NumberFormat.Internal));
        }

        /// <inheritdoc />
        public ComparisonResults CompareDeviceValue (IParameterValue other)
        {
            if (other == null)
            {
                return ComparisonResults.NotComparable;
            }
            var comparison = this.Compare(other);
            // The sign of Compare maps to Less, Equal or Greater; only null gives NotComparable.
            return comparison == 0 ? ComparisonResults.Equal : comparison < 0 ? ComparisonResults.Less : ComparisonResults.Greater;
        }

        /// <inheritdoc />
        public string GetFormattedDeviceValueText (NumberFormat format)
        {
            // Formats the raw device value, without scaling.
            return Format(this.DeviceValue, format, this.parameter.Description, false);
        }

        /// <inheritdoc />
        public string GetFormattedValueText (NumberFormat format)
        {
            // Formats the scaled value, so a factor other than 1 allows decimal output.
            return Format(this.Value, format, this.parameter.Description, true);
        }

        /// <inheritdoc />
        public override string ToString () => this.ValueText;

        /// <summary>
        /// Two values are equal when they are of one parameter and hold one device value (a value read again equals the
        /// one read before).
        /// </summary>
        public override bool Equals (object obj) => obj is ParameterValue other && other.parameter == this.parameter && Equals(other.DeviceValue, this.DeviceValue);

        /// <inheritdoc />
        public override int GetHashCode () => this.DeviceValue?.GetHashCode() ?? 0;

        private static string Format (object value, NumberFormat format, ParameterDescription description, bool scaled)
        {
            if (value is byte[] bytes)
            {
                // Bytes become uppercase hex pairs separated by spaces, e.g. bytes 10 and 255 give
                // "0A FF".
                return BitConverter.ToString(bytes).Replace("-", " ");
            }
            if (!description.IsNumeric || value == null)
            {
                // Non-numeric values use their own text, and a null value gives empty text.
                return value?.ToString() ?? string.Empty;
            }
            // The name lookup uses the value being formatted, which is the scaled number for the
            // scaled text. Convert.ToInt64 rounds it to the nearest integer, with halves going to
            // even.
            if (format == NumberFormat.HumanReadable && description.AllowedValues.TryGetValue(Convert.ToInt64(value, CultureInfo.InvariantCulture), out var text))
            {
                return text;
            }
            switch (format)
            {
                case NumberFormat.Hexadecimal:
                case NumberFormat.NumberHexDecimal:
                    // For example, 255 gives "0xFF"; a fraction is rounded by Convert.ToInt64
                    // first.
                    return "0x" + Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString("X", CultureInfo.InvariantCulture);
                case NumberFormat.Decimal:
                case NumberFormat.Internal:
                    // The invariant culture makes this text the same on every machine, which
                    // Compare relies on for ordering.
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                case NumberFormat.EN:
                    // Fixed US formatting, whatever the regional setting is.
                    return Convert.ToString(value, CultureInfo.GetCultureInfo("en-US"));
                default:
                    // HumanReadable and any other format use the regional culture. A scaled value
                    // with a factor shows up to nine decimals with trailing zeros dropped, so 2.50
                    // shows as "2.5".
                    return scaled && description.Factor != 1.0
                        ? Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString("0.#########", CultureSettings.RegionalSettings)
                        : Convert.ToString(value, CultureSettings.RegionalSettings);
            }
        }

        private object ScaledValue (ParameterDescription description)
        {
            // A non-numeric value or a factor of 1 returns the device value unchanged, keeping its
            // type. Otherwise the result is a double: device value 25 with factor 0.5 gives 12.5.
            if (!description.IsNumeric || description.Factor == 1.0)
            {
                return this.DeviceValue;
            }
            return Convert.ToDouble(this.DeviceValue, CultureInfo.InvariantCulture) * description.Factor;
        }
    }
}
