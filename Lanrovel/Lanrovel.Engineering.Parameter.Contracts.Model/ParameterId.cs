namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Identifies a parameter of a device: by index and subindex (<see cref="IndexId"/>, "I2601:1") or by code and
    /// subcode (<see cref="CodeId"/>, "C179", "C179:2").
    /// </summary>
    public abstract class ParameterId : IEquatable<ParameterId>, IComparable<ParameterId>, IComparable
    {
        /// <summary>
        /// Gets the text of the id: "I" with the hexadecimal index and the decimal subindex, or "C" with the
        /// decimal code and subcode.
        /// </summary>
        public abstract string IdString { get; }

        /// <summary>
        /// Creates the id from its text ("I2601:1", "I0x2601:1", "0x2601:1", "C179", "C179:2"); returns null when the text
        /// is no parameter id.
        /// </summary>
        public static ParameterId FromIdString (string idString)
        {
            if (string.IsNullOrEmpty(idString))
            {
                return null;
            }
            var text = idString.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                // "0x2C4C:2", as part 022's increments panel is given its parameter.
                text = "I" + text;
            }
            var parts = text.Substring(1).Split(':');
            var sub = 0;
            if (parts.Length > 1 && !int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out sub))
            {
                return null;
            }
            if (text.StartsWith("C", StringComparison.OrdinalIgnoreCase))
            {
                return int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out var code) ? new CodeId(code, sub) : null;
            }
            if (text.StartsWith("I", StringComparison.OrdinalIgnoreCase))
            {
                var indexText = parts[0].StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? parts[0].Substring(2) : parts[0];
                return int.TryParse(indexText, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var index) ? new IndexId(index, sub) : null;
            }
            return null;
        }

        /// <summary>
        /// Two ids are equal when their texts are.
        /// </summary>
        public bool Equals (ParameterId other)
        {
            return other != null && this.IdString == other.IdString;
        }

        /// <inheritdoc />
        public override bool Equals (object obj)
        {
            return this.Equals(obj as ParameterId);
        }

        /// <inheritdoc />
        public override int GetHashCode ()
        {
            return this.IdString.GetHashCode();
        }

        /// <summary>
        /// Orders the ids: codes before objects, then by code or index, then by subcode or subindex.
        /// </summary>
        public int CompareTo (ParameterId other)
        {
            if (other == null)
            {
                return 1;
            }
            return SortKey(this).CompareTo(SortKey(other));
        }

        /// <inheritdoc />
        int IComparable.CompareTo (object obj)
        {
            return this.CompareTo(obj as ParameterId);
        }

        /// <inheritdoc />
        public override string ToString ()
        {
            return this.IdString;
        }

        /// <summary>
        /// Compares two ids by value.
        /// </summary>
        public static bool operator == (ParameterId left, ParameterId right)
        {
            return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
        }

        /// <summary>
        /// Compares two ids by value.
        /// </summary>
        public static bool operator != (ParameterId left, ParameterId right)
        {
            return !(left == right);
        }

        private static (int, int, int) SortKey (ParameterId id)
        {
            return id is CodeId code
                ? (0, code.Code, code.SubCode)
                : id is IndexId index ? (1, index.Index, index.SubIndex) : (2, 0, 0);
        }
    }
}
