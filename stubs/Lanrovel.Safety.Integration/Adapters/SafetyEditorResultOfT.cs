// Stands in for the result type of the safety editor's integration library (Lanrovel.Safety.Integration), with
// the object that a request returns.
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// The outcome of a request to the safety editor and the object it returns.
    /// </summary>
    public class SafetyEditorResult<T> : SafetyEditorResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyEditorResult{T}"/> class.
        /// </summary>
        public SafetyEditorResult (T resultObject, bool success, string message)
            : base(success, message)
        {
            this.ResultObject = resultObject;
        }

        /// <summary>
        /// Gets the object that the request returns.
        /// </summary>
        public T ResultObject { get; }
    }
}
