namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The formats a value is written as text in.
    /// </summary>
    public enum NumberFormat
    {
        /// <summary>
        /// The number in the regional culture.
        /// </summary>
        Numeric,

        /// <summary>
        /// The decimal number in the invariant culture.
        /// </summary>
        Decimal,

        /// <summary>
        /// The hexadecimal number with a leading "0x".
        /// </summary>
        Hexadecimal,

        /// <summary>
        /// The name of the allowed value where there is one, else the number in the regional culture.
        /// </summary>
        HumanReadable,

        /// <summary>
        /// The number in the invariant culture without grouping.
        /// </summary>
        Internal,

        /// <summary>
        /// The number in the English culture.
        /// </summary>
        EN,

        /// <summary>
        /// The decimal number in the regional culture.
        /// </summary>
        NumberDecimal,

        /// <summary>
        /// The hexadecimal number with a leading "0x".
        /// </summary>
        NumberHexDecimal
    }
}
