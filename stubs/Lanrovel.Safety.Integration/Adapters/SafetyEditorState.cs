// Stands in for Lanrovel.Safety.Integration.Adapters.SafetyEditorState of the safety editor's integration library:
// what the editor hands back when it closes and gets again when it is initialized.
namespace Lanrovel.Safety.Integration.Adapters
{
    /// <summary>
    /// The state of a safety editor's view (the parameter that was selected).
    /// </summary>
    public class SafetyEditorState
    {
        /// <summary>
        /// Gets or sets the name of the parameter that was selected, or null.
        /// </summary>
        public string SelectedParameter { get; set; }
    }
}
