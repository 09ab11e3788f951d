namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Data
{
    using System;
    using System.Globalization;

    /// <summary>
    /// A numeric value of a variable.
    /// </summary>
    public class Number : INumber
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Number"/> class.
        /// </summary>
        public Number(object value)
        {
            this.Value = value;
        }

        /// <inheritdoc />
        public object Value { get; }

        /// <inheritdoc />
        public INumber Mul(double factor)
        {
            return new Number(Convert.ToDouble(this.Value, CultureInfo.InvariantCulture) * factor);
        }

        /// <inheritdoc />
        public bool IsGreaterThan(double other)
        {
            return Convert.ToDouble(this.Value, CultureInfo.InvariantCulture) > other;
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return Convert.ToString(this.Value, CultureInfo.InvariantCulture);
        }
    }
}
