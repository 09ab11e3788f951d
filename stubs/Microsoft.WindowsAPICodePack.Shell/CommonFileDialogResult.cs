// Stands in for Microsoft.WindowsAPICodePack.Dialogs.CommonFileDialogResult of the Windows API Code Pack
// (Microsoft.WindowsAPICodePack.Shell), which is not served here.
namespace Microsoft.WindowsAPICodePack.Dialogs
{
    /// <summary>
    /// How the user closed a common file dialog.
    /// </summary>
    public enum CommonFileDialogResult
    {
        /// <summary>
        /// The user chose a file or folder.
        /// </summary>
        Ok = 1,

        /// <summary>
        /// The user cancelled the dialog.
        /// </summary>
        Cancel = 2,
    }
}
