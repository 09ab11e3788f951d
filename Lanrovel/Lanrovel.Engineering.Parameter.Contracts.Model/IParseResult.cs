namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The result of parsing a text to a parameter value.
    /// </summary>
    public interface IParseResult
    {
        /// <summary>
        /// Gets the value, or null when the text could not be parsed.
        /// </summary>
        IParameterValue Value { get; }

        /// <summary>
        /// Gets a value indicating whether the text was parsed to a valid value.
        /// </summary>
        bool Successful { get; }

        /// <summary>
        /// Gets the message that tells why the text could not be parsed, or null.
        /// </summary>
        string Message { get; }
    }
}
