namespace Lanrovel.Engineering
{
    /// <summary>
    /// The outcome of an operation.
    /// </summary>
    public class Result : IResult
    {
        /// <summary>
        /// Creates the result of an operation that succeeded.
        /// </summary>
        public Result ()
        {
        }

        /// <summary>
        /// Creates a result; a non-null error object marks the operation as failed.
        /// </summary>
        public Result (object errorObject)
        {
            this.ErrorObject = errorObject;
        }

        /// <inheritdoc/>
        public bool HasError => this.ErrorObject != null;

        /// <inheritdoc/>
        public object ErrorObject { get; }

        /// <inheritdoc/>
        public override string ToString ()
        {
            return this.HasError ? "Error: " + this.ErrorObject : "OK";
        }
    }
}
