namespace Lanrovel.Engineering
{
    /// <summary>
    /// The outcome of an operation: an error object when it failed.
    /// </summary>
    public interface IResult
    {
        /// <summary>
        /// Gets a value indicating whether the operation failed.
        /// </summary>
        bool HasError { get; }

        /// <summary>
        /// Gets the error of a failed operation, or null.
        /// </summary>
        object ErrorObject { get; }
    }
}
