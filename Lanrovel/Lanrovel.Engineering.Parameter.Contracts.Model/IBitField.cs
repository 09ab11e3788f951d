namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System.Collections;

    /// <summary>
    /// The option of a parameter whose value is a field of bits, each with a text.
    /// </summary>
    public interface IBitField
    {
        /// <summary>
        /// Gets the number of bits.
        /// </summary>
        int BitCount { get; }

        /// <summary>
        /// Returns the bits of the value.
        /// </summary>
        BitArray GetBitArray (object value);

        /// <summary>
        /// Returns the value of the bits.
        /// </summary>
        object GetValue (BitArray bits);

        /// <summary>
        /// Returns the text of the bit.
        /// </summary>
        string GetBitText (int bitIndex);

        /// <summary>
        /// Returns the texts of the bits that are set in the value, one line each.
        /// </summary>
        string GetBitTextString (uint value);
    }
}
