// Stands in for Lanrovel.Safety.Integration.EditorFactory.SafetyEditorProperties: how the host program wants the
// safety editor.
namespace Lanrovel.Safety.Integration.EditorFactory
{
    /// <summary>
    /// The options of a safety editor.
    /// </summary>
    public class SafetyEditorProperties
    {
        /// <summary>
        /// Gets or sets a value indicating whether the parameters can't be changed.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the tool bar shows large icons.
        /// </summary>
        public bool UseLargeIcons { get; set; }

        /// <summary>
        /// Gets or sets the download password that the editor proposes, or null.
        /// </summary>
        public string DefaultDownloadPassword { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a printed report has a header.
        /// </summary>
        public bool UseReportHeader { get; set; }
    }
}
