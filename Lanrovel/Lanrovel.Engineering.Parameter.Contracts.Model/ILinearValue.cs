namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The option of a parameter whose value is a number within limits, scaled from the device value.
    /// </summary>
    public interface ILinearValue
    {
        /// <summary>
        /// Gets the least value.
        /// </summary>
        IParameterValue LowLimit { get; }

        /// <summary>
        /// Gets the greatest value.
        /// </summary>
        IParameterValue HighLimit { get; }

        /// <summary>
        /// Gets the number of digits shown after the decimal separator.
        /// </summary>
        int AfterCommaDigits { get; }
    }
}
