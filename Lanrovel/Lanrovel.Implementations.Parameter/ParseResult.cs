namespace Lanrovel.Implementations.Parameter
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The result of parsing a text to a parameter value.
    /// </summary>
    public class ParseResult : IParseResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParseResult"/> class.
        /// </summary>
        public ParseResult (IParameterValue value, string message)
        {
            this.Value = value;
            this.Message = message;
        }

        /// <inheritdoc />
        public IParameterValue Value { get; }

        /// <inheritdoc />
        public bool Successful => this.Message == null;

        /// <inheritdoc />
        public string Message { get; }
    }
}
