namespace Lanrovel.Engineering
{
    /// <summary>
    /// The outcome of an operation that delivers a value.
    /// </summary>
    /// <typeparam name="TResult">The type of the value.</typeparam>
    public class Result<TResult> : Result, IResult<TResult>
    {
        /// <summary>
        /// Creates the result of an operation that delivered its value.
        /// </summary>
        public Result (TResult resultObject)
        {
            this.ResultObject = resultObject;
        }

        /// <summary>
        /// Creates a result; a non-null error object marks the operation as failed.
        /// </summary>
        public Result (TResult resultObject, object errorObject)
            : base(errorObject)
        {
            this.ResultObject = resultObject;
        }

        /// <inheritdoc/>
        public TResult ResultObject { get; }
    }
}
