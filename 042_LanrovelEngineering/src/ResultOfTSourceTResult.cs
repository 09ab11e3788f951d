namespace Lanrovel.Engineering
{
    /// <summary>
    /// The outcome of an operation on a source object that delivers a value.
    /// </summary>
    /// <typeparam name="TSource">The type of the source.</typeparam>
    /// <typeparam name="TResult">The type of the value.</typeparam>
    public class Result<TSource, TResult> : Result<TResult>, IResult<TSource, TResult>
    {
        /// <summary>
        /// Creates the result of an operation on the source that delivered its value.
        /// </summary>
        public Result (TSource source, TResult resultObject)
            : base(resultObject)
        {
            this.ContextObject = source;
        }

        /// <summary>
        /// Creates a result; a non-null error object marks the operation as failed.
        /// </summary>
        public Result (TSource source, TResult resultObject, object errorObject)
            : base(resultObject, errorObject)
        {
            this.ContextObject = source;
        }

        /// <inheritdoc/>
        public TSource ContextObject { get; }
    }
}
