namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Data
{
    /// <summary>
    /// A numeric value of a variable.
    /// </summary>
    public interface INumber
    {
        /// <summary>Gets the value.</summary>
        object Value { get; }

        /// <summary>Returns the product of this number and <paramref name="factor"/>.</summary>
        INumber Mul(double factor);

        /// <summary>Gets a value indicating whether this number is greater than <paramref name="other"/>.</summary>
        bool IsGreaterThan(double other);
    }
}
