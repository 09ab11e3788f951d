// Stands in for Lanrovel.Safety.Integration.EditorFactory.SafetyEditorFactory of the separately installed safety
// editor: unavailable when the editor's folder is absent, else a plain editor (SafetyEditor) of the parameters that
// the safety description file lists.
namespace Lanrovel.Safety.Integration.EditorFactory
{
    using System;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// Creates safety editors.
    /// </summary>
    public static class SafetyEditorFactory
    {
        /// <summary>
        /// Creates an editor for the device and description; the editor's files are in the directory.
        /// </summary>
        public static SafetyEditorCreationResult CreateSafetyEditor (SafetyEditorInformation information, SafetyEditorProperties properties, DirectoryInfo safetyEditorDirectory)
        {
            if (!safetyEditorDirectory.Exists)
            {
                return new SafetyEditorCreationResult(null, false, true, "The safety editor is not installed: " + safetyEditorDirectory.FullName + " does not exist.");
            }
            if (information.DescriptionFile == null || !information.DescriptionFile.Exists)
            {
                return new SafetyEditorCreationResult(null, true, false, "The safety description file does not exist.");
            }
            try
            {
                return new SafetyEditorCreationResult(new SafetyEditor(information, properties), false, false, null);
            }
            catch (XmlException exception)
            {
                return new SafetyEditorCreationResult(null, true, false, exception.Message);
            }
        }
    }
}
