// Stands in for Microsoft.WindowsAPICodePack.Dialogs.CommonOpenFileDialog of the Windows API Code Pack
// (Microsoft.WindowsAPICodePack.Shell), which is not served here: a folder picker hands on to the WinForms folder
// dialog, a file picker to the WinForms open-file dialog.
namespace Microsoft.WindowsAPICodePack.Dialogs
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// A dialog in which the user picks a file, or a folder.
    /// </summary>
    public class CommonOpenFileDialog : IDisposable
    {
        /// <summary>
        /// Gets or sets a value indicating whether the user picks a folder instead of a file.
        /// </summary>
        public bool IsFolderPicker { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the current directory is restored after the dialog closes.
        /// </summary>
        public bool RestoreDirectory { get; set; }

        /// <summary>
        /// Gets or sets the title of the dialog.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the folder the dialog opens at.
        /// </summary>
        public string InitialDirectory { get; set; }

        /// <summary>
        /// Gets the path that the user picked.
        /// </summary>
        public string FileName { get; private set; }

        /// <summary>
        /// Shows the dialog without an owner.
        /// </summary>
        /// <returns>Ok if the user picked a path.</returns>
        public CommonFileDialogResult ShowDialog ()
        {
            return this.ShowDialog(IntPtr.Zero);
        }

        /// <summary>
        /// Shows the dialog over the window of the handle.
        /// </summary>
        /// <param name="ownerWindowHandle">The handle of the owner window.</param>
        /// <returns>Ok if the user picked a path.</returns>
        public CommonFileDialogResult ShowDialog (IntPtr ownerWindowHandle)
        {
            var owner = Control.FromHandle(ownerWindowHandle);
            if (this.IsFolderPicker)
            {
                using (var dialog = new FolderBrowserDialog { Description = this.Title, SelectedPath = this.InitialDirectory ?? string.Empty })
                {
                    return this.Result(dialog.ShowDialog(owner), dialog.SelectedPath);
                }
            }

            using (var dialog = new OpenFileDialog { Title = this.Title, InitialDirectory = this.InitialDirectory, RestoreDirectory = this.RestoreDirectory })
            {
                return this.Result(dialog.ShowDialog(owner), dialog.FileName);
            }
        }

        /// <summary>
        /// Releases the dialog.
        /// </summary>
        public void Dispose ()
        {
        }

        private CommonFileDialogResult Result (DialogResult result, string path)
        {
            if (result != DialogResult.OK)
            {
                return CommonFileDialogResult.Cancel;
            }

            this.FileName = path;
            return CommonFileDialogResult.Ok;
        }
    }
}
