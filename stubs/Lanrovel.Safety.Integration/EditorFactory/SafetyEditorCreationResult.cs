// Stands in for the result of Lanrovel.Safety.Integration's SafetyEditorFactory.CreateSafetyEditor.
namespace Lanrovel.Safety.Integration.EditorFactory
{
    using Lanrovel.Safety.Integration.Adapters;

    /// <summary>
    /// The editor that was created, or why none was: an error, or the editor is not available (not installed).
    /// </summary>
    public class SafetyEditorCreationResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyEditorCreationResult"/> class.
        /// </summary>
        public SafetyEditorCreationResult (ISafetyEditor safetyEditor, bool hasError, bool isUnavailable, string message)
        {
            this.SafetyEditor = safetyEditor;
            this.HasError = hasError;
            this.IsUnavailable = isUnavailable;
            this.Message = message;
        }

        /// <summary>
        /// Gets the editor, or null.
        /// </summary>
        public ISafetyEditor SafetyEditor { get; }

        /// <summary>
        /// Gets a value indicating whether the creation failed.
        /// </summary>
        public bool HasError { get; }

        /// <summary>
        /// Gets a value indicating whether the editor is not available.
        /// </summary>
        public bool IsUnavailable { get; }

        /// <summary>
        /// Gets the reason why no editor was created, or null.
        /// </summary>
        public string Message { get; }
    }
}
