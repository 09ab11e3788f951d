namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    /// <summary>
    /// The outcome of reading one parameter.
    /// </summary>
    public class ParameterReadResult
    {
        /// <summary>
        /// Creates a result.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="parameterValue">The value read, or null.</param>
        /// <param name="parameterReadError">The error, or null.</param>
        public ParameterReadResult(IoLinkParameter parameter, IoLinkParameterValue parameterValue, ParameterReadError parameterReadError)
        {
            this.Parameter = parameter;
            this.ParameterValue = parameterValue;
            this.ParameterReadError = parameterReadError;
        }

        /// <summary>Gets the parameter.</summary>
        public IoLinkParameter Parameter { get; }

        /// <summary>Gets the value read, or null.</summary>
        public IoLinkParameterValue ParameterValue { get; }

        /// <summary>Gets the error, or null.</summary>
        public ParameterReadError ParameterReadError { get; }
    }
}
