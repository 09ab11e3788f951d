// Stands in for Lanrovel.Safety.Integration.Adapters.ISafetyEditor, the safety editor that the integration
// library creates: the members that the host program calls.
namespace Lanrovel.Safety.Integration.Adapters
{
    using System;
    using System.Windows.Controls;

    /// <summary>
    /// A safety editor: edits one device's safety parameter set.
    /// </summary>
    public interface ISafetyEditor
    {
        /// <summary>
        /// Occurs when the parameter set was changed.
        /// </summary>
        event EventHandler SafetyParameterSetChanged;

        /// <summary>
        /// Occurs when the parameter set was downloaded to the device.
        /// </summary>
        event EventHandler SafetyParameterSetDownloaded;

        /// <summary>
        /// Occurs when the editor closes.
        /// </summary>
        event EventHandler<SafetyEditorClosingEventArgs> Closing;

        /// <summary>
        /// Gets the editor's control (WPF).
        /// </summary>
        Control Control { get; }

        /// <summary>
        /// Gets the current parameter set with its checksum.
        /// </summary>
        SafetyEditorResult<SafetyParameterSetData> ParameterSetData { get; }

        /// <summary>
        /// Sets the window that owns the editor's dialogs.
        /// </summary>
        void SetOwnerWindowHandle (IntPtr ownerWindowHandle);

        /// <summary>
        /// Enables or disables the editor's control.
        /// </summary>
        void SetSafetyControlEnabled (bool isEnabled);

        /// <summary>
        /// Loads a parameter set with its checksum, and the state of an earlier editor (or null).
        /// </summary>
        void Initialize (byte[] parameterSetData, uint checksum, SafetyEditorState safetyEditorState);

        /// <summary>
        /// Loads parameter values (of an editor of another description); the set is made anew when the flag is set.
        /// </summary>
        void Initialize (SafetyParameterValueList parameterValueList, bool createParameterSet, SafetyEditorState safetyEditorState);

        /// <summary>
        /// Reads the parameter set from the device.
        /// </summary>
        void UploadParameterSet ();

        /// <summary>
        /// Returns the values of the parameters.
        /// </summary>
        SafetyParameterValueList GetParameterValues ();

        /// <summary>
        /// Returns whether the editor can close now.
        /// </summary>
        SafetyEditorResult CanClose ();

        /// <summary>
        /// Closes the editor: it raises Closing.
        /// </summary>
        void Close ();
    }
}
