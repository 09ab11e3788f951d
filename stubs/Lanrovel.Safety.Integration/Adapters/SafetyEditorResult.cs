// Stands in for the result type of the safety editor's integration library (Lanrovel.Safety.Integration).
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// Whether a request to the safety editor succeeded, and why not.
    /// </summary>
    public class SafetyEditorResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyEditorResult"/> class.
        /// </summary>
        public SafetyEditorResult (bool success, string message)
        {
            this.Success = success;
            this.Message = message;
        }

        /// <summary>
        /// Gets a value indicating whether the request succeeded.
        /// </summary>
        public bool Success { get; }

        /// <summary>
        /// Gets the reason of a failure, or null.
        /// </summary>
        public string Message { get; }
    }
}
