/*
 * Converts a bit-field parameter's numeric device value to and from a BitArray sized to its device
 * value type, and names its set bits. GetBitArray and GetValue mirror each other within BitCount
 * bits. The bit texts come from the parameter's description, looked up by bit index.
 */
namespace Lanrovel.Implementations.Parameter
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The option of a bit field parameter (a control or status word): its bits and their texts.
    /// </summary>
    public class BitField : IBitField
    {
        private readonly ParameterDescription description;

        /// <summary>
        /// Initializes a new instance of the <see cref="BitField"/> class.
        /// </summary>
        public BitField (ParameterBase parameter)
        {
            this.description = parameter.Description;
        }

        /// <inheritdoc />
        public int BitCount => Marshal.SizeOf(this.description.DeviceValueType) * 8;

        /// <inheritdoc />
        public BitArray GetBitArray (object value)
        {
            var bits = new BitArray(BitConverter.GetBytes(Convert.ToUInt64(value, CultureInfo.InvariantCulture)));
            // BitConverter yields 64 bits; cutting to BitCount (16 for a ushort) drops the upper
            // bits.
            bits.Length = this.BitCount;
            return bits;
        }

        /// <inheritdoc />
        public object GetValue (BitArray bits)
        {
            ulong value = 0;
            for (var bit = 0; bit < bits.Length; bit++)
            {
                // Each set bit adds its power of two, so bits 0 and 2 give 5.
                value |= bits[bit] ? 1UL << bit : 0;
            }

            return Convert.ChangeType(value, this.description.DeviceValueType, CultureInfo.InvariantCulture);
        }

        /// <inheritdoc />
        public string GetBitText (int bitIndex)
        {
            return this.description.BitTexts.TryGetValue(bitIndex, out var text) ? text : string.Empty;
        }

        /// <inheritdoc />
        public string GetBitTextString (uint value)
        {
            // Only bits 0 to 31 are checked, and bits without text are left out: for 5 with text
            // only for bit 2, the result is that one text.
            return string.Join(", ", Enumerable.Range(0, 32).Where(bit => (value & (1U << bit)) != 0).Select(this.GetBitText).Where(text => text.Length > 0));
        }
    }
}
