namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// How a value read from the device is checked against the expected value of a code description.
    /// </summary>
    public enum CheckType
    {
        /// <summary>No check.</summary>
        None,

        /// <summary>The value equals the expected value.</summary>
        EqualValue,

        /// <summary>The value, as an integer, equals the expected integer.</summary>
        IntEqual,

        /// <summary>The value, as a string, equals the expected string.</summary>
        StringEqual,

        /// <summary>The value contains the expected string.</summary>
        Contains,

        /// <summary>All bits of the expected value are set in the value.</summary>
        AllBitsOfValueSet,

        /// <summary>The bits of the mask are set.</summary>
        BitMaskSet,

        /// <summary>The bits of the mask are not set.</summary>
        BitMaskNotSet
    }
}
