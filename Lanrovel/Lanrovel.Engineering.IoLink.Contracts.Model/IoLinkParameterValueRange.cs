namespace Lanrovel.Engineering.IoLink.Contracts.Model
{
    /// <summary>
    /// A range of values of a parameter, given by its IODD or by its data type alone.
    /// </summary>
    public class IoLinkParameterValueRange
    {
        /// <summary>
        /// Creates a range.
        /// </summary>
        /// <param name="lowerValue">The lowest value.</param>
        /// <param name="upperValue">The highest value.</param>
        /// <param name="name">The range's name, or null.</param>
        /// <param name="isDerivedFromDataTypeOnly">Whether the data type alone gives the range.</param>
        public IoLinkParameterValueRange(IoLinkParameterValue lowerValue, IoLinkParameterValue upperValue, string name, bool isDerivedFromDataTypeOnly)
        {
            this.LowerValue = lowerValue;
            this.UpperValue = upperValue;
            this.Name = name;
            this.IsDerivedFromDataTypeOnly = isDerivedFromDataTypeOnly;
        }

        /// <summary>Gets the lowest value.</summary>
        public IoLinkParameterValue LowerValue { get; }

        /// <summary>Gets the highest value.</summary>
        public IoLinkParameterValue UpperValue { get; }

        /// <summary>Gets the range's name, or null.</summary>
        public string Name { get; }

        /// <summary>Gets whether the data type alone gives the range (the IODD names none).</summary>
        public bool IsDerivedFromDataTypeOnly { get; }
    }
}
