namespace Lanrovel.Adapters.Communication.GDD.Contracts
{
    using Lanrovel.Engineering;

    /// <summary>
    /// The outcome of a driver's write: the drive's error, or none.
    /// </summary>
    public class WriteParameterResult : Result
    {
        /// <summary>
        /// Creates the result of a write; a non-null error object marks it as failed.
        /// </summary>
        public WriteParameterResult(ParameterId parameter, object errorObject)
            : base(errorObject)
        {
            this.Parameter = parameter;
        }

        /// <summary>
        /// Gets the address that was written.
        /// </summary>
        public ParameterId Parameter { get; }
    }
}
