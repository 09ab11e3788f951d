namespace Engineering.IoLink.Gui
{
    using System;
    using System.Globalization;
    using Iodd.Abstractions;
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// A value of a row of the IO-Link parameter list, shown in the user's culture: a single value by its name,
    /// a number scaled by the menu's display conversion (gradient, offset), a string as it is, octets as hex digits.
    /// </summary>
    public class IolParameterListEntryValue
    {
        /// <summary>
        /// Creates a value.
        /// </summary>
        /// <param name="parameterListEntry">The row.</param>
        /// <param name="parameterValue">The value, or null.</param>
        public IolParameterListEntryValue(IolParameterListEntry parameterListEntry, IoLinkParameterValue parameterValue)
        {
            this.ParameterListEntry = parameterListEntry;
            this.ParameterValue = parameterValue;
        }

        /// <summary>Gets the row.</summary>
        public IolParameterListEntry ParameterListEntry { get; }

        /// <summary>Gets the value, or null.</summary>
        public IoLinkParameterValue ParameterValue { get; }

        /// <summary>Gets whether there is a valid value.</summary>
        public bool IsValid
        {
            get { return this.ParameterValue != null && this.ParameterValue.IsValid; }
        }

        /// <summary>
        /// The value's text (empty without value).
        /// </summary>
        public string GetValueText()
        {
            var value = this.ParameterValue?.Value;
            if (value == null)
            {
                return this.ParameterValue == null ? string.Empty : this.ParameterValue.ToString();
            }

            var singleValues = this.ParameterListEntry.Parameter.Item.ValueConstraints?.SingleValues;
            if (singleValues != null)
            {
                foreach (var singleValue in singleValues)
                {
                    if (singleValue.Name != null && this.ParameterListEntry.Parameter.Parse(singleValue.Value).Identical(this.ParameterValue))
                    {
                        return singleValue.Name;
                    }
                }
            }

            var culture = CultureInfo.CurrentCulture;
            if (value is bool boolean)
            {
                return boolean.ToString(culture);
            }

            if (value is string || value is byte[])
            {
                return this.ParameterValue.ToString();
            }

            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (GetConversion(this.ParameterListEntry, out double gradient, out double offset))
            {
                return (number * gradient + offset).ToString("0.#########", culture);
            }

            return ((IFormattable)value).ToString(null, culture);
        }

        /// <summary>
        /// A text in the user's culture (scaled by the menu's display conversion) as the invariant text of the raw value.
        /// </summary>
        /// <param name="entry">The row.</param>
        /// <param name="text">The text.</param>
        internal static string ToInvariantText(IolParameterListEntry entry, string text)
        {
            var dataType = entry.Parameter.DataType;
            if (text == null || dataType == VariableItemDescription.VariableItemDataType.String || dataType == VariableItemDescription.VariableItemDataType.ByteArray)
            {
                return text;
            }

            if (dataType == VariableItemDescription.VariableItemDataType.Boolean)
            {
                return bool.TryParse(text, out bool boolean) ? (boolean ? "true" : "false") : text;
            }

            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out double number))
            {
                return text;
            }

            if (GetConversion(entry, out double gradient, out double offset) && gradient != 0)
            {
                number = (number - offset) / gradient;
                if (dataType != VariableItemDescription.VariableItemDataType.Float32)
                {
                    number = Math.Round(number);
                }
            }

            return number.ToString("R", CultureInfo.InvariantCulture);
        }

        private static bool GetConversion(IolParameterListEntry entry, out double gradient, out double offset)
        {
            gradient = 1;
            offset = 0;
            var menuEntry = entry.MenuEntry;
            bool converted = false;
            if (!string.IsNullOrEmpty(menuEntry?.GradientText))
            {
                converted |= double.TryParse(menuEntry.GradientText, NumberStyles.Float, CultureInfo.InvariantCulture, out gradient);
            }

            if (!string.IsNullOrEmpty(menuEntry?.OffsetText))
            {
                converted |= double.TryParse(menuEntry.OffsetText, NumberStyles.Float, CultureInfo.InvariantCulture, out offset);
            }

            return converted;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            var other = obj as IolParameterListEntryValue;
            return other != null && other.ParameterListEntry == this.ParameterListEntry
                && (other.ParameterValue == this.ParameterValue || (this.ParameterValue != null && this.ParameterValue.Identical(other.ParameterValue)));
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return this.ParameterListEntry?.Address?.GetHashCode() ?? 0;
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return this.GetValueText();
        }
    }
}
