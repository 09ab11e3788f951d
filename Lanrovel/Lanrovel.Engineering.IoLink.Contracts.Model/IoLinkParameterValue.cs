namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// A value of an IO-Link parameter: a bool, an integer (long or ulong), a float, a string or bytes.
    /// </summary>
    public class IoLinkParameterValue
    {
        /// <summary>
        /// Creates a value.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="value">The value, or null.</param>
        /// <param name="isValid">Whether the value fits the parameter's data type and ranges.</param>
        public IoLinkParameterValue(IoLinkParameter parameter, object value, bool isValid)
        {
            this.Parameter = parameter;
            this.Value = value;
            this.IsValid = isValid;
        }

        /// <summary>Gets the parameter.</summary>
        public IoLinkParameter Parameter { get; }

        /// <summary>Gets the value.</summary>
        public object Value { get; }

        /// <summary>Gets whether the value fits the parameter's data type and ranges.</summary>
        public bool IsValid { get; }

        /// <summary>
        /// The value.
        /// </summary>
        public object GetValue()
        {
            return this.Value;
        }

        /// <summary>
        /// The value's text for the user: a single value by its name, else in the user's culture (bytes as hex digits).
        /// </summary>
        public string GetValueText()
        {
            var singleValues = this.Parameter?.Item.ValueConstraints?.SingleValues;
            if (singleValues != null)
            {
                foreach (var singleValue in singleValues)
                {
                    if (singleValue.Name != null && this.Parameter.Parse(singleValue.Value).Identical(this))
                    {
                        return singleValue.Name;
                    }
                }
            }

            return this.Value is IFormattable formattable && !(this.Value is bool) ? formattable.ToString(null, CultureInfo.CurrentCulture) : this.ToString();
        }

        /// <summary>
        /// Whether another value is of the same parameter and equal.
        /// </summary>
        /// <param name="other">The other value.</param>
        public bool Identical(IoLinkParameterValue other)
        {
            if (other == null || !Equals(other.Parameter?.Address, this.Parameter?.Address))
            {
                return false;
            }

            if (this.Value is byte[] bytes && other.Value is byte[] otherBytes)
            {
                return bytes.SequenceEqual(otherBytes);
            }

            return Equals(this.Value, other.Value);
        }

        /// <summary>
        /// Writes the value into the bits of its variable (bit offset 0 = the last octet's lowest bit).
        /// </summary>
        /// <param name="bits">The variable's bits.</param>
        public void WriteToBitArray(BitArray bits)
        {
            var bytes = this.Parameter.GetBytes(this);
            int offset = this.Parameter.BitOffset ?? 0;
            int length = this.Parameter.Address.SubIndex == 0 ? Math.Min(bits.Length, bytes.Length * 8) : this.Parameter.BitLength;
            for (int bit = 0; bit < length && offset + bit < bits.Length; bit++)
            {
                bits[offset + bit] = (bytes[bytes.Length - 1 - bit / 8] & (1 << (bit % 8))) != 0;
            }
        }

        /// <summary>
        /// The value as text, invariant culture (bytes as hex digits).
        /// </summary>
        public override string ToString()
        {
            switch (this.Value)
            {
                case null:
                    return string.Empty;
                case bool boolean:
                    return boolean ? "true" : "false";
                case byte[] bytes:
                    return string.Concat(bytes.Select(value => value.ToString("X2")));
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return this.Value.ToString();
            }
        }
    }
}
