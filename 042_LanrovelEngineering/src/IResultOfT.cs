namespace Lanrovel.Engineering
{
    /// <summary>
    /// The outcome of an operation that delivers a value.
    /// </summary>
    /// <typeparam name="TResult">The type of the value.</typeparam>
    public interface IResult<out TResult> : IResult
    {
        /// <summary>
        /// Gets the value that the operation delivered.
        /// </summary>
        TResult ResultObject { get; }
    }
}
