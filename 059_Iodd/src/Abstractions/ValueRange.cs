namespace Iodd.Abstractions
{
    /// <summary>
    /// One allowed value range of a parameter, with its name.
    /// </summary>
    public class ValueRange
    {
        /// <summary>
        /// Creates a value range.
        /// </summary>
        public ValueRange(string lowerValue, string upperValue, string name)
        {
            this.LowerValue = lowerValue;
            this.UpperValue = upperValue;
            this.Name = name;
        }

        /// <summary>
        /// Lower limit as text.
        /// </summary>
        public string LowerValue { get; }

        /// <summary>
        /// Upper limit as text.
        /// </summary>
        public string UpperValue { get; }

        /// <summary>
        /// Name of the range, or null.
        /// </summary>
        public string Name { get; }
    }
}
