namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    /// <summary>
    /// The outcome of writing one parameter value.
    /// </summary>
    public class ParameterWriteResult
    {
        /// <summary>
        /// Creates a result.
        /// </summary>
        /// <param name="parameterValue">The value written.</param>
        /// <param name="parameterWriteError">The error, or null.</param>
        public ParameterWriteResult(IoLinkParameterValue parameterValue, ParameterWriteError parameterWriteError)
        {
            this.ParameterValue = parameterValue;
            this.ParameterWriteError = parameterWriteError;
        }

        /// <summary>Gets the parameter.</summary>
        public IoLinkParameter Parameter
        {
            get { return this.ParameterValue?.Parameter; }
        }

        /// <summary>Gets the value written.</summary>
        public IoLinkParameterValue ParameterValue { get; }

        /// <summary>Gets the error, or null.</summary>
        public ParameterWriteError ParameterWriteError { get; }
    }
}
