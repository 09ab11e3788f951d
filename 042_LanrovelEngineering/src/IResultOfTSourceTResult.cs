namespace Lanrovel.Engineering
{
    /// <summary>
    /// The outcome of an operation on a source object that delivers a value.
    /// </summary>
    /// <typeparam name="TSource">The type of the source.</typeparam>
    /// <typeparam name="TResult">The type of the value.</typeparam>
    public interface IResult<out TSource, out TResult> : IResult<TResult>
    {
        /// <summary>
        /// Gets the object that the operation worked on.
        /// </summary>
        TSource ContextObject { get; }
    }
}
