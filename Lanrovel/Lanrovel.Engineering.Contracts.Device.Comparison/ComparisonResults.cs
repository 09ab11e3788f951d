namespace Lanrovel.Engineering.Contracts.Device.Comparison
{
    /// <summary>
    /// The result of comparing two values.
    /// </summary>
    public enum ComparisonResults
    {
        /// <summary>
        /// The values are equal.
        /// </summary>
        Equal,

        /// <summary>
        /// The value is less than the other.
        /// </summary>
        Less,

        /// <summary>
        /// The value is greater than the other.
        /// </summary>
        Greater,

        /// <summary>
        /// The values can not be compared.
        /// </summary>
        NotComparable
    }
}
