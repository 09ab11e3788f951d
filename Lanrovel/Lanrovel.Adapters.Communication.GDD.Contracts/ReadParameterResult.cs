namespace Lanrovel.Adapters.Communication.GDD.Contracts
{
    using Lanrovel.Engineering;

    /// <summary>
    /// The outcome of a driver's read: the value, or the drive's error.
    /// </summary>
    public class ReadParameterResult : Result
    {
        /// <summary>
        /// Creates the result of a read; a non-null error object marks it as failed.
        /// </summary>
        public ReadParameterResult(ParameterId parameter, object value, object errorObject)
            : base(errorObject)
        {
            this.Parameter = parameter;
            this.Value = value;
        }

        /// <summary>
        /// Gets the address that was read.
        /// </summary>
        public ParameterId Parameter { get; }

        /// <summary>
        /// Gets the value read.
        /// </summary>
        public object Value { get; }
    }
}
